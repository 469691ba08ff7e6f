/*
 * Defines a message that pairs an optional 64-bit capabilities value with an optional user group
 * entity. Both fields are exposed as typed properties and through ProcessingInfoBase overrides
 * keyed by numeric field id or name. Each id-based override switches on the id's last decimal
 * digit, confirms the full id, and passes unknown ids to the base so inherited fields still
 * resolve. Property setters set public specified flags, and getFieldValue returns them with the
 * value. A null group is reported as an empty entity.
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
  [ProtoClass(652036492L)]
  [XmlRoot("GuiServer_UserGroupCapability", Namespace="", IsNullable=false)]
  public  class UserGroupCapability : ProcessingInfoBase
  {
        /// <summary>
        /// Any assignment, including 0, sets the specified flag, which this class never clears.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5574582L)]
    public long capabilities {
      get {return this.capabilitiesField;}
      set {this.capabilitiesField = value;
      this.capabilitiesFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter discards assignments, so only the capabilities setter or the public flag
    /// field changes what this returns.
    /// </summary>
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      set { }
    }
    
        /// <summary>
        /// Assigning null still sets groupFieldSpecified; getFieldValue covers that case.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14743167L)]
    public CvEntitiesMsg.UserGroupEntity group {
      get {return this.groupField;}
      set {this.groupField = value; 
      this.groupFieldSpecified = true;}
    }
    
    public bool isgroupSet {
      get { return this.groupFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("UserGroupCapability", "GuiServerMsg", 652036492);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 5574582 % 10 is 2 and 14743167 % 10 is 7, which selects the two cases. Ids with the same
      // last digit but a different value fall through to the base.
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            fieldValue = this.capabilities;
            // An unset value is returned as 0 with false, so callers must check the result.
            return this.capabilitiesFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 14743167)
          {
            // A null group yields a new empty UserGroupEntity and false, even when null was
            // explicitly assigned and the flag is true, so fieldValue is never left null for this
            // id.
            if (this.group == null)
            {
              fieldValue = new CvEntitiesMsg.UserGroupEntity();
              return false;
            }
            fieldValue = this.group;
            return this.groupFieldSpecified;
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
            // InvalidCastException.
            this.capabilities = (long)fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 14743167)
          {
            // This is a reference cast, so null is stored and flagged as specified, while any
            // other type throws InvalidCastException.
            this.group = (CvEntitiesMsg.UserGroupEntity)fieldValue;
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
    /// No field here is repeated or a map, so these three helpers always return null.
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
      // Names match case-sensitively; "Group" or any other name goes to the base.
      switch (fieldName)
    	{
        case "capabilities":
          return 5574582;
        case "group":
          return 14743167;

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

        case 7:
          if (fieldId == 14743167)
          {
            return new Fdef("group", PrimitiveType.MESSAGE, 14743167, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Inherited fields precede capabilities and group, which follow declaration order.
      List<Fdef> allFdefs = base.getAllFields();

      allFdefs.Add(new Fdef("capabilities", PrimitiveType.INT64, 5574582, /*repeated=*/ false, /*is_extension=*/ false));
      allFdefs.Add(new Fdef("group", PrimitiveType.MESSAGE, 14743167, /*repeated=*/ false, /*is_extension=*/ false));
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

        case 7:
          if (fieldId == 14743167)
          {
            // The group field is an unqualified XML element, so XML_ATTRIBUTE returns null here.
            switch (attributeName)
            {

              case AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(14743167L);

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

      // Unlisted kinds return null; the base class is not asked.
      switch (attributeName)
      {
        case AttributeEnum.PROTOBUF_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOBUF_CLASS:
          return new ProtoClass(652036492L);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserGroupCapability") { Namespace = "", IsNullable = false });
      }
      return null;
    }

    private long capabilitiesField;
    public bool capabilitiesFieldSpecified = false;
    

    private CvEntitiesMsg.UserGroupEntity groupField;
    public bool groupFieldSpecified = false;
  }
}
