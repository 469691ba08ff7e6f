/*
 * Holds the middle level of the nesting: a storage policy's name and id plus a list of
 * JobCopyRetentionInfo records, stored as one entry of GetJobRetentionInfoResp's list. The typed
 * properties and the id-based overrides share the same backing fields and Specified flags, so
 * either path can fill the object and the other sees the result. For the list field,
 * getElementInstance hands out empty JobCopyRetentionInfo objects to populate, and getFieldValue
 * substitutes an empty list for null. Ids and names this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
        
  /// <summary>
  /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so a change here has
  /// to be made in all three places to keep them consistent.
  /// </summary>
  [ProtoContract]                                                                                        
  [ProtoClass(218105860)]                                                                                
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyRetentionInfo", Namespace="", IsNullable=false)]
  public class StoragePolicyRetentionInfo:ProcessingInfoBase {
        
          private string storagePolicyNameField;
        
          private int storagePolicyIdField;
        
          /// <summary>
          /// Null until assigned; the class never creates this list itself, so code reading the
          /// property directly has to handle null.
          /// </summary>
          private List<JobCopyRetentionInfo> copyRetentionInfoListField;
        
          public bool storagePolicyNameFieldSpecified = false;
        
          public bool storagePolicyIdFieldSpecified = false;
        
          /// <summary>
          /// Set by the property setter on any assignment, including null, and never cleared here.
          /// </summary>
          public bool copyRetentionInfoListFieldSpecified = false;
        
        

          [XmlAttribute()]                                                                               
          [ProtoMember(7482296L)]                                                                        
          [LocaleMsg(messageId = 1996489242L)]                                                           
          public string storagePolicyName { get { return storagePolicyNameField; } set {                       
              storagePolicyNameField=value; storagePolicyNameFieldSpecified=true; }}                        
            
            public bool isstoragePolicyNameSet { get { return storagePolicyNameFieldSpecified; } set { }}
    

          [XmlAttribute()]                                                                               
          [ProtoMember(10691976L)]                                                                       
          [LocaleMsg(messageId = 1996489241L)]                                                           
          public int storagePolicyId { get { return storagePolicyIdField; } set {                       
                  storagePolicyIdField=value; storagePolicyIdFieldSpecified=true; }}                    
            
            public bool isstoragePolicyIdSet { get { return storagePolicyIdFieldSpecified; } set { }}
    

          /// <summary>
          /// ProtoMember 16683189 is the id the override methods use for this list. It ends in 9,
          /// the top of the 6..9 pre-filter.
          /// </summary>
          [XmlElement("copyRetentionInfoList", Form=XmlSchemaForm.Unqualified)]                          
          [ListAttribute("EVGuiMsg.JobCopyRetentionInfo")]
          [ProtoMember(16683189L)]                                                                       
          [LocaleMsg(messageId = 1996489243L)]                                                           
          public List<JobCopyRetentionInfo> copyRetentionInfoList { get { return copyRetentionInfoListField; } set {                        
                  // Assigning replaces the whole list reference. The flag records only that an
                  // assignment happened, not that the list has items.
                  copyRetentionInfoListField=value; copyRetentionInfoListFieldSpecified=true; }}                 
            
            public bool iscopyRetentionInfoListSet { get { return copyRetentionInfoListFieldSpecified; } set { }}
    
    public StoragePolicyRetentionInfo() {                                                                
    }                                                                                                      

    /// <summary>
    /// Builds a new descriptor on each call, with the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {                                                                   
        return new Cdef("StoragePolicyRetentionInfo", "EVGuiMsg", 218105860);                              
    }                                                                                                      

    /// <summary>
    /// Returns each value in fieldValue with its Specified flag; ids outside this class go to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {                               
      // The three ids end in 6, 6 and 9, hence the range 6..9. For example, 7482296 % 10 is 6 and
      // passes, while an id ending in 5, such as 6175865, goes straight to the base class.
      if(fieldId % 10 >= 6 && fieldId % 10 <= 9) {
        if (           (fieldId ==        7482296)) {
        fieldValue = storagePolicyName;
          return storagePolicyNameFieldSpecified;                                                    
        }
      
        if (           (fieldId ==       10691976)) {
        fieldValue = storagePolicyId;
          return storagePolicyIdFieldSpecified;                                                    
        }
      
        if (           (fieldId ==       16683189)) {
          // A null list yields a fresh empty list and false, even when the flag is true because
          // null was assigned. The new list is not stored in the field, so adding to it leaves
          // this object unchanged.
          if(copyRetentionInfoList == null) {
            fieldValue = new List<JobCopyRetentionInfo>();
            return false;
          }
        fieldValue = copyRetentionInfoList;
          return copyRetentionInfoListFieldSpecified;                                                    
        }
      
      }  // end of fi rst if
      return base.getFieldValue(fieldId, ref fieldValue);                                                    
    }                                                                                                      

    /// <summary>
    /// Writes through the properties, raising the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                                   
      if(fieldId % 10 >= 6 && fieldId % 10 <= 9) {
        if (           (fieldId ==        7482296)) {
          storagePolicyName = (string)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==       10691976)) {
          // This is an unboxing cast: a non-int box throws InvalidCastException and null throws
          // NullReferenceException, leaving the id and its flag unchanged.
          storagePolicyId = (int)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==       16683189)) {
          // Stores the caller's list reference as is. Null is accepted and is later read back by
          // getFieldValue as an empty, unspecified list.
          copyRetentionInfoList = (List<JobCopyRetentionInfo>)fieldValue;                                                      
          return;                                                                                          
        }

      }  // end of fi rst if
      base.setFieldValue(fieldId, fieldValue);                                                      
    }                                                                                                      

    /// <summary>
    /// No map fields are declared, so the call is passed on unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {   
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                                    
    }                                                                                                      

    /// <summary>
    /// Gives a new, empty JobCopyRetentionInfo for the list field so a caller can fill one entry at
    /// a time.
    /// </summary>
    public override object getElementInstance(int fieldId) {                                               
      if(fieldId % 10 >= 6 && fieldId % 10 <= 9) {
        if (            (fieldId == 16683189)) {
            return new JobCopyRetentionInfo();
        }
            
      }  // end of if
      // Every other id, including ids owned by the base class, gets null here without a base call.
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {                                                
      return null;                                                                                         
    }                                                                                                      

    public override object getMapValueInstance(int fieldId) {                                              
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// Exact, case-sensitive match on the three property names; anything else is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {        
      switch(fieldName) {                                                      
          case "storagePolicyName": return 7482296;
          case "storagePolicyId": return 10691976;
          case "copyRetentionInfoList": return 16683189;
      }  // end of switch
      return base.getNameToFieldId(fieldName);
    }                                                                                                      

    /// <summary>
    /// Only the list field's descriptor has M_CLASS and true as its fourth argument; the two scalar
    /// fields use M_STRING or M_INT and false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {                
      if(fieldId % 10 >= 6 && fieldId % 10 <= 9) {
        if (           (fieldId ==        7482296))
          return new Fdef("storagePolicyName", PrimitiveType.M_STRING, 7482296, false, false);
        if (           (fieldId ==       10691976))
          return new Fdef("storagePolicyId", PrimitiveType.M_INT, 10691976, false, false);
        if (           (fieldId ==       16683189))
          return new Fdef("copyRetentionInfoList", PrimitiveType.M_CLASS, 16683189, true, false);
      }  // end of if
      return base.getFieldDef(fieldId);
    }                                                                        

    /// <summary>
    /// Appends after the base fields in declaration order: name, id, then the list.
    /// </summary>
    public override List<Fdef> getAllFields() {                                                            
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("storagePolicyName", PrimitiveType.M_STRING, 7482296, false, false));
        fields.Add(new Fdef("storagePolicyId", PrimitiveType.M_INT, 10691976, false, false));
        fields.Add(new Fdef("copyRetentionInfoList", PrimitiveType.M_CLASS, 16683189, true, false));
      return fields;                                                                                       
    }                                                                                                      

    /// <summary>
    /// The two scalar fields rebuild XmlAttribute and ProtoMember. The list rebuilds XmlElement
    /// with its unqualified form, the List attribute naming its element type, and ProtoMember.
    /// LocaleMsg has no case, so it yields null, as does any other kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {                
      if(fieldId % 10 >= 6 && fieldId % 10 <= 9) {
        if (           (fieldId ==        7482296)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(7482296);
          }  // end of switch
          return null;
        }
      
        if (           (fieldId ==       10691976)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(10691976);
          }  // end of switch
          return null;
        }
      
        if (           (fieldId ==       16683189)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlElement: return new XmlElementAttribute("copyRetentionInfoList"){Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.List: return new ListAttribute("EVGuiMsg.JobCopyRetentionInfo");
              case AttributeEnum.ProtoMember: return new ProtoMember(16683189);
          }  // end of switch
          // An unmatched attribute kind for a known field stops here with null instead of reaching
          // the base class.
          return null;
        }
      
      }  // end of fi rst if
      // Fields not owned here get their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);                                                 
    }                                                                                                      

    /// <summary>
    /// Returns new instances of the four class-level attributes; any other kind gives null, with no
    /// base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {                             
      switch(attributeName) {                                                                              
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(218105860L);
          case AttributeEnum.Serializable: return new SerializableAttribute();
          case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_StoragePolicyRetentionInfo"){Namespace="", IsNullable=false };
      }  // end of class attribute switch
      return null;
    }                                                                                                      
  }  // end of class StoragePolicyRetentionInfo 
}  // end namespace
