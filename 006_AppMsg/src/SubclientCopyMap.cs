/*
 * Pairs one SubClientEntity with one StoragePolicyCopyEntity in a message derived from
 * ProcessingInfoBase, serialized through the XML and proto attributes, and exposes both fields by
 * id and by name. Each property setter raises its own flag, so the two fields are tracked as
 * assigned independently. The id-based methods route on fieldId % 10: 3059573 ends in 3 and
 * selects copy, 14483979 ends in 9 and selects subclient. The exact id is still compared inside
 * each case, and an id matching neither field goes to the ProcessingInfoBase override. A negative
 * id gives a negative remainder in C#, matches no case, and is also passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// The id 509334844 must match the values used in getClassDef and getClassAttribute.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass((UInt32)509334844)]
  [SerializableAttribute]
  [XmlRootAttribute("App_SubclientCopyMap", Namespace="", IsNullable=false)]
  public class SubclientCopyMap : ProcessingInfoBase
  {
    protected CvEntitiesMsg.SubClientEntity subclientField;
    /// <summary>
    /// Each flag is raised only by its own setter, so a message can report subclient as set while
    /// copy is not.
    /// </summary>
    bool subclientFieldSpecified = false;
    protected CvEntitiesMsg.StoragePolicyCopyEntity copyField;
    bool copyFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((UInt32)14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
      get
      {
        return this.subclientField;
      }
      set
      {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are ignored by the empty setter; iscopySet works the same way.
    /// </summary>
    public bool issubclientSet
    {
      get { return this.subclientFieldSpecified; }
      set{}
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((UInt32)3059573)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copy
    {
      get
      {
        return this.copyField;
      }
      set
      {
        this.copyField = value;
        this.copyFieldSpecified = true;
      }
    }
    public bool iscopySet
    {
      get { return this.copyFieldSpecified; }
      set{}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("SubclientCopyMap", "AppMsg", (UInt32) 509334844);
    }
    /// <summary>
    /// For a null field the caller receives a new, unattached empty entity and false, so reading
    /// never yields null for these two fields. Example: with only subclient assigned, id 3059573
    /// gives an empty StoragePolicyCopyEntity and false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3059573) {
            if(this.copy == null)
            {
              fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
              return false;
            }
            fieldValue = this.copy;
            return this.copyFieldSpecified;
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)14483979) {
            if(this.subclient == null)
            {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            fieldValue = this.subclient;
            return this.subclientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A field id added later whose last digit is 3 or 9 needs its own id test inside the existing
    /// case, not a second case label, which would not compile.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3059573) { 
            // Throws InvalidCastException for a value of another type; null is stored and still
            // sets the flag.
            this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
            return;
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)14483979) { 
            this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field is a map, so the call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Always null, without consulting the base class, since neither field is a list.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id, as does getMapValueInstance below.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override object getMapValueInstance(Int32 fieldId)
    {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "subclient":
          return (Int32)14483979;
        case "copy":
          return (Int32)3059573;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Both fields pass false as the fourth Fdef argument, where the list fields of the other
    /// messages pass true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
      switch(fieldId % 10) {
        case 3:
          if((UInt32)fieldId == (UInt32)3059573) { 
            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)3059573, false, false);
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)14483979) { 
            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)14483979, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// After the base fields, subclient is listed before copy, following declaration order rather
    /// than id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)14483979, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.OBJECTREF, (UInt32)3059573, false, false));
      return allFields;
    }
    /// <summary>
    /// Neither branch names the XML element, matching the unnamed XmlElement attributes on the
    /// properties; unhandled attribute kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10){
        case 3:
          if((UInt32)fieldId == (UInt32)3059573) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(3059573);
              default:
                return null;
            }
          }
          break;
        case 9:
          if((UInt32)fieldId == (UInt32)14483979) {
            switch(attributeName){
              case AttributeEnum.XmlElementAttr:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttr:
                return new XmlManagedMsg.ProtoMember(14483979);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The four class attributes are rebuilt here; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.ProtoContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClassAttr:
          return new XmlManagedMsg.ProtoClass(509334844);
        case AttributeEnum.SerializableAttr:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttr:
          return new System.Xml.Serialization.XmlRootAttribute("App_SubclientCopyMap") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
