/*
 * Defines a message that pairs an optional 64-bit capabilities value with an optional external
 * group entity. Generic code reaches both through ProcessingInfoBase overrides keyed by numeric
 * field id or field name. Every id-based override switches on the id's last decimal digit, then
 * compares the full id, and passes unmatched ids to the base so inherited fields still resolve.
 * Each field has a public specified flag that its property setter sets, and getFieldValue returns
 * that flag alongside the value. For the group, getFieldValue substitutes an empty entity when the
 * stored reference is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GuiServerMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [ProtoClass(645194124L)]
  [XmlRoot("GuiServer_ExternalGroupCapability", Namespace="", IsNullable=false)]
  public  class ExternalGroupCapability : ProcessingInfoBase
  {
        /// <summary>
        /// Any assignment, including 0, sets the specified flag; nothing here resets it.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5574582L)]
    public long capabilities {
      get {return this.capabilitiesField;}
      set {this.capabilitiesField = value;
      this.capabilitiesFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this reports only what the capabilities setter or
    /// the public flag field recorded.
    /// </summary>
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      set { }
    }
    
        /// <summary>
        /// Assigning null still sets the specified flag; getFieldValue below handles that case.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7489908L)]
    public CvEntitiesMsg.ExternalGroupEntity externalGroup {
      get {return this.externalGroupField;}
      set {this.externalGroupField = value; 
      this.externalGroupFieldSpecified = true;}
    }
    
    public bool isexternalGroupSet {
      get { return this.externalGroupFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("ExternalGroupCapability", "GuiServerMsg", 645194124);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 5574582 % 10 is 2 and 7489908 % 10 is 8, which selects the two cases. Ids sharing a last
      // digit but not the full value fall through to the base.
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            fieldValue = this.capabilities;
            return this.capabilitiesFieldSpecified;
          }
          break;

        case 8:
          if (fieldId == 7489908)
          {
            // A null group yields a fresh empty ExternalGroupEntity and false, even if null was
            // assigned and the flag is true, so callers always receive a non-null object.
            if (this.externalGroup == null)
            {
              fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
              return false;
            }
            fieldValue = this.externalGroup;
            return this.externalGroupFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            // fieldValue must be a boxed long, because a boxed int makes the unboxing cast throw
            // InvalidCastException.
            this.capabilities = (long)fieldValue;
            return;
          }
          break;

        case 8:
          if (fieldId == 7489908)
          {
            // This is a reference cast, so null passes and is stored with the flag set, while an
            // object of another type throws InvalidCastException.
            this.externalGroup = (CvEntitiesMsg.ExternalGroupEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldNumber = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is repeated or a map, so these helpers always return null and never reach the
    /// base.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;

      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;

        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names match case-sensitively; anything else, such as "ExternalGroup", goes to the base.
      switch (fieldName)
    	{
        case "capabilities":
          return 5574582;
        case "externalGroup":
          return 7489908;

      	default:
            return base.getNameToFieldId(fieldName);
      	}
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            return new Fdef("capabilities", PrimitiveType.INT64, 5574582, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;

        case 8:
          if (fieldId == 7489908)
          {
            return new Fdef("externalGroup", PrimitiveType.MESSAGE, 7489908, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Inherited fields come first, then capabilities, then externalGroup, following declaration
      // order.
      List<Fdef> allFdefs = base.getAllFields();

      allFdefs.Add(new Fdef("capabilities", PrimitiveType.INT64, 5574582, /*repeated=*/ false, /*is_extension=*/ false));
      allFdefs.Add(new Fdef("externalGroup", PrimitiveType.MESSAGE, 7489908, /*repeated=*/ false, /*is_extension=*/ false));
      return allFdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            switch (attributeName)
            {

              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(5574582L);

              default:
                return null;
            }
          }
          break;

        case 8:
          if (fieldId == 7489908)
          {
            // Unlike capabilities, this field maps to an unqualified XML element, so asking it for
            // XML_ATTRIBUTE returns null.
            switch (attributeName)
            {

              case AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(7489908L);

              default:
                return null;
            }
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {

      // Kinds not listed return null without asking the base class.
      switch (attributeName)
      {
        case AttributeEnum.PROTOBUF_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOBUF_CLASS:
          return new ProtoClass(645194124L);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("GuiServer_ExternalGroupCapability") { Namespace = "", IsNullable = false });
      }
      return null;
    }

    private long capabilitiesField;
    public bool capabilitiesFieldSpecified = false;
    

    private CvEntitiesMsg.ExternalGroupEntity externalGroupField;
    public bool externalGroupFieldSpecified = false;
  }
}
