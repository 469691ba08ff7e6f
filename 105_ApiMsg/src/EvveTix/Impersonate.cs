/*
 * Holds an impersonation request on top of ProcessingInfoBase: a UserPassword message and a
 * boolean switch. Each value is reachable as a plain property and also through numeric field ids.
 * Every property setter also raises a private specified flag, so an assigned value, even false or
 * null, can be told apart from a default. The id-based accessors first switch on the last decimal
 * digit of the id, then compare the exact id, and hand any id they do not own to the base class.
 */
namespace EvveTix {
  
  [System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(207013465L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate", Namespace="", IsNullable=false)]
  public class Impersonate : ProcessingInfoBase {
    
    /// <summary>
    /// Starts null and unset; it changes only through the user setter, which setFieldValue also
    /// goes through.
    /// </summary>
    private CommonMsg.UserPassword userField;

    /// <summary>
    /// Set to true on any assignment to user, including null. Because it is private and nothing
    /// here resets it, it stays true from then on.
    /// </summary>
    private bool userFieldSpecified = false;

    /// <summary>
    /// The false default matches the DefaultValueAttribute on useImpersonation, but
    /// useImpersonationFieldSpecified stays false until a value is actually assigned.
    /// </summary>
    private bool useImpersonationField = false;

    private bool useImpersonationFieldSpecified = false;
    
    /// <summary>
    /// Assigning null still marks the field as set; getFieldValue nevertheless reports false for
    /// it, because it checks for null before it reads the flag.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="User account for impersonation")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830571L)]
    [global::XmlManagedMsg.ProtoMember(3599307L)]
    public CommonMsg.UserPassword user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    
    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      // Empty setter: writes are accepted and dropped, so the flag can only be raised by assigning
      // user.
      set {
      }
    }
    
    [global::XmlManagedMsg.TextAttribute(text="Impersonate User")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830570L)]
    [global::XmlManagedMsg.ProtoMember(8019669L)]
    public bool useImpersonation {
      get {
        return this.useImpersonationField;
      }
      set {
        this.useImpersonationField = value;
        this.useImpersonationFieldSpecified = true;
      }
    }
    
    public bool isuseImpersonationSet {
      get {
        return this.useImpersonationFieldSpecified;
      }
      set {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("Impersonate", "EvveTix", 207013465);
    }
    
    /// <summary>
    /// Puts the current value into fieldValue and returns whether it was explicitly assigned.
    /// Example: 3599307 % 10 = 7, so case 7 runs and the exact comparison matches. An id such as 17
    /// also lands in case 7 but fails the comparison, breaks out and goes to the base lookup.
    /// Negative ids give a negative remainder and fall to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 7:
            if (fieldId == 3599307) {
              // A null user comes back as a fresh empty UserPassword with false, so callers never
              // get null for this id; the new object is not stored.
              if (this.user == null) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = this.user;
              return this.userFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              // The bool is boxed; if it was never assigned, this yields false with a false flag.
              fieldValue = this.useImpersonation;
              return this.useImpersonationFieldSpecified;
            }
            break;
        default:
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes through the properties so the specified flags are raised. A value of the wrong type
    /// makes the cast throw. Null for the bool throws on unboxing, while null for user is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7:
            if (fieldId == 3599307) {
              this.user = ((CommonMsg.UserPassword)(fieldValue));
              return;
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              this.useImpersonation = ((bool)(fieldValue));
              return;
            }
            break;
        default:
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class; the map key and value lookups
    /// below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            break;
      }
      return null;
    }
    
    /// <summary>
    /// Reverses the id table; names match case-sensitively, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "user":
            return 3599307;
        case "useImpersonation":
            return 8019669;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
            if (fieldId == 3599307) {
              return new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CommonMsgMsg, 3599307, false, false);
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              return new global::XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.Bool, 8019669, false, false);
            }
            break;
        default:
            break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after the base class list, useImpersonation before user.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.Bool, 8019669, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CommonMsgMsg, 3599307, false, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attributes declared on the properties. For a known id, an
    /// attribute kind that field lacks returns null without falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
            if (fieldId == 3599307) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new global::XmlManagedMsg.TextAttribute() { text = "User account for impersonation" };
                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830571L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(3599307);
                default:
                  return null;
              }
            }
            break;
        case 9:
            if (fieldId == 8019669) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new global::XmlManagedMsg.TextAttribute() { text = "Impersonate User" };
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830570L };
                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new global::XmlManagedMsg.ProtoMember(8019669);
                default:
                  return null;
              }
            }
            break;
        default:
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null, and the base class is
    /// not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass(207013465);
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate") { Namespace = "", IsNullable = false };
        default:
            return null;
      }
    }
  }
}
