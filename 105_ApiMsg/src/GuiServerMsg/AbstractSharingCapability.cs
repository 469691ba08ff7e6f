/*
 * Defines a message that carries one optional 64-bit capabilities value. The value can be read
 * through a typed property or through ProcessingInfoBase overrides that address fields by numeric
 * id or by name. Each id-based override switches on the id's last decimal digit, then checks the
 * full id. Any id it does not own goes to the base class, so inherited fields keep working. A
 * specified flag, set by the property setter, records whether the value was ever assigned.
 * getFieldValue returns that flag, so callers can tell an unset zero from an assigned one.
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
  [ProtoClass(647579378L)]
  [XmlRoot("GuiServer_AbstractSharingCapability", Namespace="", IsNullable=false)]
  public  class AbstractSharingCapability : ProcessingInfoBase
  {
        /// <summary>
        /// Any assignment, including 0, sets the specified flag, and nothing in this class clears
        /// it again.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5574582L)]
    public long capabilities {
      get {return this.capabilitiesField;}
      set {this.capabilitiesField = value;
      this.capabilitiesFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter discards assignments, so the flag changes only through the capabilities
    /// setter or the public capabilitiesFieldSpecified field.
    /// </summary>
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("AbstractSharingCapability", "GuiServerMsg", 647579378);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 5574582 % 10 is 2, so this id lands in case 2. Another id ending in 2 fails the equality
      // check and falls through to the base.
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            fieldValue = this.capabilities;
            // The stored value is handed out even when unset (0 by default), but the result is
            // false, so callers must check the return before trusting fieldValue.
            return this.capabilitiesFieldSpecified;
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
            // fieldValue must be a boxed long, because unboxing a boxed int throws
            // InvalidCastException. Assigning through the property also sets the specified flag.
            this.capabilities = (long)fieldValue;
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
    /// This class has no repeated or map fields, so this method and the two map helpers below
    /// always return null without consulting the base.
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
      switch (fieldName)
    	{
        case "capabilities":
          return 5574582;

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
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The base fields come first and capabilities is appended last, so callers walking the list
      // see inherited fields before this one.
      List<Fdef> allFdefs = base.getAllFields();

      allFdefs.Add(new Fdef("capabilities", PrimitiveType.INT64, 5574582, /*repeated=*/ false, /*is_extension=*/ false));
      return allFdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            // Only the XML attribute and protobuf member kinds apply to this field. Any other kind
            // returns null instead of deferring to the base.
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
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {

      // Unlisted kinds return null; class-level attributes never come from the base class.
      switch (attributeName)
      {
        case AttributeEnum.PROTOBUF_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOBUF_CLASS:
          return new ProtoClass(647579378L);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("GuiServer_AbstractSharingCapability") { Namespace = "", IsNullable = false });
      }
      return null;
    }

    private long capabilitiesField;
    public bool capabilitiesFieldSpecified = false;
    
  }
}
