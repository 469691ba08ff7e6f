/*
 * Defines a request message whose only field is a generic entity, exposed as an XML element with a
 * protobuf member id. The same field is also reachable through ProcessingInfoBase overrides keyed
 * by the id 5219155, which are selected by its last digit, 5. Setting genEntity by either route
 * sets a Specified flag that getFieldValue reports; ids that do not match go to the base class.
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
  [XmlManagedMsg.ProtoClass(1981636647L)]
  [Serializable]
  [XmlRoot("Api_GetHyperScaleXStorageSpaceUtilWarnReq", Namespace="", IsNullable=false)]
  public class GetHyperScaleXStorageSpaceUtilWarnReq : XmlManagedMsg.ProcessingInfoBase
  {
    private CvEntitiesMsg.GenericEntity genEntityField;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(5219155L)]
    public CvEntitiesMsg.GenericEntity genEntity { get { return genEntityField; } set { genEntityField = value; genEntityFieldSpecified = true; }}
    public bool isgenEntitySet { get { return genEntityFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
      {
       return new XmlManagedMsg.Cdef("GetHyperScaleXStorageSpaceUtilWarnReq","ApiMsg",1981636647);
      }
    /// <summary>
    /// 5219155 % 10 = 5, so only ids ending in 5 reach the full-id check. Anything else goes to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 5:
            if (fieldId == 5219155)
            {
              // A null entity is returned as a new empty GenericEntity together with false,
              // whatever the flag says.
              if(genEntity==null){
                fieldValue= new CvEntitiesMsg.GenericEntity();
                return false;
              }
              fieldValue = genEntity;
              return genEntityFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    /// <summary>
    /// The cast throws InvalidCastException if the value is not a GenericEntity. A null value is
    /// stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 5:
             if (fieldId == 5219155)
              {
                genEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    /// <summary>
    /// This message has no list or map fields, so this factory and the map factories below return
    /// null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }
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
    /// The name-to-id mapping must stay equal to the ProtoMember id and to the id in the switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "genEntity":
            return 5219155;
        }
        return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// Records genEntity as a nested message (MsgDef) under the same id; any other id comes from
    /// the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 5:
            if (fieldId == 5219155)
              return new XmlManagedMsg.Fdef("genEntity", XmlManagedMsg.PrimitiveType.MsgDef, 5219155u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
      }
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("genEntity", XmlManagedMsg.PrimitiveType.MsgDef, 5219155u, false, false));
        return fieldDefs;
      }
    /// <summary>
    /// genEntity answers only XmlElement (unqualified) and ProtoMember. Any other attribute kind
    /// returns null for it, while unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 5:
             if (fieldId == 5219155)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(5219155L);
                }
                 return null;
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Recreates the class-level attributes with the same arguments as the declarations. Any
    /// unmatched kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass (1981636647L);
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq"){Namespace="", IsNullable=false};
        }
        return null ;
      }
    /// <summary>
    /// Starts false, so a new request reports genEntity as unset until a setter runs.
    /// </summary>
    private bool genEntityFieldSpecified=false;
    public GetHyperScaleXStorageSpaceUtilWarnReq()
    {
    }
  }
}
