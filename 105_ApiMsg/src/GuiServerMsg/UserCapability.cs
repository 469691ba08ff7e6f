/*
 * Defines a message that pairs an optional 64-bit capabilities value with an optional user entity.
 * Generic code can read, write and describe both through ProcessingInfoBase overrides addressed by
 * numeric field id or field name. Each id-based override picks a case from the id's last decimal
 * digit, checks the full id, and passes anything else to the base so inherited fields still work.
 * The property setters set public specified flags, and getFieldValue returns those flags. When the
 * user reference is null, getFieldValue supplies an empty entity instead.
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
  [ProtoClass(646559587L)]
  [XmlRoot("GuiServer_UserCapability", Namespace="", IsNullable=false)]
  public  class UserCapability : ProcessingInfoBase
  {
        /// <summary>
        /// Any assignment, including 0, marks the field as specified, and nothing here unmarks it.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5574582L)]
    public long capabilities {
      get {return this.capabilitiesField;}
      set {this.capabilitiesField = value;
      this.capabilitiesFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this reflects only the flag set by the
    /// capabilities setter or the public field.
    /// </summary>
    public bool iscapabilitiesSet {
      get { return this.capabilitiesFieldSpecified; }
      set { }
    }
    
        /// <summary>
        /// Assigning null still sets userFieldSpecified; getFieldValue handles that case.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CvEntitiesMsg.UserEntity user {
      get {return this.userField;}
      set {this.userField = value; 
      this.userFieldSpecified = true;}
    }
    
    public bool isuserSet {
      get { return this.userFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("UserCapability", "GuiServerMsg", 646559587);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 5574582 % 10 is 2 and 3599307 % 10 is 7, which selects the two cases. Other ids ending in
      // 2 or 7 fail the equality test and reach the base.
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 5574582)
          {
            fieldValue = this.capabilities;
            // An unset value still comes back as 0, so the returned flag is the only sign it was
            // never assigned.
            return this.capabilitiesFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 3599307)
          {
            // A null user yields a fresh empty UserEntity and false, even if null was assigned and
            // the flag is true, so fieldValue is never null for this id.
            if (this.user == null)
            {
              fieldValue = new CvEntitiesMsg.UserEntity();
              return false;
            }
            fieldValue = this.user;
            return this.userFieldSpecified;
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
            // fieldValue must be a boxed long, because a boxed int throws InvalidCastException
            // when unboxed.
            this.capabilities = (long)fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 3599307)
          {
            // This is a reference cast, so null is stored and flagged as specified, while a wrong
            // type throws InvalidCastException.
            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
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
    /// Neither field is repeated or a map, so this and the two map helpers always return null.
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
      // Names match case-sensitively; others go to the base.
      switch (fieldName)
    	{
        case "capabilities":
          return 5574582;
        case "user":
          return 3599307;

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
          if (fieldId == 3599307)
          {
            return new Fdef("user", PrimitiveType.MESSAGE, 3599307, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Inherited fields come first, then capabilities, then user.
      List<Fdef> allFdefs = base.getAllFields();

      allFdefs.Add(new Fdef("capabilities", PrimitiveType.INT64, 5574582, /*repeated=*/ false, /*is_extension=*/ false));
      allFdefs.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, /*repeated=*/ false, /*is_extension=*/ false));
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
          if (fieldId == 3599307)
          {
            // The user field is an unqualified XML element, so XML_ATTRIBUTE returns null for it,
            // unlike capabilities.
            switch (attributeName)
            {

              case AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(3599307L);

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

      // Kinds not listed return null; class attributes are not taken from the base.
      switch (attributeName)
      {
        case AttributeEnum.PROTOBUF_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOBUF_CLASS:
          return new ProtoClass(646559587L);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserCapability") { Namespace = "", IsNullable = false });
      }
      return null;
    }

    private long capabilitiesField;
    public bool capabilitiesFieldSpecified = false;
    

    private CvEntitiesMsg.UserEntity userField;
    public bool userFieldSpecified = false;
  }
}
