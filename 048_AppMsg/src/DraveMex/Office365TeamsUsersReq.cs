using IdName = AppMsg.IdName;
using Office365TeamsUsersReqEntity = CVModelsMsg.Office365TeamsUsersReqEntity;
namespace DraveMex {

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Request message for the team users under one subscription plan. Both fields are listed as
/// mandatory, so a message that lacks either one fails the serializer's mandatory-field check.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsUsersReq",
        Namespace = "", IsNullable = false)]
[ProtoClass( 2013948694 )]
[ProtoContract()]
[MandatoryFields( new string[] { "/TorlaTia_Office365TeamsUsersReq/office365Plan", "/TorlaTia_Office365TeamsUsersReq/users" })]
public class Office365TeamsUsersReq: ProcessingInfoBase
{

    // Each field has a companion Specified flag. The flag becomes true only through the property
    // setter and is never cleared, so it records "was assigned" rather than "is non-null".
    private IdName    office365PlanField;
    private bool office365PlanFieldSpecified;

    // Order of the users list is kept as given. Its elements are created by getElementInstance
    // while the message is read.
    private System.Collections.Generic.List<Office365TeamsUsersReqEntity>    usersField;
    private bool usersFieldSpecified;

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 3691071)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RequiredAttribute()]
    public IdName office365Plan {
        get {return( this.office365PlanField );}
    // Assigning null still marks the field as specified. A cleared plan therefore reads back as
    // specified, but with a null value.
    set {
      this.office365PlanField = value;
      office365PlanFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool isoffice365PlanSet {
        // This flag becomes true only through the office365Plan setter. Writing directly to
        // office365PlanField bypasses it.
        get {return( office365PlanFieldSpecified) ;}
    // The setter is empty so the XML serializer can see a read/write property. Assigning to it has
    // no effect.
    set { }
    }

    /// <summary>
    /// Get/Set field value.
    /// </summary>
    /// <value>
    /// Field value. 
    /// </value>
    [ProtoMember( 10915336)]
    [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [RequiredAttribute()]
    [ListAttribute("DraveMex.Office365TeamsUsersReqEntity")]
    public System.Collections.Generic.List<Office365TeamsUsersReqEntity> users {
        get {return( this.usersField );}
    // Replacing the list marks the field specified even if the new list is empty or null.
    set {
      this.usersField = value;
      usersFieldSpecified = true;
    }
   }

    /// <summary>
    /// Get field specified. 
    /// </summary>
    /// <value>
    /// Field exists. 
    /// </value>
    public bool isusersSet {
        get {return( usersFieldSpecified) ;}
    set { }
    }

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must equal the ProtoClass value on the type and in getClassAttribute,
        // 2013948694. A mismatch would break binary type lookup.
        return new XmlManagedMsg.Cdef("Office365TeamsUsersReq",
              "DraveMex",
              2013948694);
    } /// getClassDef

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Field ids are grouped by their last decimal digit before the exact compare. For example,
       // 3691071 % 10 = 1 and 10915336 % 10 = 6. Any new id must be placed under the case for its
       // own last digit, or it will never be matched.
       switch (fieldId%10 ) {
      case 1:
        if (fieldId == 3691071) { // 'office365Plan'
          // A null plan yields an empty IdName so callers never receive null. The false result
          // tells them the value was not set.
          if (this.office365Plan == null) {
             fieldValue = new IdName();
             return( false);
          }
          fieldValue = office365Plan;
          // The value returned is the Specified flag, not a null test, so a plan that was assigned
          // and is non-null reports true.
          return( office365PlanFieldSpecified);
        } /// fieldID
        break;
      case 6:
        if (fieldId == 10915336) { // 'users'
          // A null list yields a fresh empty list. Returning false keeps an absent list apart from
          // one that was assigned and is empty.
          if (this.users == null) {
             fieldValue = new System.Collections.Generic.List<Office365TeamsUsersReqEntity>();
             return( false);
          }
          fieldValue = users;
          return( usersFieldSpecified);
        } /// fieldID
        break;
        default:
            // Ids whose last digit matches no case here belong to ProcessingInfoBase fields.
            return( base.getFieldValue(fieldId, ref fieldValue) );
      } /// switch

      return false; 
   } /// getFieldValue

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       // The same last-digit grouping as getFieldValue is used here. Both switches must list the
       // same ids.
       switch (fieldId%10 ) {
      case 1:
        if (fieldId == 3691071) { // 'office365Plan'
          // The cast throws InvalidCastException when the caller passes anything but an IdName. It
          // goes through the property, so the Specified flag is set.
          office365Plan = (IdName)fieldValue;
          return;
        } /// fieldID
        break;
      case 6:
        if (fieldId == 10915336) { // 'users'
          // The list is stored by reference, not copied. Later changes the caller makes to it show
          // up in this message.
          users = (System.Collections.Generic.List<Office365TeamsUsersReqEntity>)fieldValue;
          return;
        } /// fieldID
        break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      } /// switch
      // Reached when the last digit matched a case but the full id did not, so the id is passed on
      // to the base class.
      base.setFieldValue(fieldId, fieldValue);
   } /// setFieldValue

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override void addMapEntryInField(int fieldId, 
                                        object fieldKeyContent, object fieldValueContent)
    {
      // This message has no map fields, so every map entry is routed to the base class.
      switch (fieldId%10 ) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      } /// switch
   } /// addMapEntryInField

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      // Only users is a list. For it, the reader gets one new Office365TeamsUsersReqEntity per
      // element, and every other id yields null.
      switch (fieldId%10 ) {
      case 6:
        if (fieldId == 10915336) { // 'users'
          return new Office365TeamsUsersReqEntity();
        } /// fieldID
        break;
      } /// switch
      return null;
   } /// getElementInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getMapKeyInstance(int fieldId) {
       switch (fieldId%10 ) {
      } /// switch
      return null;
   } /// getMapKeyInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override object getMapValueInstance(int fieldId) {
       switch (fieldId%10 ) {
      } /// switch
      return null;
   } /// getMapValueInstance

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override int getNameToFieldId(string fieldName) {
      // Names must match the property names exactly, with case included. Any other name is
      // resolved by the base class.
      switch (fieldName) {
      case "office365Plan":
        return 3691071; 
      case "users":
        return 10915336; 
         default:
            return (base.getNameToFieldId(fieldName));
      } /// switch
   } /// getNameToFieldId 

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // Each definition here must match the one for the same id in getAllFields. The reader may
       // use either method.
       switch (fieldId%10 ) {
      case 1:
        if (fieldId == 3691071) { // 'office365Plan'
          return new XmlManagedMsg.Fdef( "office365Plan",
               XmlManagedMsg.PrimitiveType.t_Class,
              3691071,
              false,
              false
            );
        } /// fieldID
        break;
      case 6:
        if (fieldId == 10915336) { // 'users'
          return new XmlManagedMsg.Fdef( "users",
               XmlManagedMsg.PrimitiveType.t_Class,
              10915336,
              true,
              false
            );
        } /// fieldID
        break;
        default:
            return( base.getFieldDef(fieldId) );
      } /// switch

      return( base.getFieldDef(fieldId) );
   } /// getFieldDef

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields come first in the list, followed by this class's fields in declaration
      // order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = 
               base.getAllFields();

      list.Add(new XmlManagedMsg.Fdef( "office365Plan",
            XmlManagedMsg.PrimitiveType.t_Class,
           3691071,
           false,
           false
         ));
      list.Add(new XmlManagedMsg.Fdef( "users",
            XmlManagedMsg.PrimitiveType.t_Class,
           10915336,
           true,
           false
         ));

      return( list);
   } /// getAllFields

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
    {
       // The attributes returned here restate the ones declared on the properties. The two must be
       // changed together.
       switch (fieldId%10 ) {
      case 1:
        if (fieldId == 3691071) {/// office365Plan
           switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute()
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(3691071);
             case XmlManagedMsg.AttributeEnum.a_Required:
                return new XmlManagedMsg.RequiredAttribute();
             default:
              return( null);
           }
        }
        break;
      case 6:
        if (fieldId == 10915336) {/// users
           switch (attributeName) {
             // The list attribute names the element type by its full name,
             // DraveMex.Office365TeamsUsersReqEntity, and this must match the type created in
             // getElementInstance.
             case XmlManagedMsg.AttributeEnum.a_List:
                return new XmlManagedMsg.ListAttribute("DraveMex.Office365TeamsUsersReqEntity");
             case XmlManagedMsg.AttributeEnum.a_XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("users")
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                return new XmlManagedMsg.ProtoMember(10915336);
             case XmlManagedMsg.AttributeEnum.a_Required:
                return new XmlManagedMsg.RequiredAttribute();
             default:
              return( null);
           }
        }
        break;
        default:
            return( base.getFieldAttribute(fieldId, attributeName) );
      } /// switch

      return( base.getFieldAttribute(fieldId, attributeName) );
   } /// getFieldAttribute

    // ---------------------------------------------------------------------
    /// <summary>
    /// Xml-Managed library entry point method.
    /// </summary>
    /// <remarks>
    /// DO NOT USE THIS METHOD.
    /// </remarks>
    // ---------------------------------------------------------------------
    public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName)
    {
       // Class attributes mirror the type's own declaration. The root name carries the TorlaTia_
       // prefix, and the namespace is empty.
       switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013948694);
             case XmlManagedMsg.AttributeEnum.a_Serializable:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.a_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsUsersReq")
                     { Namespace="",IsNullable=false};
              default:
              return( null);
       } /// switch
   } /// getClassAttribute


} /// Office365TeamsUsersReq.cs
} /// namespace
