/*
 * Holds the top level of a three-level nesting: a list of StoragePolicyRetentionInfo records, each
 * of which holds a list of JobCopyRetentionInfo records. Values arrive either through the typed
 * property, whose setter also raises a Specified flag, or by numeric id. Code that works by id can
 * call getNameToFieldId to turn a name into an id, use getFieldDef and getFieldAttribute to
 * describe the field, create list entries with getElementInstance, and read or write with
 * getFieldValue and setFieldValue. Ids and names this class does not own fall through to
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
  [ProtoClass(218105861)]                                                                                
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoResp", Namespace="", IsNullable=false)]
  public class GetJobRetentionInfoResp:ProcessingInfoBase {
        
          /// <summary>
          /// Backing store for the list; it stays null until the property setter or setFieldValue
          /// assigns it.
          /// </summary>
          private List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoListField;
        
          /// <summary>
          /// This flag is public, so it can be changed without touching the list. The property
          /// setter sets it to true on every assignment, including an assignment of null, and
          /// nothing in this class resets it to false.
          /// </summary>
          public bool storagePolicyRetentionInfoListFieldSpecified = false;
        
        

          /// <summary>
          /// The ProtoMember number 5121949 is the field id used by every override below; its last
          /// digit, 9, is what the fieldId % 10 pre-checks test.
          /// </summary>
          [XmlElement("storagePolicyRetentionInfoList", Form=XmlSchemaForm.Unqualified)]                 
          [ListAttribute("EVGuiMsg.StoragePolicyRetentionInfo")]
          [ProtoMember(5121949L)]                                                                        
          [LocaleMsg(messageId = 1996489244L)]                                                           
          public List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoList { get { return storagePolicyRetentionInfoListField; } set {                        
                  // The field is marked as specified even when value is null.
                  storagePolicyRetentionInfoListField=value; storagePolicyRetentionInfoListFieldSpecified=true; }}                 
            
            /// <summary>
            /// Read-only view of the Specified flag in effect: the empty setter accepts any
            /// assignment and discards it.
            /// </summary>
            public bool isstoragePolicyRetentionInfoListSet { get { return storagePolicyRetentionInfoListFieldSpecified; } set { }}
    
    public GetJobRetentionInfoResp() {                                                                   
    }                                                                                                      

    /// <summary>
    /// Builds a new descriptor on each call, carrying the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {                                                                   
        return new Cdef("GetJobRetentionInfoResp", "EVGuiMsg", 218105861);                                 
    }                                                                                                      

    /// <summary>
    /// Puts the list into fieldValue and returns whether it was ever assigned; ids not owned here
    /// are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {                               
      // This is a cheap pre-filter on the last decimal digit. Since 5121949 % 10 is 9, any id not
      // ending in 9 skips straight to the base call.
      if(fieldId % 10 == 9) {
        if (           (fieldId ==        5121949)) {
          // A null list yields a new empty list and false, even if the flag is true because null
          // was assigned. The new list is not stored in the field, so adding to it leaves this
          // object unchanged.
          if(storagePolicyRetentionInfoList == null) {
            fieldValue = new List<StoragePolicyRetentionInfo>();
            return false;
          }
        fieldValue = storagePolicyRetentionInfoList;
          return storagePolicyRetentionInfoListFieldSpecified;                                                    
        }
      
      }  // end of fi rst if
      return base.getFieldValue(fieldId, ref fieldValue);                                                    
    }                                                                                                      

    /// <summary>
    /// Writes through the property, so the Specified flag is raised as a side effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                                   
      if(fieldId % 10 == 9) {
        if (           (fieldId ==        5121949)) {
          // The cast throws InvalidCastException when fieldValue is not a
          // List<StoragePolicyRetentionInfo>; a null fieldValue is accepted and stored.
          storagePolicyRetentionInfoList = (List<StoragePolicyRetentionInfo>)fieldValue;                                                      
          return;                                                                                          
        }

      }  // end of fi rst if
      base.setFieldValue(fieldId, fieldValue);                                                      
    }                                                                                                      

    /// <summary>
    /// No map-typed fields are declared here, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {   
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                                    
    }                                                                                                      

    /// <summary>
    /// Supplies a new, empty StoragePolicyRetentionInfo for the list field so a caller can fill it
    /// and add it as one entry.
    /// </summary>
    public override object getElementInstance(int fieldId) {                                               
      if(fieldId % 10 == 9) {
        if (            (fieldId == 5121949)) {
            return new StoragePolicyRetentionInfo();
        }
            
      }  // end of if
      // Unlike the other lookups, an unknown id returns null here rather than reaching the base
      // class.
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// There are no map fields, so this and getMapValueInstance return null for every id without
    /// consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {                                                
      return null;                                                                                         
    }                                                                                                      

    public override object getMapValueInstance(int fieldId) {                                              
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// Exact, case-sensitive match on the property name; the is...Set names and any other name are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {        
      switch(fieldName) {                                                      
          case "storagePolicyRetentionInfoList": return 5121949;
      }  // end of switch
      return base.getNameToFieldId(fieldName);
    }                                                                                                      

    /// <summary>
    /// The list field's descriptor has true as its fourth argument, as the list field in
    /// StoragePolicyRetentionInfo does, while every scalar field in these classes has false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {                
      if(fieldId % 10 == 9) {
        if (           (fieldId ==        5121949))
          return new Fdef("storagePolicyRetentionInfoList", PrimitiveType.M_CLASS, 5121949, true, false);
      }  // end of if
      return base.getFieldDef(fieldId);
    }                                                                        

    /// <summary>
    /// The base class's fields come first, and this class's single field is appended at the end.
    /// </summary>
    public override List<Fdef> getAllFields() {                                                            
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("storagePolicyRetentionInfoList", PrimitiveType.M_CLASS, 5121949, true, false));
      return fields;                                                                                       
    }                                                                                                      

    /// <summary>
    /// Rebuilds, on request, the attributes declared on the property, for callers that look them up
    /// by field id instead of by reflection.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {                
      if(fieldId % 10 == 9) {
        if (           (fieldId ==        5121949)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlElement: return new XmlElementAttribute("storagePolicyRetentionInfoList"){Form=XmlSchemaForm.Unqualified };
              case AttributeEnum.List: return new ListAttribute("EVGuiMsg.StoragePolicyRetentionInfo");
              case AttributeEnum.ProtoMember: return new ProtoMember(5121949);
          }  // end of switch
          // Any other attribute kind for this field, including LocaleMsg, returns null rather than
          // asking the base class.
          return null;
        }
      
      }  // end of fi rst if
      return base.getFieldAttribute(fieldId, attributeName);                                                 
    }                                                                                                      

    /// <summary>
    /// Returns new instances of the four class-level attributes. There is no base call, so any
    /// other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {                             
      switch(attributeName) {                                                                              
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(218105861L);
          case AttributeEnum.Serializable: return new SerializableAttribute();
          case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_GetJobRetentionInfoResp"){Namespace="", IsNullable=false };
      }  // end of class attribute switch
      return null;
    }                                                                              
  }  // end of class GetJobRetentionInfoResp
}  // end namespace
