/*
 * Defines a message holding an optional list of MobileSubscriptionFCMTokenAssoc entries and an
 * optional GenericEntityResponse named error, each readable and writable by numeric field id. Each
 * id-based method picks a branch from the id's last decimal digit, confirms the full id, and
 * passes any id it does not match to ProcessingInfoBase. Each field keeps its own presence flag,
 * which any assignment turns on, so a reader can tell a field that was never assigned from one
 * that was. Unlike the request class, it reports no stored procedure attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg {
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1991517214L)]
  [Serializable]
  [XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp", Namespace = "", IsNullable = false)]
  public partial class GetInstalledMobileAppsForSubscriptionResp : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; the class never creates this list itself.
    /// </summary>
    private List<ApiMsg.MobileSubscriptionFCMTokenAssoc> msgFcmTokensField;
    /// <summary>
    /// Turns true on any assignment of msgFcmTokens, including null, and is never reset.
    /// </summary>
    private bool msgFcmTokensFieldSpecified = false;

    [XmlElementAttribute("msgFcmTokens", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716528L)]
    [XmlManagedMsg.ProtoMember(6527625L)]
    public List<ApiMsg.MobileSubscriptionFCMTokenAssoc> msgFcmTokens {
      set {
        this.msgFcmTokensField = value;
        this.msgFcmTokensFieldSpecified = true;
      }
      get { return msgFcmTokensField; }
    }

    /// <summary>
    /// The setter discards its value, so the flag follows only assignments to msgFcmTokens.
    /// </summary>
    public bool ismsgFcmTokensSet {
      set { } // set by the xml parser
      get { return msgFcmTokensFieldSpecified; }
    }

    /// <summary>
    /// Backing store for error, which is also null until assigned.
    /// </summary>
    private AppMsg.GenericEntityResponse errorField;
    private bool errorFieldSpecified = false;

    /// <summary>
    /// No element name is given here, so XML serialization uses the property name, error.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716527L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public AppMsg.GenericEntityResponse error {
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
      get { return errorField; }
    }

    /// <summary>
    /// Reports errorFieldSpecified. As with the other is-flags, assigning to it has no effect.
    /// </summary>
    public bool iserrorSet {
      set { } // set by the xml parser
      get { return errorFieldSpecified; }
    }

    /// <summary>
    /// Returns a new Cdef whose number matches the ProtoClass attribute on the class.
    /// </summary>
    override
    public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionResp", "ApiMsg", 1991517214L);
      }


      /// <summary>
      /// Passes the value out through fieldValue and returns the presence flag, for either of the
      /// two fields here or, through the base class, for any other id.
      /// </summary>
      override
      public bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 is 4 and 6527625 % 10 is 5, so each field has a case to itself. An id
        // ending in 4 or 5 that is neither of these falls through the break to the base class.
        switch(fieldId % 10) {
          case 4:
            if ( fieldId == 12898824 ) {
              // A null error yields a new, empty GenericEntityResponse and false, so the caller
              // gets a non-null object but is told the field is absent.
              if(error == null) {
                fieldValue = new AppMsg.GenericEntityResponse();
                return false;   // not set
              }
              else {
                fieldValue = error;
                return errorFieldSpecified;
              }            }
            break;
          case 5:
            if ( fieldId == 6527625 ) {
              // The list follows the same rule: a null list becomes a new empty list, and the
              // result is false whatever the flag says.
              if(msgFcmTokens == null) {
                fieldValue = new List<ApiMsg.MobileSubscriptionFCMTokenAssoc>();
                return false;   // not set
              }
              else {
                fieldValue = msgFcmTokens;
                return msgFcmTokensFieldSpecified;
              }            }
            break;
        default:
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Routes through the typed properties, so the presence flags change exactly as with a direct
      /// assignment. A value of the wrong type makes the cast throw InvalidCastException.
      /// </summary>
      override
      public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 4:
            if ( fieldId == 12898824 ) {
              error = (AppMsg.GenericEntityResponse) fieldValue;
              return;
            }
            break;
          case 5:
            if ( fieldId == 6527625 ) {
              msgFcmTokens = (List<ApiMsg.MobileSubscriptionFCMTokenAssoc>) fieldValue;
              return;
            }
            break;
        default:
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The class has no map fields of its own, so every call goes to the base class.
      /// </summary>
      override
      public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Only the list field gets an element factory. The id of error, a single message, falls
      /// through to the final null like any unknown id.
      /// </summary>
      override
      public object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
          case 5:
            if ( fieldId == 6527625 ) {
              return new ApiMsg.MobileSubscriptionFCMTokenAssoc();
            }
            break;
        default:
          break;
       }
        return null;
      }

      /// <summary>
      /// Both map factories return null for every id.
      /// </summary>
      override
      public object getMapKeyInstance(int fieldId) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        return null;
      }

      override
      public object getMapValueInstance(int fieldId) {

        int field = fieldId % 10;
        switch (field) {
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Names are matched exactly; the base class looks up any other name.
      /// </summary>
      override
      public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "msgFcmTokens":
            return 6527625;
          case "error":
            return 12898824;
        default:
          break;
        }
        return base.getNameToFieldId(fieldName);

      }

      /// <summary>
      /// The fourth Fdef argument is true only for msgFcmTokens, the list-typed field.
      /// </summary>
      override
      public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 4:
            if ( fieldId == 12898824 ) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false); }
            break;
          case 5:
            if ( fieldId == 6527625 ) { return new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6527625, true, false); }
            break;
        default:
          break;
        }
        return base.getFieldDef(fieldId);

      }

      /// <summary>
      /// Base fields come first, then msgFcmTokens and error in that order, with new Fdef objects
      /// added on each call.
      /// </summary>
      override
      public List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6527625, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
        return fields;
      }

      /// <summary>
      /// Returns newly built copies of the attributes declared on the requested field, or null when
      /// that field has no attribute of the requested kind.
      /// </summary>
      override
      public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 4:
            if ( fieldId == 12898824 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    // Built without a name, matching the nameless XmlElementAttribute on the error
                    // property.
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716527 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(12898824);}
                default:
                    return null;
                }
            }
            break;
          case 5:
            if ( fieldId == 6527625 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("msgFcmTokens") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716528 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(6527625);}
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
    /// Answers the four class-level kinds declared on the type. Any other kind, including
    /// StoredProcedureAttribute, gives null.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1991517214L);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp") { Namespace="", IsNullable = false };
          default:
            return null;
        }
      }


    /// <summary>
    /// Default constructor
    ///</summary>
    public GetInstalledMobileAppsForSubscriptionResp(){

    }
  }
}
