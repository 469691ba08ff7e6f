/*
 * Carries an error message, an error code and an application key as optional XML attributes of a
 * response. Each value sits beside a flag that records whether it was ever assigned. The same
 * three fields are also reachable through a numeric-ID protocol: getNameToFieldId maps a property
 * name to its ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that ID, first by its last decimal digit and then by exact comparison. Names and IDs not matched
 * here go to the ProcessingInfoBase overrides, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CVModelsMsg {

  /// <summary>This class abstracts a generic response</summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(2027237995L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericRespWithAppKey", Namespace="", IsNullable=false)]
  public class GenericRespWithAppKey : ProcessingInfoBase {
    /// <summary>
    /// Backing value and its Specified flag; the flag turns true on any setter call, even when null
    /// is assigned, and nothing in this class sets it back to false.
    /// </summary>
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    private string appKeyField;
    private bool appKeyFieldSpecified;

    /// <summary>This attribute is set when the processing returns an error.</summary>
    /// <remarks>
/// <para>Optional when creating or setting, mandatory when receiving or getting.</para>
/// </remarks>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
      get { 
        return this.errorMessageField;
      }
      set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether errorMessage was ever assigned; the setter is empty, so assigning this
    /// property has no effect.
    /// </summary>
    public bool iserrorMessageSet {
      get { 
        return this.errorMessageFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>This attribute is set when the processing returns an error.</summary>
    /// <remarks>
/// <para>Optional when creating or setting, mandatory when receiving or getting.</para>
/// </remarks>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
      get { 
        return this.errorCodeField;
      }
      set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same pattern as iserrorMessageSet: an assigned 0 still counts as set, so this flag, not the
    /// value, tells "no code" from "code 0".
    /// </summary>
    public bool iserrorCodeSet {
      get { 
        return this.errorCodeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>The application key that identifies the client application used by this user.</summary>
    /// <remarks>
/// <para>Optional when creating or setting, mandatory when receiving or getting.</para>
/// </remarks>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14969982L)]
    public string appKey {
      get { 
        return this.appKeyField;
      }
      set {
        this.appKeyField = value;
        this.appKeyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter leaves the flag under control of the appKey setter alone.
    /// </summary>
    public bool isappKeySet {
      get { 
        return this.appKeyFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GenericRespWithAppKey", "CVModelsMsg", 2027237995);
    }
    
    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether it was assigned.
    /// Example: fieldId 10268693 gives 10268693 % 10 = 3, so it lands in case 3, matches, and
    /// returns errorCode with errorCodeFieldSpecified. An ID with a matching last digit but a
    /// different value, such as 10268703, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId% 10) {
        case 2:
          if (fieldId == 14969982L) {
            fieldValue = this.appKey;
            return this.appKeyFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 10268693L) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727L) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public setters, so each assignment also marks the field as specified. For
    /// errorCode the cast unboxes directly: a null or a boxed value of another numeric type such as
    /// long throws InvalidCastException. A null is accepted for the two string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId% 10) {
        case 2:
          if (fieldId == 14969982L) {
            this.appKey = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 10268693L) {
            this.errorCode = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 12053727L) {
            this.errorMessage = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here; the empty switch falls straight through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId% 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list or map fields are declared, so null is returned for every ID without consulting the
    /// base class; the two methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId% 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive exact match on the property name; the returned numbers are the same as the
    /// ProtoMember tags on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorMessage" :
          return 12053727;
        case "errorCode" :
          return 10268693;
        case "appKey" :
          return 14969982;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId% 10) {
        case 2:
          if (fieldId == 14969982L) {
            return new XmlManagedMsg.Fdef("appKey", PrimitiveType.String, 14969982u, false, false);
          }
          break;
        case 3:
          if (fieldId == 10268693L) {
            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int32, 10268693u, false, false);
          }
          break;
        case 7:
          if (fieldId == 12053727L) {
            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds this class's three definitions after the entries returned by the base class, in the
    /// order the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int32, 10268693u, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("appKey", PrimitiveType.String, 14969982u, false, false));
      return fdefList;
    }
    
    /// <summary>
    /// Returns fresh attribute instances matching those declared on the properties. A known field
    /// asked for any kind other than protoMember or xmlAttribute yields null rather than a base
    /// lookup; only unknown IDs reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId% 10) {
        case 2:
          if (fieldId == 14969982L) {
            switch (attributeName) {
              case AttributeEnum.protoMember :
                return new ProtoMember(14969982L);
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 10268693L) {
            switch (attributeName) {
              case AttributeEnum.protoMember :
                return new ProtoMember(10268693L);
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12053727L) {
            switch (attributeName) {
              case AttributeEnum.protoMember :
                return new ProtoMember(12053727L);
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level attributes are answered here only: any kind other than the four listed returns
    /// null, with no call to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract :
          return new ProtoContract();
        case AttributeEnum.protoClass :
          return new ProtoClass(2027237995L);
        case AttributeEnum.serializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_GenericRespWithAppKey") {
            Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
