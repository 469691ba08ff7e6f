/*
 * Holds the leaf level of the nesting: one string and four int values for a single copy, kept in
 * lists inside StoragePolicyRetentionInfo. Each value can be set through its typed property, which
 * also raises its own Specified flag, or by id through setFieldValue, which routes through the
 * same properties. Code working by id can find the fields with getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, then read them with getFieldValue, which returns each value
 * together with its flag. There are no list or map fields, so the element and map factory methods
 * all return null.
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
  [ProtoClass(218105859)]                                                                                
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_JobCopyRetentionInfo", Namespace="", IsNullable=false)]
  public class JobCopyRetentionInfo:ProcessingInfoBase {
        
          /// <summary>
          /// This is the only reference-typed value in the record, and the only one getFieldValue
          /// can report as null.
          /// </summary>
          private string storagePolicyCopyNameField;
        
          /// <summary>
          /// The int backing fields start at 0, so a 0 read back is ambiguous on its own. Only the
          /// matching Specified flag tells an explicit 0 apart from a value that was never set.
          /// </summary>
          private int retentionDaysField;
        
          private int retentionRulesField;
        
          private int storagePolicyCopyIdField;
        
          private int manuallyPinnedField;
        
          /// <summary>
          /// The flags are public fields that the property setters set to true and nothing here
          /// clears. Assigning them directly changes what getFieldValue reports without changing
          /// the stored value.
          /// </summary>
          public bool storagePolicyCopyNameFieldSpecified = false;
        
          public bool retentionDaysFieldSpecified = false;
        
          public bool retentionRulesFieldSpecified = false;
        
          public bool storagePolicyCopyIdFieldSpecified = false;
        
          public bool manuallyPinnedFieldSpecified = false;
        
        

          /// <summary>
          /// Each ProtoMember number is the field id used by the id-based methods below. For this
          /// property it is 13446733, whose last digit, 3, falls inside the 3..9 pre-filter.
          /// </summary>
          [XmlAttribute()]                                                                               
          [ProtoMember(13446733L)]                                                                       
          [LocaleMsg(messageId = 1996489237L)]                                                           
          public string storagePolicyCopyName { get { return storagePolicyCopyNameField; } set {                       
              // Assigning null still marks the name as specified.
              storagePolicyCopyNameField=value; storagePolicyCopyNameFieldSpecified=true; }}                        
            
            /// <summary>
            /// The empty setters on the is...Set properties make them read-only in effect:
            /// assignments are accepted and ignored.
            /// </summary>
            public bool isstoragePolicyCopyNameSet { get { return storagePolicyCopyNameFieldSpecified; } set { }}
    

          [XmlAttribute()]                                                                               
          [ProtoMember(8422549L)]                                                                        
          [LocaleMsg(messageId = 1996489238L)]                                                           
          public int retentionDays { get { return retentionDaysField; } set {                 
                  // Every assignment raises the flag, even one that stores the same number again
                  // or 0.
                  retentionDaysField=value; retentionDaysFieldSpecified=true; }}                 
            
            public bool isretentionDaysSet { get { return retentionDaysFieldSpecified; } set { }}
    

          [XmlAttribute()]                                                                               
          [ProtoMember(6175865L)]                                                                        
          [LocaleMsg(messageId = 1996489239L)]                                                           
          public int retentionRules { get { return retentionRulesField; } set {                 
                  retentionRulesField=value; retentionRulesFieldSpecified=true; }}                 
            
            public bool isretentionRulesSet { get { return retentionRulesFieldSpecified; } set { }}
    

          [XmlAttribute()]                                                                               
          [ProtoMember(9947485L)]                                                                        
          [LocaleMsg(messageId = 1996489236L)]                                                           
          public int storagePolicyCopyId { get { return storagePolicyCopyIdField; } set {                       
                  storagePolicyCopyIdField=value; storagePolicyCopyIdFieldSpecified=true; }}                    
            
            public bool isstoragePolicyCopyIdSet { get { return storagePolicyCopyIdFieldSpecified; } set { }}
    

          [XmlAttribute()]                                                                               
          [ProtoMember(15839627L)]                                                                       
          [LocaleMsg(messageId = 1996489240L)]                                                           
          public int manuallyPinned { get { return manuallyPinnedField; } set {                 
                  manuallyPinnedField=value; manuallyPinnedFieldSpecified=true; }}                 
            
            public bool ismanuallyPinnedSet { get { return manuallyPinnedFieldSpecified; } set { }}
    
    public JobCopyRetentionInfo() {                                                                      
    }                                                                                                      

    /// <summary>
    /// Builds a new descriptor on each call; its number equals the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {                                                                   
        return new Cdef("JobCopyRetentionInfo", "EVGuiMsg", 218105859);                                    
    }                                                                                                      

    /// <summary>
    /// Copies the field value, boxed, into fieldValue and returns its Specified flag. The caller
    /// therefore gets both the value (0 or null when unset) and whether it was ever assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {                               
      // This pre-filter works on the last digit. The five ids end in 3, 9, 5, 5 and 7, so the
      // range 3..9 covers them all. For example, 6175865 % 10 is 5, so it passes, fails the
      // 13446733 test and matches the next one. An id ending in 0, 1 or 2 goes straight to the
      // base class.
      if(fieldId % 10 >= 3 && fieldId % 10 <= 9) {
        if (           (fieldId ==       13446733)) {
        fieldValue = storagePolicyCopyName;
          return storagePolicyCopyNameFieldSpecified;                                                    
        }
      
        // The tests run in a different order from the property declarations, but because the ids
        // are distinct the order does not change the result.
        if (           (fieldId ==        6175865)) {
        fieldValue = retentionRules;
          return retentionRulesFieldSpecified;                                                    
        }
      
        if (           (fieldId ==        9947485)) {
        fieldValue = storagePolicyCopyId;
          return storagePolicyCopyIdFieldSpecified;                                                    
        }
      
        if (           (fieldId ==       15839627)) {
        fieldValue = manuallyPinned;
          return manuallyPinnedFieldSpecified;                                                    
        }
      
        if (           (fieldId ==        8422549)) {
        fieldValue = retentionDays;
          return retentionDaysFieldSpecified;                                                    
        }
      
      }  // end of fi rst if
      // An id that passes the digit filter but matches none of the five tests also reaches the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);                                                    
    }                                                                                                      

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised even when the value
    /// is unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {                                   
      if(fieldId % 10 >= 3 && fieldId % 10 <= 9) {
        if (           (fieldId ==       13446733)) {
          // A null fieldValue is stored as a null name; any non-string value throws
          // InvalidCastException.
          storagePolicyCopyName = (string)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==        6175865)) {
          // (int) on an object unboxes, so fieldValue must be a boxed int. A boxed long or short
          // throws InvalidCastException and null throws NullReferenceException, both before the
          // property is called, so the value and its flag stay as they were.
          retentionRules = (int)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==        9947485)) {
          storagePolicyCopyId = (int)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==       15839627)) {
          manuallyPinned = (int)fieldValue;                                                      
          return;                                                                                          
        }

        if (           (fieldId ==        8422549)) {
          retentionDays = (int)fieldValue;                                                      
          return;                                                                                          
        }

      }  // end of fi rst if
      // Ids not owned here, whatever their last digit, are stored by the base class.
      base.setFieldValue(fieldId, fieldValue);                                                      
    }                                                                                                      

    /// <summary>
    /// No map fields are declared, so the call is passed on unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {   
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);                                    
    }                                                                                                      

    /// <summary>
    /// With no list fields there is never an element to create, so this returns null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {                                               
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// Likewise returns null for every id, since there are no map keys or values.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {                                                
      return null;                                                                                         
    }                                                                                                      

    public override object getMapValueInstance(int fieldId) {                                              
      return null;                                                                                         
    }                                                                                                      

    /// <summary>
    /// Exact, case-sensitive match on the property names; any other name, including the is...Set
    /// names, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {        
      switch(fieldName) {                                                      
          case "storagePolicyCopyName": return 13446733;
          case "retentionDays": return 8422549;
          case "retentionRules": return 6175865;
          case "storagePolicyCopyId": return 9947485;
          case "manuallyPinned": return 15839627;
      }  // end of switch
      return base.getNameToFieldId(fieldName);
    }                                                                                                      

    /// <summary>
    /// Uses the same last-digit pre-filter as getFieldValue. Every descriptor here has false in
    /// both flag positions, unlike the list fields in the other two classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {                
      if(fieldId % 10 >= 3 && fieldId % 10 <= 9) {
        if (           (fieldId ==       13446733))
          return new Fdef("storagePolicyCopyName", PrimitiveType.M_STRING, 13446733, false, false);
        if (           (fieldId ==        6175865))
          return new Fdef("retentionRules", PrimitiveType.M_INT, 6175865, false, false);
        if (           (fieldId ==        9947485))
          return new Fdef("storagePolicyCopyId", PrimitiveType.M_INT, 9947485, false, false);
        if (           (fieldId ==       15839627))
          return new Fdef("manuallyPinned", PrimitiveType.M_INT, 15839627, false, false);
        if (           (fieldId ==        8422549))
          return new Fdef("retentionDays", PrimitiveType.M_INT, 8422549, false, false);
      }  // end of if
      return base.getFieldDef(fieldId);
    }                                                                        

    /// <summary>
    /// Appends after the base fields in declaration order (name, days, rules, id, pinned), which is
    /// not the order in which getFieldValue tests them.
    /// </summary>
    public override List<Fdef> getAllFields() {                                                            
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("storagePolicyCopyName", PrimitiveType.M_STRING, 13446733, false, false));
        fields.Add(new Fdef("retentionDays", PrimitiveType.M_INT, 8422549, false, false));
        fields.Add(new Fdef("retentionRules", PrimitiveType.M_INT, 6175865, false, false));
        fields.Add(new Fdef("storagePolicyCopyId", PrimitiveType.M_INT, 9947485, false, false));
        fields.Add(new Fdef("manuallyPinned", PrimitiveType.M_INT, 15839627, false, false));
      return fields;                                                                                       
    }                                                                                                      

    /// <summary>
    /// Only XmlAttribute and ProtoMember are rebuilt for each field. LocaleMsg, though declared on
    /// every property, has no case and yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {                
      if(fieldId % 10 >= 3 && fieldId % 10 <= 9) {
        if (           (fieldId ==       13446733)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(13446733);
          }  // end of switch
          // An unknown attribute kind for a known field returns null without reaching the base
          // class.
          return null;
        }
      
        if (           (fieldId ==        6175865)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(6175865);
          }  // end of switch
          return null;
        }
      
        if (           (fieldId ==        9947485)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(9947485);
          }  // end of switch
          return null;
        }
      
        if (           (fieldId ==       15839627)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(15839627);
          }  // end of switch
          return null;
        }
      
        if (           (fieldId ==        8422549)) {
          switch(attributeName) {                                                                        
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(8422549);
          }  // end of switch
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
          case AttributeEnum.ProtoClass: return new ProtoClass(218105859L);
          case AttributeEnum.Serializable: return new SerializableAttribute();
          case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_JobCopyRetentionInfo"){Namespace="", IsNullable=false };
      }  // end of class attribute switch
      return null;
    }                                                                                                      
  }  // end of class JobCopyRetentionInfo 
}  // end namespace
