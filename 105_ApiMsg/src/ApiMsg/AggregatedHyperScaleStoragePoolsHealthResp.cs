/*
 * Defines a response message with four fields: an error message, an error code, an aggregated
 * storage-pool health object and a generic entity. The fields are exposed two ways: as properties
 * carrying XML and protobuf attributes, and through ProcessingInfoBase overrides keyed by numeric
 * field id. Every property setter also sets a private Specified flag, and getFieldValue returns
 * that flag next to the value. The id-keyed overrides first switch on fieldId % 10 and then
 * compare the full id. Any id not matched there is passed to the base class, except in the
 * instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace ApiMsg
{
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1985333803L)]
  [Serializable]
  [XmlRoot("Api_AggregatedHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
  public class AggregatedHyperScaleStoragePoolsHealthResp : XmlManagedMsg.ProcessingInfoBase
  {
    /// <summary>
    /// These backing fields pair with the FieldSpecified flags at the end of the class. Because of
    /// those flags, a field explicitly set to its default value (null, or 0 for errorCode) still
    /// counts as set.
    /// </summary>
    private string errorMessageField;
    private int errorCodeField;
    private AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
    private CvEntitiesMsg.GenericEntity entityField;
    [XmlAttribute]
    [ProtoMember(12053727L)]
    public string errorMessage { get { return errorMessageField; } set { errorMessageField = value; errorMessageFieldSpecified = true; }}
    /// <summary>
    /// The empty setter discards whatever is assigned, so the flag can only change by going through
    /// the errorMessage setter.
    /// </summary>
    public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
    [XmlAttribute]
    [ProtoMember(10268693L)]
    public int errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; }}
    public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(9243152L)]
    public AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth { get { return aggregatedHyperScaleStoragePoolHealthField; } set { aggregatedHyperScaleStoragePoolHealthField = value; aggregatedHyperScaleStoragePoolHealthFieldSpecified = true; }}
    public bool isaggregatedHyperScaleStoragePoolHealthSet { get { return aggregatedHyperScaleStoragePoolHealthFieldSpecified; } set { } }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity { get { return entityField; } set { entityField = value; entityFieldSpecified = true; }}
    public bool isentitySet { get { return entityFieldSpecified; } set { } }
    /// <summary>
    /// Returns a new descriptor on each call. It holds the class name, the namespace and the same
    /// id used in the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
      {
       return new XmlManagedMsg.Cdef("AggregatedHyperScaleStoragePoolsHealthResp","ApiMsg",1985333803);
      }
    /// <summary>
    /// The last decimal digit of the id picks a case, and the full-id check confirms it. For
    /// example, 10347491 % 10 = 1 reaches the entity branch. Any other id ending in 1 breaks out of
    /// the switch and goes to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 10347491)
            {
              // A null entity yields a new empty GenericEntity and false, even when the flag is
              // true because null was assigned. This branch therefore never hands back null.
              if(entity==null){
                fieldValue= new CvEntitiesMsg.GenericEntity();
                return false;
              }
              fieldValue = entity;
              return entityFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 9243152)
            {
              if(aggregatedHyperScaleStoragePoolHealth==null){
                fieldValue= new AggregatedHyperScaleStoragePoolHealth();
                return false;
              }
              fieldValue = aggregatedHyperScaleStoragePoolHealth;
              return aggregatedHyperScaleStoragePoolHealthFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 10268693)
            {
              // The int is boxed into fieldValue. If errorCode was never set, this returns 0
              // together with false.
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 12053727)
            {
              // Unlike the message-typed fields, a null errorMessage is returned as null rather
              // than being replaced with an empty instance.
              fieldValue = errorMessage;
              return errorMessageFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    /// <summary>
    /// Assigns through the public properties, so each write also sets the matching Specified flag.
    /// A value of the wrong type throws InvalidCastException. For errorCode, unboxing a null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 1:
             if (fieldId == 10347491)
              {
                entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
              }
            break;
          case 2:
             if (fieldId == 9243152)
              {
                aggregatedHyperScaleStoragePoolHealth = (AggregatedHyperScaleStoragePoolHealth)fieldValue;
                return;
              }
            break;
          case 3:
             if (fieldId == 10268693)
              {
                errorCode = (int)fieldValue;
                return;
              }
            break;
          case 7:
             if (fieldId == 12053727)
              {
                errorMessage = (string)fieldValue;
                return;
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
    /// <summary>
    /// No field in this class is a map, so the empty switch always hands the entry to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    /// <summary>
    /// This class has no list fields, so every id returns null here. Unlike getFieldValue and
    /// setFieldValue, this method never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
    /// <summary>
    /// Like getElementInstance, the map key and value factories return null for every id without
    /// asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
    public override object getMapValueInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
    /// <summary>
    /// Matches the name exactly and case-sensitively. The returned ids must stay equal to the
    /// ProtoMember values and to the ids in the switches, since all of them identify the same
    /// fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "errorMessage":
            return 12053727;
          case "errorCode":
            return 10268693;
          case "aggregatedHyperScaleStoragePoolHealth":
            return 9243152;
          case "entity":
            return 10347491;
        }
        return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Nested messages are recorded as MsgDef,
    /// while errorCode and errorMessage are recorded as Int32 and String.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 10347491)
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgDef, 10347491u, false, false);
            break;
          case 2:
            if (fieldId == 9243152)
              return new XmlManagedMsg.Fdef("aggregatedHyperScaleStoragePoolHealth", XmlManagedMsg.PrimitiveType.MsgDef, 9243152u, false, false);
            break;
          case 3:
            if (fieldId == 10268693)
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
            break;
          case 7:
            if (fieldId == 12053727)
              return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
      }
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Takes the base class's list and appends this class's four fields, in the order they are
        // declared.
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("aggregatedHyperScaleStoragePoolHealth", XmlManagedMsg.PrimitiveType.MsgDef, 9243152u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgDef, 10347491u, false, false));
        return fieldDefs;
      }
    /// <summary>
    /// Rebuilds the attributes declared on each property. entity and
    /// aggregatedHyperScaleStoragePoolHealth answer XmlElement and ProtoMember; errorCode and
    /// errorMessage answer XmlAttribute and ProtoMember. Asking a known field for any other
    /// attribute kind returns null instead of deferring to base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 1:
             if (fieldId == 10347491)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(10347491L);
                }
                 return null;
              }
            break;
          case 2:
             if (fieldId == 9243152)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(9243152L);
                }
                 return null;
              }
            break;
          case 3:
             if (fieldId == 10268693)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693L);
                }
                 return null;
              }
            break;
          case 7:
             if (fieldId == 12053727)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12053727L);
                }
                 return null;
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Recreates the four class-level attributes, matching their declared arguments. Any other
    /// attribute kind returns null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass (1985333803L);
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp"){Namespace="", IsNullable=false};
        }
        return null ;
      }
    /// <summary>
    /// All flags start false, so a freshly constructed message reports every field as unset.
    /// </summary>
    private bool errorMessageFieldSpecified=false;
    private bool errorCodeFieldSpecified=false;
    private bool aggregatedHyperScaleStoragePoolHealthFieldSpecified=false;
    private bool entityFieldSpecified=false;
    public AggregatedHyperScaleStoragePoolsHealthResp()
    {
    }
  }
}
