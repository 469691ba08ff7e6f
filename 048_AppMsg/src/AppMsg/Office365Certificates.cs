/*
 * Wraps a list of Office365Certificate messages as one serializable message with a single list
 * field. The list follows the same pattern as its element type: a setter that raises a presence
 * flag, and id-based overrides that read, write and describe the field for the XmlManagedMsg
 * framework under id 8974780. getElementInstance creates an empty Office365Certificate for that
 * id, and getFieldDef describes the field as XMFTMESSAGE with a trailing true. Ids and names not
 * matched in the value, definition, name and field-attribute lookups go to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513315506L), System.Xml.Serialization.XmlRoot("App_Office365Certificates", Namespace="", IsNullable=false)]
    public class Office365Certificates : ProcessingInfoBase
    {
        /// <summary>
        /// May be null; assigning through the property marks it present even when the list assigned
        /// is null or empty.
        /// </summary>
        private System.Collections.Generic.List<Office365Certificate> certificatesField;
        private bool certificatesFieldSpecified;

      [System.Xml.Serialization.XmlElement("certificates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.Office365Certificate"), XmlManagedMsg.ProtoMember(8974780L)]
      public System.Collections.Generic.List<Office365Certificate> certificates
      {
        get {
          return this.certificatesField;
        }
        set {
          this.certificatesField = value;
          this.certificatesFieldSpecified = true;
        }
      }
      /// <summary>
      /// The setter is empty, so the flag can be changed only by assigning the list.
      /// </summary>
      public bool iscertificatesSet
      {
        get {
          return this.certificatesFieldSpecified;
        }
        set {
        }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Office365Certificates", "AppMsg", 513315506);
      }
      /// <summary>
      /// 8974780 % 10 = 0 gives case 0. When the list is null, fieldValue receives a new empty list
      /// and false is returned, so this id never hands out null, while the stored field stays null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 8974780) {
              if (this.certificates == null) {
                fieldValue = new System.Collections.Generic.List<Office365Certificate>();
                return false;
              }
              fieldValue = this.certificates;
              // The stored list object itself is returned, so a caller that adds to it changes
              // this message's contents.
              return this.certificatesFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 8974780) {
              // A value that is not a List<Office365Certificate> throws InvalidCastException; null
              // is accepted and still raises the presence flag through the setter.
              this.certificates = ((System.Collections.Generic.List<Office365Certificate>) fieldValue);
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int index = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Gives a new, empty Office365Certificate for the list id and null for any other id, without
      /// asking the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 8974780) {
              return new Office365Certificate();
            }
            break;
        }
        return null;
      }
      public override object getMapKeyInstance(int fieldId) {
        int index = fieldId % 10;
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        int index = fieldId % 10;
        return null;
      }
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "certificates":
            return 8974780;
        }
        return base.getNameToFieldId(fieldName);
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 8974780) {
              // The fourth argument true is passed for list-typed fields here and in getAllFields,
              // which repeats this same definition.
              return new XmlManagedMsg.Fdef("certificates", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 8974780, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("certificates", XmlManagedMsg.PrimitiveType.XMFTMESSAGE, 8974780, true));
        return fdefs;
      }
      /// <summary>
      /// A matched id with an unlisted kind, such as msgId, returns null instead of reaching the
      /// base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 8974780) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.list:
                  var res2 = new XmlManagedMsg.ListAttribute("AppMsg.Office365Certificate");
                  return res2;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res1 = new XmlManagedMsg.ProtoMember(8974780L);
                  return res1;
                case XmlManagedMsg.AttributeEnum.XMLElement:
                  var res = new System.Xml.Serialization.XmlElementAttribute("certificates");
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
      /// Class-level attributes mirror the declaration; unlisted kinds return null without
      /// consulting the base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.protoClass:
            var res3 = new XmlManagedMsg.ProtoClass(513315506L);
            return res3;
          case XmlManagedMsg.AttributeEnum.protoContract:
            var res2 = new XmlManagedMsg.ProtoContract();
            return res2;
          case XmlManagedMsg.AttributeEnum.serializable:
            var res1 = new System.SerializableAttribute();
            return res1;
          case XmlManagedMsg.AttributeEnum.XMLRoot:
            var res = new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificates");
            res.Namespace = "";
            res.IsNullable = false;
            return res;
          default:
            return null;
        }
      }
    }
}
