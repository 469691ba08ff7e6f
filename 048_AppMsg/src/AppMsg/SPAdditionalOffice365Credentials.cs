/*
 * Carries two optional lists as one serializable message: CommonMsg.UserPassword entries and
 * Office365AzureAdApp entries. Each list has a presence flag raised by its setter. The id-based
 * overrides expose both to the XmlManagedMsg framework the same way Office365Certificates exposes
 * its single list. A null list reads as a new empty list with a false result, getElementInstance
 * creates an empty element of the matching type, and unmatched ids and names go to
 * ProcessingInfoBase. The ids end in different digits (14215661 gives 1, 2582922 gives 2), so each
 * switch case tests exactly one id.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 514244522 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(514244522L), System.Xml.Serialization.XmlRoot("App_SPAdditionalOffice365Credentials", Namespace="", IsNullable=false)]
    public class SPAdditionalOffice365Credentials : ProcessingInfoBase
    {
        /// <summary>
        /// Either list may be null; its presence flag reflects only whether the setter ran, not
        /// whether the list has entries.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.UserPassword> additionalOffice365CredentialsField;
        private bool additionalOffice365CredentialsFieldSpecified;
        private System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentialsField;
        private bool additionalOffice365AppCredentialsFieldSpecified;

      /// <summary>
      /// Only this list carries a LocaleMsgAttribute, so getFieldAttribute answers msgId for
      /// 14215661 but returns null for msgId on 2582922.
      /// </summary>
      [System.Xml.Serialization.XmlElement("additionalOffice365Credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CommonMsg.UserPassword"), XmlManagedMsg.LocaleMsgAttribute(messageId=36314827L), XmlManagedMsg.ProtoMember(14215661L)]
      public System.Collections.Generic.List<CommonMsg.UserPassword> additionalOffice365Credentials
      {
        get {
          return this.additionalOffice365CredentialsField;
        }
        set {
          this.additionalOffice365CredentialsField = value;
          this.additionalOffice365CredentialsFieldSpecified = true;
        }
      }
      /// <summary>
      /// Assigning to this flag property does nothing; the flag rises only when the list is
      /// assigned.
      /// </summary>
      public bool isadditionalOffice365CredentialsSet
      {
        get {
          return this.additionalOffice365CredentialsFieldSpecified;
        }
        set {
        }
      }
        /// <summary>
        /// Its ProtoMember id 2582922 must match the id in every switch below; 2582922 % 10 = 2
        /// puts it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalOffice365AppCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp"), XmlManagedMsg.ProtoMember(2582922L)]
      public System.Collections.Generic.List<Office365AzureAdApp> additionalOffice365AppCredentials
      {
        get {
          return this.additionalOffice365AppCredentialsField;
        }
        set {
          this.additionalOffice365AppCredentialsField = value;
          this.additionalOffice365AppCredentialsFieldSpecified = true;
        }
      }
      /// <summary>
      /// Same rule as the other flag: the setter is empty.
      /// </summary>
      public bool isadditionalOffice365AppCredentialsSet
      {
        get {
          return this.additionalOffice365AppCredentialsFieldSpecified;
        }
        set {
        }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SPAdditionalOffice365Credentials", "AppMsg", 514244522);
      }
      /// <summary>
      /// For 14215661, the index is 1 and case 1 applies. A null list yields a new empty
      /// List&lt;CommonMsg.UserPassword&gt; and false; otherwise the stored list is returned by
      /// reference together with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 1:
            if (fieldId == 14215661) {
              if (this.additionalOffice365Credentials == null) {
                fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                return false;
              }
              fieldValue = this.additionalOffice365Credentials;
              return this.additionalOffice365CredentialsFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 2582922) {
              // The same null handling applies here, with an empty List<Office365AzureAdApp> as
              // the placeholder.
              if (this.additionalOffice365AppCredentials == null) {
                fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();
                return false;
              }
              fieldValue = this.additionalOffice365AppCredentials;
              return this.additionalOffice365AppCredentialsFieldSpecified;
            }
            break;
        }
        // Ids matching neither case, including those whose last digit is 1 or 2 but whose value
        // differs, are resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Each cast must match the list's exact element type, or InvalidCastException is thrown;
      /// null passes the cast and marks the list present.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 1:
            if (fieldId == 14215661) {
              // Assigning through the property also raises the presence flag, which a direct field
              // write would skip.
              this.additionalOffice365Credentials = ((System.Collections.Generic.List<CommonMsg.UserPassword>) fieldValue);
              return;
            }
            break;
          case 2:
            if (fieldId == 2582922) {
              this.additionalOffice365AppCredentials = ((System.Collections.Generic.List<Office365AzureAdApp>) fieldValue);
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// Neither field is a map, so map entries are always delegated.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int index = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a new, empty element matching the list type for each id: a CommonMsg.UserPassword
      /// for 14215661 and an Office365AzureAdApp for 2582922. Any other id gets null without the
      /// base being asked.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int index = fieldId % 10;
        switch(index) {
          case 1:
            if (fieldId == 14215661) {
              return new CommonMsg.UserPassword();
            }
            break;
          case 2:
            if (fieldId == 2582922) {
              return new Office365AzureAdApp();
            }
            break;
        }
        return null;
      }
      /// <summary>
      /// With no map fields, this lookup and the next return null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        int index = fieldId % 10;
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        int index = fieldId % 10;
        return null;
      }
      /// <summary>
      /// Names must match the property names exactly, case included; others go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "additionalOffice365Credentials":
            return 14215661;
          case "additionalOffice365AppCredentials":
            return 2582922;
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Both lists are described as XMFTMESSAGE with the trailing true, the same definitions
      /// getAllFields appends.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId % 10;
        switch(index) {
          case 1:
            if (fieldId == 14215661) {
              return new XmlManagedMsg.Fdef("additionalOffice365Credentials", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 14215661, true);
            }
            break;
          case 2:
            if (fieldId == 2582922) {
              return new XmlManagedMsg.Fdef("additionalOffice365AppCredentials", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 2582922, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// This class's two definitions are appended after the base's, in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("additionalOffice365Credentials", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 14215661, true));
        fdefs.Add(new XmlManagedMsg.Fdef("additionalOffice365AppCredentials", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 2582922, true));
        return fdefs;
      }
      /// <summary>
      /// For a matched id, an unlisted attribute kind returns null rather than falling to the base;
      /// only unmatched ids reach the base call.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId % 10;
        switch(index) {
          case 1:
            if (fieldId == 14215661) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res3 = new XmlManagedMsg.LocaleMsgAttribute();
                  res3.messageId = 36314827L;
                  return res3;
                case XmlManagedMsg.AttributeEnum.list:
                  var res2 = new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                  return res2;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res1 = new XmlManagedMsg.ProtoMember(14215661L);
                  return res1;
                case XmlManagedMsg.AttributeEnum.XMLElement:
                  var res = new System.Xml.Serialization.XmlElementAttribute("additionalOffice365Credentials");
                  res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return res;
                default:
                  return null;
              }
            }
            break;
          case 2:
            if (fieldId == 2582922) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.list:
                  var res2 = new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");
                  return res2;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res1 = new XmlManagedMsg.ProtoMember(2582922L);
                  return res1;
                case XmlManagedMsg.AttributeEnum.XMLElement:
                  var res = new System.Xml.Serialization.XmlElementAttribute("additionalOffice365AppCredentials");
                  res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return res;
                default:
                  return null;
              }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the class attributes; kinds other than the four listed return null and the base is
      /// not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.protoClass:
            var res3 = new XmlManagedMsg.ProtoClass(514244522L);
            return res3;
          case XmlManagedMsg.AttributeEnum.protoContract:
            var res2 = new XmlManagedMsg.ProtoContract();
            return res2;
          case XmlManagedMsg.AttributeEnum.serializable:
            var res1 = new System.SerializableAttribute();
            return res1;
          case XmlManagedMsg.AttributeEnum.XMLRoot:
            // The empty Namespace and IsNullable false match the XmlRoot arguments on the class
            // declaration.
            var res = new System.Xml.Serialization.XmlRootAttribute("App_SPAdditionalOffice365Credentials");
            res.Namespace = "";
            res.IsNullable = false;
            return res;
          default:
            return null;
        }
      }
    }
}
