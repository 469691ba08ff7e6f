/*
 * Carries four optional string values describing one cloud resource, readable and writable both as
 * properties and by numeric field id through the ProcessingInfoBase overrides. Every property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag alongside the
 * value, so unassigned and null-assigned fields can be told apart. The id-based methods first
 * switch on the id's last decimal digit and then compare the full id; any id not declared here, or
 * a name not known here, is forwarded to the base class. An id change must be made in the
 * ProtoMember attribute and in every one of these methods together, since each carries its own
 * copy of the numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
    /// The CloudConfigResourceItem class.
    ///
    /// MedBase class to encapsulate an Cloud Config Resource Creations.
    ///
    /// This class was auto generated
    ///
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2025402264)]
  [XmlRootAttribute("CVModels_CloudConfigResourceItem", Namespace="", IsNullable=false)]
  public class CloudConfigResourceItem : ProcessingInfoBase {

    //  Code for Field cloudResourceId


    private System.String cloudResourceIdField;
    /// <summary>
    /// False until cloudResourceId is assigned through its property; a null assignment also sets
    /// it, and nothing here clears it.
    /// </summary>
    private bool cloudResourceIdFieldSpecified = false;

    /// <summary>
    /// Implements cloudResourceId for CloudConfigResourceItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(6176222)]
    public System.String cloudResourceId {
      get {
        return cloudResourceIdField;
      }
      set {
        cloudResourceIdField = value;
        cloudResourceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The only public view of the flag above; its setter discards the value, so the flag cannot be
    /// changed through this property.
    /// </summary>
    public bool iscloudResourceIdSet {
      get {
        return cloudResourceIdFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field cloudResourceName


    private System.String cloudResourceNameField;
    private bool cloudResourceNameFieldSpecified = false;

    /// <summary>
    /// Implements cloudResourceName for CloudConfigResourceItem class
    /// Resource Name to be created.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13141646)]
    public System.String cloudResourceName {
      get {
        return cloudResourceNameField;
      }
      set {
        cloudResourceNameField = value;
        cloudResourceNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Follows the same rule as iscloudResourceIdSet: true after any assignment to
    /// cloudResourceName, and writes to this property are ignored.
    /// </summary>
    public bool iscloudResourceNameSet {
      get {
        return cloudResourceNameFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field cloudResourceType


    private System.String cloudResourceTypeField;
    private bool cloudResourceTypeFieldSpecified = false;

    /// <summary>
    /// Implements cloudResourceType for CloudConfigResourceItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13343549)]
    public System.String cloudResourceType {
      get {
        return cloudResourceTypeField;
      }
      set {
        cloudResourceTypeField = value;
        cloudResourceTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// True only after cloudResourceType has been assigned; writing this property does nothing.
    /// </summary>
    public bool iscloudResourceTypeSet {
      get {
        return cloudResourceTypeFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field crsId


    private System.String crsIdField;
    private bool crsIdFieldSpecified = false;

    /// <summary>
    /// Implements crsId for CloudConfigResourceItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11051551)]
    public System.String crsId {
      get {
        return crsIdField;
      }
      set {
        crsIdField = value;
        crsIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// True only after crsId has been assigned; writing this property does nothing.
    /// </summary>
    public bool iscrsIdSet {
      get {
        return crsIdFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  class id Methods

    /// <summary>
    /// Implements getClassDef
    /// </summary>
    public override Cdef getClassDef() {
      // Name, namespace and class id reported here must match the ProtoClass attribute and the
      // ProtoClass built in getClassAttribute.
      return new Cdef("CloudConfigResourceItem", "CVModelsMsg", 2025402264);
    }

    /*****************************************/
    //  getFieldValue

    /// <summary>
    /// Implements getting of a field's value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Each of the four ids has its own last digit: crsId 11051551 % 10 is 1, cloudResourceId
      // 6176222 gives 2, cloudResourceName 13141646 gives 6 and cloudResourceType 13343549 gives
      // 9, so every case tests a single id.
      switch(fieldId % 10) {
        case 1:
          // Even when the field was never assigned, fieldValue is overwritten with its current
          // value (null for a string); the boolean result is what tells the caller it was unset.
          if(fieldId == 11051551) {
            fieldValue=crsId;
            return crsIdFieldSpecified;
          }
        // An id with digit 1 that is not 11051551, for example 21, leaves the switch here and is
        // resolved by the base class.
        break;
        case 2:
          if(fieldId == 6176222) {
            fieldValue=cloudResourceId;
            return cloudResourceIdFieldSpecified;
          }
        break;
        case 6:
          if(fieldId == 13141646) {
            fieldValue=cloudResourceName;
            return cloudResourceNameFieldSpecified;
          }
        break;
        case 9:
          if(fieldId == 13343549) {
            fieldValue=cloudResourceType;
            return cloudResourceTypeFieldSpecified;
          }
        break;
      }
      // Ids in digit buckets 0, 3, 4, 5, 7 and 8 never match a case and always reach this call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*****************************************/
    //  setFieldValue

    /// <summary>
    /// Implements setting of a field's value
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 11051551) {
            // The cast throws InvalidCastException for a non-string value; a null value is
            // accepted and still marks crsId as assigned, since the property setter raises the
            // flag.
            crsId = ((System.String) (fieldValue));
            return;
          }
        break;
        case 2:
          if(fieldId == 6176222) {
            cloudResourceId = ((System.String) (fieldValue));
            return;
          }
        break;
        case 6:
          if(fieldId == 13141646) {
            cloudResourceName = ((System.String) (fieldValue));
            return;
          }
        break;
        case 9:
          if(fieldId == 13343549) {
            cloudResourceType = ((System.String) (fieldValue));
            return;
          }
        break;
      }
      // Unknown ids are forwarded so that base-class fields can still be set by id.
      base.setFieldValue(fieldId, fieldValue);
    }

    /*****************************************/
    // added map entry to field.

    /// <summary>
    /// Implements adding map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // There are no map fields in this class, so map entries are entirely the base class's
      // concern.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*****************************************/
    // get instance of field description.

    /// <summary>
    /// Implements getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Always null, for this class's ids and for any other id alike, because none of the fields
      // holds a list of elements.
      return null;
    }

    /// <summary>
    /// Implements getMapKeyInstance
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      // Always null; no field of this class is a map.
      return null;
    }

    /// <summary>
    /// Implements getMapValueInstance
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      return null;
    }

    /*****************************************/
    // getNameToFieldId

    /// <summary>
    /// Implements getNameToFieldId
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      // Matching is exact and case-sensitive. For example, "crsId" returns 11051551, which lands
      // in bucket 1 of the other switches; a null or unrecognised name falls through to the base.
      switch(fieldName) {
        case "cloudResourceId":
          return 6176222;
        case "cloudResourceName":
          return 13141646;
        case "cloudResourceType":
          return 13343549;
        case "crsId":
          return 11051551;
      }
      return base.getNameToFieldId(fieldName);
    }

    /*****************************************/
    // getFieldDef

    /// <summary>
    /// Implements getFieldDef
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Every field is described as a string with the same two boolean arguments; a bucket hit
      // with a different id breaks out and is answered by the base.
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 11051551)
            return new Fdef("crsId", PrimitiveType.string_, 11051551, false, false);
        break;
        case 2:
          if(fieldId == 6176222)
            return new Fdef("cloudResourceId", PrimitiveType.string_, 6176222, false, false);
        break;
        case 6:
          if(fieldId == 13141646)
            return new Fdef("cloudResourceName", PrimitiveType.string_, 13141646, false, false);
        break;
        case 9:
          if(fieldId == 13343549)
            return new Fdef("cloudResourceType", PrimitiveType.string_, 13343549, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /*****************************************/
    // getAllFields

    /// <summary>
    /// Implements getAllFields
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base list is extended with this class's four fields in declaration order:
      // cloudResourceId, cloudResourceName, cloudResourceType, crsId.
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("cloudResourceId", PrimitiveType.string_, 6176222, false, false));
      fl.Add(new Fdef("cloudResourceName", PrimitiveType.string_, 13141646, false, false));
      fl.Add(new Fdef("cloudResourceType", PrimitiveType.string_, 13343549, false, false));
      fl.Add(new Fdef("crsId", PrimitiveType.string_, 11051551, false, false));
      return fl;
    } // end of getAllFields

    /*****************************************/
    // Get checkFounds and members.

    /// <summary>
    /// Implements getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // A known id yields only XmlAttributeAttribute or ProtoMember; asking it for any other
      // attribute returns null at once rather than deferring to the base, while unknown ids are
      // deferred.
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 11051551) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(11051551);
              default:
          return null;
            }
          }
        break;
        case 2:
          if(fieldId == 6176222) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(6176222);
              default:
          return null;
            }
          }
        break;
        case 6:
          if(fieldId == 13141646) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(13141646);
              default:
          return null;
            }
          }
        break;
        case 9:
          if(fieldId == 13343549) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(13343549);
              default:
          return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Implements getting of class attribute
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // Returns the same four attributes that decorate the class; anything else yields null and
      // the base class is not asked.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2025402264);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {ElementName="CVModels_CloudConfigResourceItem", Namespace="", IsNullable=false};
      }
      return null;
    }

  } // end of CloudConfigResourceItem
} // end of namespace CVModelsMsg
