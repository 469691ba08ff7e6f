/*
 * Holds a logoff reply made of a list of SessionAudit entries and a GenericResp error, and exposes
 * both fields to the XmlManagedMsg layer by numeric id as well as through typed properties. Each
 * property setter stores its value and raises a matching flag, and setFieldValue assigns through
 * those same setters, so a field written either way reads back as set. Id lookups first pick a
 * bucket by fieldId % 10 and then compare the full id. Ids not matched here go to
 * ProcessingInfoBase, except in the element, map and class-attribute methods, which return null
 * instead.
 */
using XmlManagedMsg;

namespace ApiMsg
{
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1992618078L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class LogoffUsersResponse : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for sessions. It stays null until assigned, and the flag beside it records
    /// whether the setter ever ran, so an explicit null assignment still counts as set.
    /// </summary>
    private System.Collections.Generic.List<SessionAudit> sessionsField;
    private bool sessionsFieldSpecified = false;
    
    /// <summary>
    /// Backing value for error, paired with its flag in the same way as sessions.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    
    /// <summary>
    /// Get value of member sessions
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit")]
    [XmlManagedMsg.LocaleMsg(messageId=39715648L)]
    [XmlManagedMsg.ProtoMember(12570781L)]
    public System.Collections.Generic.List<SessionAudit> sessions
    {
      get
      {
        return this.sessionsField;
      }
      set
      {
        this.sessionsField = value;
        // This is the only place the flag becomes true, and nothing in the class clears it, so
        // once set it stays set for the life of the instance.
        this.sessionsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool issessionsSet
    {
      get
      {
        return this.sessionsFieldSpecified;
      }
      // The setter is empty, so assigning false here leaves the flag true; a field can only be
      // unset again by using a new instance.
      set
      {
      }
    }
    
    /// <summary>
    /// Get value of member error
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39715649L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Used to verify whether a field has been set or not.
    /// </summary>
    public bool iserrorSet
    {
      get
      {
        return this.errorFieldSpecified;
      }
      // Writes are ignored, as with issessionsSet.
      set
      {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The name, namespace and id match the class's ProtoClass value, 1992618078.
      return new XmlManagedMsg.Cdef("LogoffUsersResponse", "ApiMsg", 1992618078);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The bucket is the last decimal digit: 12570781 % 10 is 1 and 12898824 % 10 is 4. A
      // negative id gives a negative remainder, matches no case and goes to the base.
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12570781))
          {
            // A null list is never handed out. The caller gets a fresh empty list and false, even
            // if sessions was explicitly set to null and its flag is true.
            if ((this.sessions == null))
            {
              fieldValue = new System.Collections.Generic.List<SessionAudit>();
              return false;
            }
            else
            {
              fieldValue = this.sessions;
              // Within this class, a non-null list only arrives through the setter, which also
              // raised the flag, so this branch in practice returns true.
              return this.sessionsFieldSpecified;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824))
          {
            if ((this.error == null))
            {
              // The same substitution applies to error: a new empty GenericResp paired with false.
              fieldValue = new GenericResp();
              return false;
            }
            else
            {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
          }
          break;
      }
      // Unknown ids, and ids that land in a bucket but match nothing, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12570781))
          {
            // A value of another type throws InvalidCastException, while null passes the cast and
            // still marks sessions as set.
            this.sessions = ((System.Collections.Generic.List<SessionAudit>)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 12898824))
          {
            this.error = ((GenericResp)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      }
      // No field of this class is a map, so the empty switch always defers to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12570781))
          {
            // This is the element factory for the sessions list, and each call yields a new
            // SessionAudit. Every other id, known or not, gets null without asking the base.
            return new SessionAudit();
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      // There are no map fields, so this map factory and the one below always return null.
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      // Names must match the property names exactly and in case; anything else is looked up in the
      // base.
      switch (fieldName)
      {
        case "sessions":
          return ((int)(12570781));
        case "error":
          return ((int)(12898824));
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12570781))
          {
            // The fourth argument is true only here, for the list field; error passes false.
            return new Fdef("sessions", PrimitiveType.MESSAGE, ((uint)(12570781)), true, false);
          }
          break;
        case 4:
          if ((fieldId == 12898824))
          {
            return new Fdef("error", PrimitiveType.MESSAGE, ((uint)(12898824)), false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, then sessions and error are appended in that order.
      System.Collections.Generic.List<Fdef> retList = base.getAllFields();
      retList.Add(new Fdef("sessions", PrimitiveType.MESSAGE, ((uint)(12570781)), true, false));
      retList.Add(new Fdef("error", PrimitiveType.MESSAGE, ((uint)(12898824)), false, false));
      return retList;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12570781))
          {
            // Each call builds a fresh attribute instance mirroring the declarations on the
            // sessions property. An attribute kind the field does not carry returns null rather
            // than falling through to the base.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTES:
                return new System.Xml.Serialization.XmlElementAttribute("sessions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.FRD_LIST_CONTENT_TYPE:
                return new XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715648L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(12570781L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 12898824))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTES:
                // No element name is given, so as on the property the element takes the member
                // name error.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715649L};
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_VALUES:
                return new XmlManagedMsg.ProtoMember(12898824L);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the four attributes declared on the class; any other kind yields null and the base
      // is not consulted.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTES:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_VALUES:
          return new XmlManagedMsg.ProtoClass(1992618078L);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTES:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTES:
          return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
