/*
 * Holds four optional string values for one list entry and exposes them both as ordinary
 * properties and through a numeric field-id interface that ProcessingInfoBase calls. Each property
 * setter records that its value was assigned, and getFieldValue returns that flag, so a caller can
 * tell an unset field from one set to null. The id-based methods share one scheme: bucket the id
 * by its last decimal digit, compare the exact id, and pass anything unmatched to the base class.
 * The same four ids appear in the ProtoMember attributes and in every id-based method, so changing
 * an id means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
    /// The CloudConfigObjectListItem class.
    ///
    /// MedBase class to encapsulate an Cloud Config Object in the List
    ///
    /// This class was auto generated
    ///
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2016883399)]
  [XmlRootAttribute("CVModels_CloudConfigObjectListItem", Namespace="", IsNullable=false)]
  public class CloudConfigObjectListItem : ProcessingInfoBase {

    //  Code for Field metadata


    private System.String metadataField;
    /// <summary>
    /// Starts false and turns true on the first assignment through metadata, even an assignment of
    /// null; nothing in this class sets it back to false.
    /// </summary>
    private bool metadataFieldSpecified = false;

    /// <summary>
    /// Implements metadata for CloudConfigObjectListItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(2980655)]
    public System.String metadata {
      get {
        return metadataField;
      }
      set {
        metadataField = value;
        metadataFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether metadata has been assigned; its setter ignores the value, so the flag can
    /// change only by assigning metadata itself.
    /// </summary>
    public bool ismetadataSet {
      get {
        return metadataFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field name


    private System.String nameField;
    private bool nameFieldSpecified = false;

    /// <summary>
    /// Implements name for CloudConfigObjectListItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public System.String name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same pattern as ismetadataSet: true once name has been assigned, and assigning to this
    /// property has no effect.
    /// </summary>
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field id


    private System.String idField;
    private bool idFieldSpecified = false;

    /// <summary>
    /// Implements id for CloudConfigObjectListItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public System.String id {
      get {
        return idField;
      }
      set {
        idField = value;
        idFieldSpecified = true;
      }
    }

    public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {
      }
    }

    /*****************************************/
    //  Code for Field region


    private System.String regionField;
    private bool regionFieldSpecified = false;

    /// <summary>
    /// Implements region for CloudConfigObjectListItem class
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public System.String region {
      get {
        return regionField;
      }
      set {
        regionField = value;
        regionFieldSpecified = true;
      }
    }

    public bool isregionSet {
      get {
        return regionFieldSpecified;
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
      // The class id here matches the ProtoClass attribute on the class and the one built in
      // getClassAttribute; the three have to stay equal.
      return new Cdef("CloudConfigObjectListItem", "CVModelsMsg", 2016883399);
    }

    /*****************************************/
    //  getFieldValue

    /// <summary>
    /// Implements getting of a field's value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Buckets the id by its last digit before the exact compare: region 4728564 % 10 is 4,
      // metadata 2980655 and id 3355 both give 5, and name 3373707 gives 7, so case 5 has to test
      // two ids.
      switch(fieldId % 10) {
        case 4:
          // The result is the assigned flag, not whether a value exists: for an unset field,
          // fieldValue still receives the current value (null for a string) and the method returns
          // false.
          if(fieldId == 4728564) {
            fieldValue=region;
            return regionFieldSpecified;
          }
        // An id that falls in a bucket but matches none of its ids, such as 14, breaks out of the
        // switch and is answered by the base class.
        break;
        case 5:
          if(fieldId == 2980655) {
            fieldValue=metadata;
            return metadataFieldSpecified;
          }
          if(fieldId == 3355) {
            fieldValue=id;
            return idFieldSpecified;
          }
        break;
        case 7:
          if(fieldId == 3373707) {
            fieldValue=name;
            return nameFieldSpecified;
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
        case 4:
          if(fieldId == 4728564) {
            // The cast throws InvalidCastException when fieldValue is not a string; null passes
            // the cast and still marks region as set, because assignment goes through the property
            // setter.
            region = ((System.String) (fieldValue));
            return;
          }
        break;
        case 5:
          if(fieldId == 2980655) {
            metadata = ((System.String) (fieldValue));
            return;
          }
          if(fieldId == 3355) {
            id = ((System.String) (fieldValue));
            return;
          }
        break;
        case 7:
          if(fieldId == 3373707) {
            name = ((System.String) (fieldValue));
            return;
          }
        break;
      }
      // Unmatched ids go on to the base, so fields that ProcessingInfoBase declares remain
      // settable by id.
      base.setFieldValue(fieldId, fieldValue);
    }

    /*****************************************/
    // added map entry to field.

    /// <summary>
    /// Implements adding map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // None of the four fields is a map, so every call is handed to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /*****************************************/
    // get instance of field description.

    /// <summary>
    /// Implements getElementInstance
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id, including ids the base class might know, since none of the
      // fields here is a list.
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
      // Lookup is exact and case-sensitive; a null or unknown name matches no case and is passed
      // to the base. For example, "region" gives 4728564, which the other methods place in bucket
      // 4.
      switch(fieldName) {
        case "metadata":
          return 2980655;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "region":
          return 4728564;
      }
      return base.getNameToFieldId(fieldName);
    }

    /*****************************************/
    // getFieldDef

    /// <summary>
    /// Implements getFieldDef
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // Uses the same last-digit buckets as getFieldValue; each braceless if is followed by break,
      // so a miss inside a bucket still reaches the base call.
      switch(fieldId % 10) {
        case 4:
          if(fieldId == 4728564)
            return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
        break;
        case 5:
          if(fieldId == 2980655)
            return new Fdef("metadata", PrimitiveType.string_, 2980655, false, false);
          if(fieldId == 3355)
            return new Fdef("id", PrimitiveType.string_, 3355, false, false);
        break;
        case 7:
          if(fieldId == 3373707)
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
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
      // The base fields come first, then the four string fields in declaration order, which
      // differs from the bucket order used by the switches.
      List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("metadata", PrimitiveType.string_, 2980655, false, false));
      fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fl.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
      fl.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
      return fl;
    } // end of getAllFields

    /*****************************************/
    // Get checkFounds and members.

    /// <summary>
    /// Implements getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For an id of this class, only XmlAttributeAttribute and ProtoMember give an attribute; any
      // other attribute name returns null here without asking the base. Ids not in this class go
      // to the base.
      switch(fieldId % 10) {
        case 4:
          if(fieldId == 4728564) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(4728564);
              default:
          return null;
            }
          }
        break;
        case 5:
          if(fieldId == 2980655) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(2980655);
              default:
          return null;
            }
          }
          if(fieldId == 3355) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(3355);
              default:
          return null;
            }
          }
        break;
        case 7:
          if(fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
          return new ProtoMember(3373707);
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
      // Mirrors the attributes on the class declaration; any other attribute name returns null,
      // and the base class is never consulted.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2016883399);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() {ElementName="CVModels_CloudConfigObjectListItem", Namespace="", IsNullable=false};
      }
      return null;
    }

  } // end of CloudConfigObjectListItem
} // end of namespace CVModelsMsg
