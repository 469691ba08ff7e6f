/*
 * Defines a request message that carries one optional list of MobileSubscriptionFCMTokenAssoc
 * entries and lets a generic framework read and write that list by numeric field id instead of
 * through the typed property. Each id-based method picks a branch from the last decimal digit of
 * the id, then compares the full id, and hands any id it does not match to the ProcessingInfoBase
 * implementation. The typed setter and setFieldValue both go through the same property, so either
 * path marks the field as specified. The class also reports its own attributes and its field's
 * attributes as newly built objects, including the name of a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg {
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1988210320L)]
  [Serializable]
  [XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq", Namespace = "", IsNullable = false)]
  public partial class GetInstalledMobileAppsForSubscriptionReq : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for msgSubscriptions. It stays null until the property is assigned, because no
    /// constructor or initializer fills it.
    /// </summary>
    private List<ApiMsg.MobileSubscriptionFCMTokenAssoc> msgSubscriptionsField;
    /// <summary>
    /// Presence flag. It turns true on the first assignment of msgSubscriptions, even when the
    /// assigned value is null, and nothing in the class resets it to false.
    /// </summary>
    private bool msgSubscriptionsFieldSpecified = false;

    [XmlElementAttribute("msgSubscriptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716526L)]
    [XmlManagedMsg.ProtoMember(16534773L)]
    public List<ApiMsg.MobileSubscriptionFCMTokenAssoc> msgSubscriptions {
      set {
        this.msgSubscriptionsField = value;
        this.msgSubscriptionsFieldSpecified = true;
      }
      // Returns the stored list itself, so a caller that adds to it changes this message without
      // touching the presence flag.
      get { return msgSubscriptionsField; }
    }

    /// <summary>
    /// The setter discards its value, so the flag changes only through msgSubscriptions or
    /// setFieldValue.
    /// </summary>
    public bool ismsgSubscriptionsSet {
      set { } // set by the xml parser
      get { return msgSubscriptionsFieldSpecified; }
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the same number as the ProtoClass attribute on the
    /// class.
    /// </summary>
    override
    public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionReq", "ApiMsg", 1988210320L);
      }


      /// <summary>
      /// Passes the value out through fieldValue and returns whether the field counts as set. For
      /// ids it does not own, the base class decides both.
      /// </summary>
      override
      public bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact comparison: 16534773 % 10 is 3, so
        // only case 3 can hold it. A negative id gives a negative or zero remainder, matches no
        // case and goes to the base class.
        switch(fieldId % 10) {
          case 3:
            if ( fieldId == 16534773 ) {
              // A null list yields a new empty list and false, even when the flag is true because
              // null was assigned, so callers never receive null for this id.
              if(msgSubscriptions == null) {
                fieldValue = new List<ApiMsg.MobileSubscriptionFCMTokenAssoc>();
                return false;   // not set
              }
              else {
                fieldValue = msgSubscriptions;
                return msgSubscriptionsFieldSpecified;
              }            }
            break;
        default:
          break;
        }
        // Reached for every id other than 16534773, including other ids ending in 3.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Stores a value by id through the typed property, so the presence flag is set. A value of
      /// another type makes the cast throw InvalidCastException, and a null value is stored as null
      /// with the flag still set.
      /// </summary>
      override
      public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 3:
            if ( fieldId == 16534773 ) {
              msgSubscriptions = (List<ApiMsg.MobileSubscriptionFCMTokenAssoc>) fieldValue;
              return;
            }
            break;
        default:
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases, so the base class handles every map entry; this class declares no
      /// map fields.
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
      /// Returns a new empty MobileSubscriptionFCMTokenAssoc for the msgSubscriptions id, which is
      /// the type named by its ListAttribute.
      /// </summary>
      override
      public object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
          case 3:
            if ( fieldId == 16534773 ) {
              return new ApiMsg.MobileSubscriptionFCMTokenAssoc();
            }
            break;
        default:
          break;
       }
        // Unlike the value methods, this returns null for unknown ids without asking the base
        // class.
        return null;
      }

      /// <summary>
      /// Returns null for every id, since no field here is a map.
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

      /// <summary>
      /// Returns null for every id, for the same reason as getMapKeyInstance.
      /// </summary>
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
      /// Maps the exact, case-sensitive property name to its id. Any other name, including a
      /// different casing, goes to the base class.
      /// </summary>
      override
      public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "msgSubscriptions":
            return 16534773;
        default:
          break;
        }
        return base.getNameToFieldId(fieldName);

      }

      /// <summary>
      /// Builds a new Fdef on each call, with the same arguments that getAllFields uses for this
      /// field.
      /// </summary>
      override
      public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 3:
            if ( fieldId == 16534773 ) { return new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16534773, true, false); }
            break;
        default:
          break;
        }
        return base.getFieldDef(fieldId);

      }

      /// <summary>
      /// Appends this class's one field to the list the base class returns, so the base fields come
      /// first.
      /// </summary>
      override
      public List<XmlManagedMsg.Fdef> getAllFields() {
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16534773, true, false));
        return fields;
      }

      /// <summary>
      /// Rebuilds, as new objects, the attributes declared on msgSubscriptions, chosen by attribute
      /// kind.
      /// </summary>
      override
      public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 3:
            if ( fieldId == 16534773 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlArray :
                    return new XmlElementAttribute("msgSubscriptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case  XmlManagedMsg.AttributeEnum.ListAttribute :
                    return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716526 };
                  case XmlManagedMsg.AttributeEnum.ProtoMember :
                    {return new XmlManagedMsg.ProtoMember(16534773);}
                // For the known id, an attribute kind not listed here returns null directly
                // instead of falling back to the base class.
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
    /// Returns a new instance of the requested class-level attribute, with the same values as the
    /// attributes on the class declaration, or null for any other kind.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1988210320L);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq") { Namespace="", IsNullable = false };
          // Of the three message classes shown, only this request answers the stored procedure
          // query; the other two return null for it.
          case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
            return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetMoblieAppsForSubscription"};   // name of the stored procedure
          default:
            return null;
        }
      }


    /// <summary>
    /// Default constructor
    ///</summary>
    public GetInstalledMobileAppsForSubscriptionReq(){

    }
  }
}
