/*
 * Holds a response with two independent settings, private and public, each made of an enabled flag
 * and a CloudConfiguration. Each of the four values has its own flag recording whether it was
 * assigned. The reflection region gives generic code id-based and name-based access to all four.
 * Its methods first pick a bucket from the id's last digit, then match the exact id, and defer
 * anything unmatched to ProcessingInfoBase. The property setters and setFieldValue are the paths
 * that set the per-value flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(225972409)]
  [XmlRootAttribute("EVGui_GetMetricsConfigurationResp", Namespace="", IsNullable=false)]
  public class GetMetricsConfigurationResp : ProcessingInfoBase {
    
    /// <summary>
    /// The two bools default to false and the two configurations to null. Their matching Specified
    /// fields tell a real false or null apart from "never assigned".
    /// </summary>
    private bool isPrivateEnabledField;
    
    private CloudConfiguration privateConfigField;
    
    private bool isPublicEnabledField;
    
    private CloudConfiguration publicConfigField;

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492604L)]
    [ProtoMember(4774920)]
    public bool isPrivateEnabled {
      get {return this.isPrivateEnabledField;}
      // Assigning false still marks the value as set. For example, isPrivateEnabled = false leaves
      // isisPrivateEnabledSet true.
      set {
        this.isPrivateEnabledField = value;
        this.isPrivateEnabledFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag only; assigning to this property changes nothing, and the same holds for the
    /// three similar properties below.
    /// </summary>
    public bool isisPrivateEnabledSet {      
      get {
        return this.isPrivateEnabledFieldSpecified;
      }
      set {
      }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492605L)]
    [ProtoMember(8791717)]
    public CloudConfiguration privateConfig {
      get {return this.privateConfigField;}
      set {
        // A null assignment also counts as set. getFieldValue still reports false while the value
        // is null.
        this.privateConfigField = value;
        this.privateConfigFieldSpecified = true;
      }
    }
    
    public bool isprivateConfigSet {      
      get {
        return this.privateConfigFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492602L)]
    [ProtoMember(12119950)]
    public bool isPublicEnabled {
      get {return this.isPublicEnabledField;}
      set {
        this.isPublicEnabledField = value;
        this.isPublicEnabledFieldSpecified = true;
      }
    }
    
    public bool isisPublicEnabledSet {      
      get {
        return this.isPublicEnabledFieldSpecified;
      }
      set {
      }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492603L)]
    [ProtoMember(4386571)]
    public CloudConfiguration publicConfig {
      get {return this.publicConfigField;}
      set {
        this.publicConfigField = value;
        this.publicConfigFieldSpecified = true;
      }
    }
    
    public bool ispublicConfigSet {      
      get {
        return this.publicConfigFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each of these four flags starts false and is turned on only by its own property setter.
    /// Being public, any of them can also be changed directly.
    /// </summary>
    public bool isPrivateEnabledFieldSpecified = false;

    public bool privateConfigFieldSpecified = false;

    public bool isPublicEnabledFieldSpecified = false;

    public bool publicConfigFieldSpecified = false;
#region Reflection-Interface
    public override Cdef getClassDef() {
      return new Cdef("GetMetricsConfigurationResp", "EVGuiMsg",225972409);
    }
    public override bool getFieldValue(int fieldId,ref Object fieldValue) {
      // The buckets come from the last digit. 4774920 and 12119950 both end in 0 and share bucket
      // 0, 4386571 falls in bucket 1, and 8791717 falls in bucket 7. An id ending in any other
      // digit goes straight to the base class.
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 0:
          switch (fieldId) {
            case 4774920: 
              // Bools are returned even when unassigned, as false. The return value carries
              // whether they were set.
              fieldValue = isPrivateEnabled;
              return isPrivateEnabledFieldSpecified;
            case 12119950: 
              fieldValue = isPublicEnabled;
              return isPublicEnabledFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            case 4386571: 
              // A missing configuration is returned as a new empty CloudConfiguration with false,
              // so the caller never gets null for this id.
              if (publicConfig == null) {
                fieldValue = new CloudConfiguration();
                return false;
              }
              fieldValue = publicConfig;
              return publicConfigFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 8791717: 
              if (privateConfig == null) {
                fieldValue = new CloudConfiguration();
                return false;
              }
              fieldValue = privateConfig;
              return privateConfigFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId,Object fieldValue) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 0:
          switch (fieldId) {
            case 4774920:
              // The object must be a boxed Boolean; null or another type throws during unboxing.
              this.isPrivateEnabled = (System.Boolean)fieldValue;
              return;
            case 12119950:
              this.isPublicEnabled = (System.Boolean)fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 4386571:
              // A null value passes the cast and marks publicConfig as set.
              this.publicConfig = (EVGuiMsg.CloudConfiguration)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 8791717:
              this.privateConfig = (EVGuiMsg.CloudConfiguration)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the four fields is a list or map, so this method and the two map lookups below
    /// return null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Each name maps to the same id its property carries in ProtoMember; unknown or
        // differently cased names go to the base class.
        case "isPrivateEnabled": return 4774920; 
        case "privateConfig": return 8791717; 
        case "isPublicEnabled": return 12119950; 
        case "publicConfig": return 4386571; 
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 0: 
          switch (fieldId) {
            // Within bucket 0, both bools are told apart only by the exact id.
            case 4774920: return new Fdef("isPrivateEnabled", PrimitiveType.BoolType, 4774920u, false, false);
            case 12119950: return new Fdef("isPublicEnabled", PrimitiveType.BoolType, 12119950u, false, false);
          }
          break;
        case 1: 
          switch (fieldId) {
            case 4386571: return new Fdef("publicConfig", PrimitiveType.Int32Type, 4386571u, false, false);
          }
          break;
        case 7: 
          switch (fieldId) {
            case 8791717: return new Fdef("privateConfig", PrimitiveType.Int32Type, 8791717u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      // Entries follow the base class's list in this order: the two bools, then private and public
      // configuration. This differs from the property declaration order, which matters to callers
      // that read by position.
      allFields.Add(new Fdef("isPrivateEnabled", PrimitiveType.BoolType, 4774920u, false, false) );
      allFields.Add(new Fdef("isPublicEnabled", PrimitiveType.BoolType, 12119950u, false, false) );
      allFields.Add(new Fdef("privateConfig", PrimitiveType.Int32Type, 8791717u, false, false) );
      allFields.Add(new Fdef("publicConfig", PrimitiveType.Int32Type, 4386571u, false, false) );
      return allFields;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int bucketId = fieldId % 10;
      switch (bucketId) {
        case 0: 
          switch (fieldId) {
            case 4774920: 
              switch (attributeName) {
                // The bools report an XML attribute and the configurations an unqualified XML
                // element, matching the attributes on their properties. Other kinds yield null.
                case AttributeEnum.XmlAttributeType: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(4774920L);
                default:
                  return null;
              }
            case 12119950: 
              switch (attributeName) {
                case AttributeEnum.XmlAttributeType: 
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(12119950L);
                default:
                  return null;
              }
          }
          break;
        case 1: 
          switch (fieldId) {
            case 4386571: 
              switch (attributeName) {
                case AttributeEnum.XmlElementType: 
                  return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(4386571L);
                default:
                  return null;
              }
          }
          break;
        case 7: 
          switch (fieldId) {
            case 8791717: 
              switch (attributeName) {
                case AttributeEnum.XmlElementType: 
                  return new XmlElementAttribute{ Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMemberType:
                  return new ProtoMember(8791717L);
                default:
                  return null;
              }
          }
          break;
      }
      // An id in a handled bucket that matches none of its cases leaves the inner switch through
      // break and is resolved here. For example, 10 ends in 0 but is not 4774920 or 12119950.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractType:
          return new ProtoContract();
        case AttributeEnum.ProtoClassType:
          return new ProtoClass(225972409L);
        case AttributeEnum.SerializableType:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootType:
          return new XmlRootAttribute("EVGui_GetMetricsConfigurationResp"){ Namespace="", IsNullable=false };
      }
      // Attribute kinds other than the four above yield null without consulting the base class.
      return null;
    }
#endregion
  }
}
