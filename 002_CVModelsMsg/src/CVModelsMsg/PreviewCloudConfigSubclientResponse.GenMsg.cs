using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
    /// The PreviewCloudConfigSubclientResponse class.
    ///
    /// MedBase class for preview of Cloud Configuration components to be created in policy idataAgent and cVCredentials, etc
    ///
    /// This class was auto generated
    ///
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2022472221)]
  [XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
  public class PreviewCloudConfigSubclientResponse : ProcessingInfoBase {

    //  Code for Field cloudConfigResources


    private List<CloudConfigResourceItem> cloudConfigResourcesField;
    /// <summary>
    /// A list assigned through the property counts as set even when it is empty.
    /// </summary>
    private bool cloudConfigResourcesFieldSpecified = false;

    /// <summary>
    /// Implements cloudConfigResources for PreviewCloudConfigSubclientResponse class
    /// The ultimate created resource for Cloud Config.
    /// </summary>
    [XmlElement("cloudConfigResources", Form=XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.CloudConfigResourceItem")]
    [ProtoMember(10087950)]
    public List<CloudConfigResourceItem> cloudConfigResources {
      get {
        return cloudConfigResourcesField;
      }
      set {
        cloudConfigResourcesField = value;
        cloudConfigResourcesFieldSpecified = true;
      }
    }

    /// <summary>
    /// Adding items to the list does not change this flag; only assigning the list through the
    /// property does.
    /// </summary>
    public bool iscloudConfigResourcesSet {
      get {
        return cloudConfigResourcesFieldSpecified;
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
      return new Cdef("PreviewCloudConfigSubclientResponse", "CVModelsMsg", 2022472221);
    }

    /*****************************************/
    //  getFieldValue

    /// <summary>
    /// Implements getting of a field's value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 10087950) {
            // A missing list is returned as a new empty list with false, so callers can iterate
            // without a null check. The empty list is not kept in the field.
            if(cloudConfigResources == null) {
              fieldValue = new List<CVModelsMsg.CloudConfigResourceItem>();
              return false;
            }
            fieldValue=cloudConfigResources;
            return cloudConfigResourcesFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /*****************************************/
    //  setFieldValue

    /// <summary>
    /// Implements setting of a field's value
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 10087950) {
            cloudConfigResources = ((List<CVModelsMsg.CloudConfigResourceItem>) (fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /*****************************************/
    // added map entry to field.

    /// <summary>
    /// Implements adding map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*****************************************/
    // get instance of field description.

    /// <summary>
    /// Implements getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Supplies a blank CloudConfigResourceItem for the list field, so a generic reader can fill
      // one in for each list entry. Every other id gets null.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 10087950) {
            return new CVModelsMsg.CloudConfigResourceItem();
          }
        break;
      }
      return null;
    }

    /// <summary>
    /// Implements getMapKeyInstance
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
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
      switch(fieldName) {
        case "cloudConfigResources":
          return 10087950;
      }
      return base.getNameToFieldId(fieldName);
    }

    /*****************************************/
    // getFieldDef

    /// <summary>
    /// Implements getFieldDef
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 10087950)
            return new Fdef("cloudConfigResources", PrimitiveType.class_, 10087950, true, false);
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
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("cloudConfigResources", PrimitiveType.class_, 10087950, true, false));
      return fl;
    } // end of getAllFields

    /*****************************************/
    // Get checkFounds and members.

    /// <summary>
    /// Implements getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 10087950) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
          // ElementName is given explicitly here to match the XmlElement on the property. Each
          // list item is written as a repeated cloudConfigResources element.
          return new XmlElementAttribute() {ElementName="cloudConfigResources", Form=XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
          return new ListAttribute("CVModelsMsg.CloudConfigResourceItem");
              case AttributeEnum.ProtoMember:
          return new ProtoMember(10087950);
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
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2022472221);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {ElementName="CVModels_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false};
      }
      return null;
    }

  } // end of PreviewCloudConfigSubclientResponse
} // end of namespace CVModelsMsg
