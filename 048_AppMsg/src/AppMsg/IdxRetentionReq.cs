/*
 * Holds five numeric attributes (subclientId, appType, count, lastAssocId and indexServerClientId)
 * as a ProcessingInfoBase message, each with a Specified flag raised by its setter. The IMessage
 * overrides give field-ID access by switching first on the ID's last decimal digit and then on the
 * full ID, and they pass anything unmatched to the base class. Two IDs, 10794118 and 5264538,
 * share the digit 8, so that bucket holds two cases. Every field is a value type, so an unset
 * field reads as zero, and only its Specified flag separates it from an assigned zero.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoClass(513283037L), ProtoContract]
    [XmlRoot("App_IdxRetentionReq", Namespace="", IsNullable=false)]
    public class IdxRetentionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value, zero included, marks subclientId as specified.
        /// </summary>
        [XmlAttribute(), ProtoMember(10794118L)]
        public System.Int64 @subclientId {
            get { return subclientIdField; }
            set {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        private System.Int64 subclientIdField;
        private bool subclientIdFieldSpecified;


        /// <summary>
        /// The setter is empty, so the flag follows only the subclientId setter.
        /// </summary>
        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified; }
            set{}
        }

        /// <summary>
        /// appType is unsigned, unlike the signed 64-bit IDs around it, and getFieldDef reports it
        /// as std_uint64.
        /// </summary>
        [XmlAttribute(), ProtoMember(11371771L)]
        public System.UInt64 @appType {
            get { return appTypeField; }
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        private System.UInt64 appTypeField;
        private bool appTypeFieldSpecified;


        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set{}
        }

        /// <summary>
        /// count is the only 32-bit field and is described as std_int.
        /// </summary>
        [XmlAttribute(), ProtoMember(10965263L)]
        public System.Int32 @count {
            get { return countField; }
            set {
                countField = value;
                countFieldSpecified = true;
            }
        }
        private System.Int32 countField;
        private bool countFieldSpecified;


        public bool iscountSet {
            get { return countFieldSpecified; }
            set{}
        }

        /// <summary>
        /// lastAssocId shares the last digit 8 with subclientId, which is why the two share cases
        /// in every ID switch below.
        /// </summary>
        [XmlAttribute(), ProtoMember(5264538L)]
        public System.Int64 @lastAssocId {
            get { return lastAssocIdField; }
            set {
                lastAssocIdField = value;
                lastAssocIdFieldSpecified = true;
            }
        }
        private System.Int64 lastAssocIdField;
        private bool lastAssocIdFieldSpecified;


        public bool islastAssocIdSet {
            get { return lastAssocIdFieldSpecified; }
            set{}
        }

        [XmlAttribute(), ProtoMember(15004699L)]
        public System.Int64 @indexServerClientId {
            get { return indexServerClientIdField; }
            set {
                indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }
        private System.Int64 indexServerClientIdField;
        private bool indexServerClientIdFieldSpecified;


        public bool isindexServerClientIdSet {
            get { return indexServerClientIdFieldSpecified; }
            set{}
        }
        #region IMessage Members

     
    /// <summary>
    /// Tag 513283037 matches the class's ProtoClass value and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(
       /* ClassName */ "IdxRetentionReq", 
       /* ClassPackage */ "AppMsg", 
       /* TagId */ 513283037);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Buckets by last digit are: 11371771 goes to 1, 10965263 to 3, 10794118 and 5264538 to 8,
      // and 15004699 to 9.
      switch( fieldId % 10 )
      {
        case 1:
          switch( fieldId )
          {
            case 11371771:
              // The value is boxed as UInt64, and setFieldValue unboxes it as the same type, so a
              // value read here can be written straight back.
              fieldValue = this.appType;
              return this.appTypeFieldSpecified;
          }
          break;
        case 3:
          switch( fieldId )
          {
            case 10965263:
              fieldValue = this.count;
              return this.countFieldSpecified;
          }
          break;
        case 8:
          switch( fieldId )
          {
            // The two IDs ending in 8 are told apart only by this exact match.
            case 10794118:
              fieldValue = this.subclientId;
              return this.subclientIdFieldSpecified;
            case 5264538:
              fieldValue = this.lastAssocId;
              return this.lastAssocIdFieldSpecified;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 15004699:
              fieldValue = this.indexServerClientId;
              return this.indexServerClientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Each cast unboxes an object, so it needs the exact boxed type. For example, a boxed Int32
    /// passed for an Int64 field throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch( fieldId % 10 )
      {      
        case 1:
          switch( fieldId )
          {
            case 11371771:
              this.appType = (System.UInt64)fieldValue;
              return;
          }
          break;
        case 3:
          switch( fieldId )
          {
            case 10965263:
              // count needs a boxed Int32; a boxed Int64, even one holding a small number, does
              // not unbox here.
              this.count = (System.Int32)fieldValue;
              return;
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 10794118:
              this.subclientId = (System.Int64)fieldValue;
              return;
            case 5264538:
              this.lastAssocId = (System.Int64)fieldValue;
              return;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 15004699:
              this.indexServerClientId = (System.Int64)fieldValue;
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
      // There are no list fields, so every ID gets null, without asking the base class.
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
    
  
    /// <summary>
    /// There are no map fields, so the value instance is always null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
  
    /// <summary>
    /// Names must match exactly; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "subclientId":
          return 10794118;
        case "appType":
          return 11371771;
        case "count":
          return 10965263;
        case "lastAssocId":
          return 5264538;
        case "indexServerClientId":
          return 15004699;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }   
    
    /// <summary>
    /// The types follow the property types: Int64 maps to std_int64, UInt64 to std_uint64 and Int32
    /// to std_int.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 1:
          switch( fieldId )
          {
            case 11371771:
              return new Fdef(
                /*field name*/ "appType", 
                /*field type*/ PrimitiveType.std_uint64, 
                /*field id*/ 11371771, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
        case 3:
          switch( fieldId )
          {
            case 10965263:
              return new Fdef(
                /*field name*/ "count", 
                /*field type*/ PrimitiveType.std_int, 
                /*field id*/ 10965263, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 10794118:
              return new Fdef(
                /*field name*/ "subclientId", 
                /*field type*/ PrimitiveType.std_int64, 
                /*field id*/ 10794118, 
                /*is list?*/ false,
                /*is map?*/false);
            case 5264538:
              return new Fdef(
                /*field name*/ "lastAssocId", 
                /*field type*/ PrimitiveType.std_int64, 
                /*field id*/ 5264538, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 15004699:
              return new Fdef(
                /*field name*/ "indexServerClientId", 
                /*field type*/ PrimitiveType.std_int64, 
                /*field id*/ 15004699, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, then this class's five fields in declaration order.
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add( new Fdef(
        /*field name*/ "subclientId", 
        /*field type*/ PrimitiveType.std_int64, 
        /*field id*/ 10794118, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "appType", 
        /*field type*/ PrimitiveType.std_uint64, 
        /*field id*/ 11371771, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "count", 
        /*field type*/ PrimitiveType.std_int, 
        /*field id*/ 10965263, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "lastAssocId", 
        /*field type*/ PrimitiveType.std_int64, 
        /*field id*/ 5264538, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "indexServerClientId", 
        /*field type*/ PrimitiveType.std_int64, 
        /*field id*/ 15004699, 
        /*is list?*/ false,
        /*is map?*/false));
      return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
      // Every field has just XmlAttribute and ProtoMember. Other attribute names give null for
      // these IDs, while unknown IDs go to the base class.
      switch( fieldId % 10 )
      {
        case 1:
          switch( fieldId )
          {
            case 11371771:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11371771L);
              }
              return null;
          }
          break;
        case 3:
          switch( fieldId )
          {
            case 10965263:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10965263L);
              }
              return null;
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 10794118:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10794118L);
              }
              return null;
            case 5264538:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5264538L);
              }
              return null;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 15004699:
              switch( attributeName )
              {
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15004699L);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
   
    /// <summary>
    /// Unmatched attribute names return null, with no base fallback.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513283037L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq") {Namespace="",IsNullable=false};
      }
      return null;
    }
    #endregion
  }
}
