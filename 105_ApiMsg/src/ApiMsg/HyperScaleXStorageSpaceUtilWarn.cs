/*
 * Describes one storage-space utilisation warning, pairing a warning string with a storage pool
 * entity. GetHyperScaleXStorageSpaceUtilWarnResp holds a list of these and creates blank ones
 * through its getElementInstance. Both values are available as annotated properties and through
 * ProcessingInfoBase overrides keyed by numeric id. Those overrides dispatch on the id's last
 * digit and send unknown ids to the base class. Each setter sets a Specified flag, which
 * getFieldValue returns along with the value.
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
  [XmlManagedMsg.ProtoClass(1993975533L)]
  [Serializable]
  [XmlRoot("Api_HyperScaleXStorageSpaceUtilWarn", Namespace="", IsNullable=false)]
  public class HyperScaleXStorageSpaceUtilWarn : XmlManagedMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field pairs with a Specified flag declared at the end of the class. The flag
    /// records whether the property setter has run.
    /// </summary>
    private string warningField;
    private CvEntitiesMsg.StoragePoolEntity storagePoolField;
    [XmlAttribute]
    [ProtoMember(372636L)]
    public string warning { get { return warningField; } set { warningField = value; warningFieldSpecified = true; }}
    public bool iswarningSet { get { return warningFieldSpecified; } set { } }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(11180343L)]
    public CvEntitiesMsg.StoragePoolEntity storagePool { get { return storagePoolField; } set { storagePoolField = value; storagePoolFieldSpecified = true; }}
    public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
      {
       return new XmlManagedMsg.Cdef("HyperScaleXStorageSpaceUtilWarn","ApiMsg",1993975533);
      }
    /// <summary>
    /// 11180343 % 10 = 3 and 372636 % 10 = 6, so the two fields fall into different cases. Each
    /// case still checks the full id before answering.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 3:
            if (fieldId == 11180343)
            {
              // A null storagePool is returned as a new empty StoragePoolEntity together with
              // false, even if null was explicitly assigned.
              if(storagePool==null){
                fieldValue= new CvEntitiesMsg.StoragePoolEntity();
                return false;
              }
              fieldValue = storagePool;
              return storagePoolFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 372636)
            {
              // A null warning is returned as null; no empty string is substituted.
              fieldValue = warning;
              return warningFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    /// <summary>
    /// Writes go through the properties, so each write also sets the matching flag. A value of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 3:
             if (fieldId == 11180343)
              {
                storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                return;
              }
            break;
          case 6:
             if (fieldId == 372636)
              {
                warning = (string)fieldValue;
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
    /// This class has no list or map fields, so this factory and the map factories return null for
    /// every id.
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
    /// The ids returned here must match the ProtoMember values and the ids in the switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "warning":
            return 372636;
          case "storagePool":
            return 11180343;
        }
        return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// warning is recorded as a String and storagePool as a nested message (MsgDef). Both are
    /// marked as non-list fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 3:
            if (fieldId == 11180343)
              return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MsgDef, 11180343u, false, false);
            break;
          case 6:
            if (fieldId == 372636)
              return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.String, 372636u, false, false);
            break;
        }
        return base.getFieldDef(fieldId);
      }
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Appends warning and then storagePool after the base class's fields.
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.String, 372636u, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MsgDef, 11180343u, false, false));
        return fieldDefs;
      }
    /// <summary>
    /// storagePool answers XmlElement and ProtoMember; warning answers XmlAttribute and
    /// ProtoMember. Any other attribute kind returns null for a known field instead of deferring to
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 3:
             if (fieldId == 11180343)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(11180343L);
                }
                 return null;
              }
            break;
          case 6:
             if (fieldId == 372636)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(372636L);
                }
                 return null;
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Recreates the declared class-level attributes. Any unmatched kind returns null without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass (1993975533L);
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleXStorageSpaceUtilWarn"){Namespace="", IsNullable=false};
        }
        return null ;
      }
    /// <summary>
    /// Both flags start false, so a new warning reports both fields as unset.
    /// </summary>
    private bool warningFieldSpecified=false;
    private bool storagePoolFieldSpecified=false;
    public HyperScaleXStorageSpaceUtilWarn()
    {
    }
  }
}
