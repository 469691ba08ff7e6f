/*
 * Carries two string attributes, timeSlot and sidbStoreName, as a ProcessingInfoBase message, with
 * a Specified flag for each field that its setter raises. The IMessage overrides expose both
 * fields by numeric ID: they pick a bucket by the ID's last decimal digit, then match the exact
 * ID, and defer unmatched IDs and names to the base class. The class has no list or map fields, so
 * the element, map-key and map-value factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoClass(504654325L), ProtoContract]
    [XmlRoot("App_DDBBackupTimeSuggestion", Namespace="", IsNullable=false)]
    public class DDBBackupTimeSuggestion : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value, null included, marks timeSlot as specified; nothing in this class
        /// resets the flag.
        /// </summary>
        [XmlAttribute(), ProtoMember(2982507L)]
        public System.String @timeSlot {
            get { return timeSlotField; }
            set {
                timeSlotField = value;
                timeSlotFieldSpecified = true;
            }
        }
        private System.String timeSlotField;
        private bool timeSlotFieldSpecified;


        /// <summary>
        /// The setter is empty, so writing istimeSlotSet is ignored; only the timeSlot setter
        /// changes the flag.
        /// </summary>
        public bool istimeSlotSet {
            get { return timeSlotFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Like timeSlot, assigning sidbStoreName raises its flag even when the value is null.
        /// </summary>
        [XmlAttribute(), ProtoMember(7639064L)]
        public System.String @sidbStoreName {
            get { return sidbStoreNameField; }
            set {
                sidbStoreNameField = value;
                sidbStoreNameFieldSpecified = true;
            }
        }
        private System.String sidbStoreNameField;
        private bool sidbStoreNameFieldSpecified;


        public bool issidbStoreNameSet {
            get { return sidbStoreNameFieldSpecified; }
            set{}
        }
        #region IMessage Members

     
    /// <summary>
    /// Tag 504654325 is the same value the class's ProtoClass attribute and getClassAttribute
    /// carry.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(
       /* ClassName */ "DDBBackupTimeSuggestion", 
       /* ClassPackage */ "AppMsg", 
       /* TagId */ 504654325);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // 7639064 % 10 is 4 and 2982507 % 10 is 7, so the two fields land in separate buckets.
      switch( fieldId % 10 )
      {
        case 4:
          switch( fieldId )
          {
            case 7639064:
              // Strings get no substitute for null: a null value is handed back as is, and the
              // result is just the Specified flag.
              fieldValue = this.sidbStoreName;
              return this.sidbStoreNameFieldSpecified;
          }
          break;
        case 7:
          switch( fieldId )
          {
            case 2982507:
              fieldValue = this.timeSlot;
              return this.timeSlotFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Casting to string accepts null and still raises the flag through the setter; a non-string
    /// value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch( fieldId % 10 )
      {      
        case 4:
          switch( fieldId )
          {
            case 7639064:
              this.sidbStoreName = (System.String)fieldValue;
              return;
          }
          break;
        case 7:
          switch( fieldId )
          {
            case 2982507:
              this.timeSlot = (System.String)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /*
     * Set a pair in this message.
     */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
     * Used for std:list deserialization
     */
    public override Object getElementInstance(int fieldId)
    {
      // With no list fields, every ID gives null, and the base class is not consulted.
      switch( fieldId % 10 )
      {
        default:
          return null;
      }
    }
    
  
    public override Object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
  
    public override Object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
  
    /// <summary>
    /// Only these two exact names are recognised here; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "timeSlot":
          return 2982507;
        case "sidbStoreName":
          return 7639064;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }   
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 4:
          switch( fieldId )
          {
            case 7639064:
              return new Fdef(
                /*field name*/ "sidbStoreName", 
                /*field type*/ PrimitiveType.std_string, 
                /*field id*/ 7639064, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
        case 7:
          switch( fieldId )
          {
            case 2982507:
              return new Fdef(
                /*field name*/ "timeSlot", 
                /*field type*/ PrimitiveType.std_string, 
                /*field id*/ 2982507, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, then timeSlot and sidbStoreName.
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add( new Fdef(
        /*field name*/ "timeSlot", 
        /*field type*/ PrimitiveType.std_string, 
        /*field id*/ 2982507, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "sidbStoreName", 
        /*field type*/ PrimitiveType.std_string, 
        /*field id*/ 7639064, 
        /*is list?*/ false,
        /*is map?*/false));
      return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
      // Both fields carry only XmlAttribute and ProtoMember. Other attribute names give null for
      // these IDs, and other IDs go to the base class.
      switch( fieldId % 10 )
      {
        case 4:
          switch( fieldId )
          {
            case 7639064:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7639064L);
              }
              return null;
          }
          break;
        case 7:
          switch( fieldId )
          {
            case 2982507:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2982507L);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
   
    /// <summary>
    /// Unmatched attribute names return null, with no fallback to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(504654325L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion") {Namespace="",IsNullable=false};
      }
      return null;
    }
    #endregion
  }
}
