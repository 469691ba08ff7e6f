/*
 * Defines a request message with two optional 32-bit values, entityType and entityId, and an
 * optional nested UserAndGroupSharingCapabilities message. Generic code reaches each of the three
 * fields by numeric id or by name through ProcessingInfoBase overrides. Those overrides pick a
 * case from the id's last decimal digit, confirm the full id, and send unknown ids to the base.
 * Each property setter marks its own specified flag, and getFieldValue returns that flag so unset
 * values can be told apart from assigned ones. A null nested message is reported as a fresh empty
 * instance with false.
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
  [ProtoClass(642816496L)]
  [XmlRoot("GuiServer_UpdateUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
  public  class UpdateUsersAndGroupsForSharingRequest : ProcessingInfoBase
  {
        /// <summary>
        /// Any assignment, including 0, sets the specified flag, which nothing here clears.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10173885L)]
    public int entityType {
      get {return this.entityTypeField;}
      set {this.entityTypeField = value;
      this.entityTypeFieldSpecified = true;}
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this mirrors only entityTypeFieldSpecified.
    /// </summary>
    public bool isentityTypeSet {
      get { return this.entityTypeFieldSpecified; }
      set { }
    }
    
        /// <summary>
        /// As with entityType, assigning 0 still counts as specified.
        /// </summary>
        [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11829342L)]
    public int entityId {
      get {return this.entityIdField;}
      set {this.entityIdField = value;
      this.entityIdFieldSpecified = true;}
    }
    
    public bool isentityIdSet {
      get { return this.entityIdFieldSpecified; }
      set { }
    }
    
        /// <summary>
        /// The Fdef entries mark this as a single message, not repeated, so it holds one object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9669769L)]
    public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
      get {return this.userAndGroupCapabilityListField;}
      set {this.userAndGroupCapabilityListField = value; 
      this.userAndGroupCapabilityListFieldSpecified = true;}
    }
    
    public bool isuserAndGroupCapabilityListSet {
      get { return this.userAndGroupCapabilityListFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("UpdateUsersAndGroupsForSharingRequest", "GuiServerMsg", 642816496);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11829342 % 10 is 2, 10173885 % 10 is 5 and 9669769 % 10 is 9, which is why the cases run
      // in digit order rather than declaration order.
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 11829342)
          {
            fieldValue = this.entityId;
            // An unset id still yields 0 here, but with false, so callers must check the return.
            return this.entityIdFieldSpecified;
          }
          break;

        case 5:
          if (fieldId == 10173885)
          {
            fieldValue = this.entityType;
            return this.entityTypeFieldSpecified;
          }
          break;

        case 9:
          if (fieldId == 9669769)
          {
            // A null list yields an empty UserAndGroupSharingCapabilities and false, even when
            // null was explicitly assigned and the flag is true.
            if (this.userAndGroupCapabilityList == null)
            {
              fieldValue = new UserAndGroupSharingCapabilities();
              return false;
            }
            fieldValue = this.userAndGroupCapabilityList;
            return this.userAndGroupCapabilityListFieldSpecified;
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
          if (fieldId == 11829342)
          {
            // fieldValue must be a boxed int, because a boxed long throws InvalidCastException on
            // unboxing. The property setter also sets entityIdFieldSpecified.
            this.entityId = (int)fieldValue;
            return;
          }
          break;

        case 5:
          if (fieldId == 10173885)
          {
            this.entityType = (int)fieldValue;
            return;
          }
          break;

        case 9:
          if (fieldId == 9669769)
          {
            // This is a reference cast, so null is accepted and stored with the flag set, while a
            // different type throws InvalidCastException.
            this.userAndGroupCapabilityList = (UserAndGroupSharingCapabilities)fieldValue;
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
    /// None of the three fields is repeated or a map, so these helpers always return null.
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
      // Names match case-sensitively; unmatched names are resolved by the base.
      switch (fieldName)
    	{
        case "entityType":
          return 10173885;
        case "entityId":
          return 11829342;
        case "userAndGroupCapabilityList":
          return 9669769;

      	default:
            return base.getNameToFieldId(fieldName);
      	}
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 11829342)
          {
            // Both entity fields are INT32, matching the int casts in setFieldValue.
            return new Fdef("entityId", PrimitiveType.INT32, 11829342, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;

        case 5:
          if (fieldId == 10173885)
          {
            return new Fdef("entityType", PrimitiveType.INT32, 10173885, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;

        case 9:
          if (fieldId == 9669769)
          {
            return new Fdef("userAndGroupCapabilityList", PrimitiveType.MESSAGE, 9669769, /*repeated=*/ false, /*is_extension=*/ false);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Inherited fields come first, then entityType, entityId and the list, in declaration order,
      // unlike the digit order of the switches.
      List<Fdef> allFdefs = base.getAllFields();

      allFdefs.Add(new Fdef("entityType", PrimitiveType.INT32, 10173885, /*repeated=*/ false, /*is_extension=*/ false));
      allFdefs.Add(new Fdef("entityId", PrimitiveType.INT32, 11829342, /*repeated=*/ false, /*is_extension=*/ false));
      allFdefs.Add(new Fdef("userAndGroupCapabilityList", PrimitiveType.MESSAGE, 9669769, /*repeated=*/ false, /*is_extension=*/ false));
      return allFdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {

        case 2:
          if (fieldId == 11829342)
          {
            switch (attributeName)
            {

              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(11829342L);

              default:
                return null;
            }
          }
          break;

        case 5:
          if (fieldId == 10173885)
          {
            // Both int fields map to XML attributes, so XML_ELEMENT returns null for them.
            switch (attributeName)
            {

              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(10173885L);

              default:
                return null;
            }
          }
          break;

        case 9:
          if (fieldId == 9669769)
          {
            // The nested message maps to an unqualified XML element, so XML_ATTRIBUTE returns null
            // here.
            switch (attributeName)
            {

              case AttributeEnum.XML_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.PROTOBUF_FIELD:
                return new ProtoMember(9669769L);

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

      // Any kind not listed returns null; the base is not consulted.
      switch (attributeName)
      {
        case AttributeEnum.PROTOBUF_CONTRACT:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTOBUF_CLASS:
          return new ProtoClass(642816496L);
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
        case AttributeEnum.XML_ROOT:
          return (new System.Xml.Serialization.XmlRootAttribute("GuiServer_UpdateUsersAndGroupsForSharingRequest") { Namespace = "", IsNullable = false });
      }
      return null;
    }

    private int entityTypeField;
    public bool entityTypeFieldSpecified = false;
    

    private int entityIdField;
    public bool entityIdFieldSpecified = false;
    

    private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
    public bool userAndGroupCapabilityListFieldSpecified = false;
  }
}
