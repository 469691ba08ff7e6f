/*
 * Holds one certificate record as a serializable message with five id-bearing properties: an
 * unsigned 64-bit expiration value, three byte arrays and a string thumbprint. It also has two
 * plain int encryption-type properties. Each of the five id-bearing properties pairs a backing
 * field with a presence flag that only its setter raises, so callers can tell an explicit default
 * from a field never touched. The override methods let the XmlManagedMsg framework read, write and
 * describe those five properties by numeric field id, switching first on fieldId % 10 and then
 * comparing the full id. Ids and names not matched in the value, definition, name and
 * field-attribute lookups are passed on to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, so changing it in
    /// one place without the others makes the attribute view and the reflective view of the class
    /// disagree.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(519875041L), System.Xml.Serialization.XmlRoot("App_Office365Certificate", Namespace="", IsNullable=false)]
    public class Office365Certificate : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the expiration value exactly as assigned; nothing in this class converts, checks
        /// or range-limits it.
        /// </summary>
        private global::System.UInt64 utcCertExpirationTimeField;
        /// <summary>
        /// Presence flags like this one start false and are set true only by the matching property
        /// setter; nothing in this class clears them, so once set they stay set even if 0 or null
        /// is assigned later.
        /// </summary>
        private bool utcCertExpirationTimeFieldSpecified;
        private global::System.Byte[] certBase64PublicKeyField;
        private bool certBase64PublicKeyFieldSpecified;
        private global::System.Byte[] certPasswordField;
        private bool certPasswordFieldSpecified;
        /// <summary>
        /// The encryption-type ints have no presence flag and no field id, so the id-based methods
        /// below never read or write them; they are reached only through their own properties.
        /// </summary>
        private int certPasswordFieldEncryptionType;
        private global::System.Byte[] certBase64StringField;
        private bool certBase64StringFieldSpecified;
        private int certBase64StringFieldEncryptionType;
        private string certThumbprintField;
        private bool certThumbprintFieldSpecified;

      /// <summary>
      /// The ProtoMember id must equal the id tested in every switch below; 2476580 % 10 = 0, so
      /// this field sits in case 0.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Certificate Expiration Time UTC"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36318912L), XmlManagedMsg.ProtoMember(2476580L)]
      public global::System.UInt64 utcCertExpirationTime
      {
        get {
          return this.utcCertExpirationTimeField;
        }
        set {
          this.utcCertExpirationTimeField = value;
          // Any assignment, including 0, marks the field as present.
          this.utcCertExpirationTimeFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports whether the value setter has run; this flag property's own setter is empty, so
      /// assigning true or false to it changes nothing.
      /// </summary>
      public bool isutcCertExpirationTimeSet
      {
        get {
          return this.utcCertExpirationTimeFieldSpecified;
        }
        set {
        }
      }
        /// <summary>
        /// Marked sensitive but not as a password, and described to the framework as XMFTBYTES;
        /// 9772003 % 10 = 3 puts it alone in case 3.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute, XmlManagedMsg.TextAttribute(text="Certificate Public Key"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36318911L), XmlManagedMsg.ProtoMember(9772003L)]
      public global::System.Byte[] certBase64PublicKey
      {
        get {
          return this.certBase64PublicKeyField;
        }
        set {
          this.certBase64PublicKeyField = value;
          this.certBase64PublicKeyFieldSpecified = true;
        }
      }
      public bool iscertBase64PublicKeySet
      {
        get {
          return this.certBase64PublicKeyFieldSpecified;
        }
        set {
        }
      }
        /// <summary>
        /// Password-marked byte array; 541919 % 10 = 9, so it shares case 9 with the thumbprint id
        /// 10797019 and the two ids are tested one after the other.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute, XmlManagedMsg.TextAttribute(text="Certificate Password"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36318910L), XmlManagedMsg.ProtoMember(541919L)]
      public global::System.Byte[] certPassword
      {
        get {
          return this.certPasswordField;
        }
        set {
          this.certPasswordField = value;
          this.certPasswordFieldSpecified = true;
        }
      }
      /// <summary>
      /// Setting this leaves the certPassword presence flag alone, so it can be set without marking
      /// the password present.
      /// </summary>
      public int certPasswordEncryptionType
      {
        get {
          return this.certPasswordFieldEncryptionType;
        }
        set {
          this.certPasswordFieldEncryptionType = value;
        }
      }
      public bool iscertPasswordSet
      {
        get {
          return this.certPasswordFieldSpecified;
        }
        set {
        }
      }
        /// <summary>
        /// Declared as a byte array yet described as XMFTPASSWORD by getFieldDef and getAllFields,
        /// and it carries the same password attribute as certPassword; 801412 % 10 = 2 gives it
        /// case 2.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute, XmlManagedMsg.TextAttribute(text="Certificate Base64 string"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36318909L), XmlManagedMsg.ProtoMember(801412L)]
      public global::System.Byte[] certBase64String
      {
        get {
          return this.certBase64StringField;
        }
        set {
          this.certBase64StringField = value;
          this.certBase64StringFieldSpecified = true;
        }
      }
      /// <summary>
      /// Like certPasswordEncryptionType, this value is independent of the certBase64String
      /// presence flag.
      /// </summary>
      public int certBase64StringEncryptionType
      {
        get {
          return this.certBase64StringFieldEncryptionType;
        }
        set {
          this.certBase64StringFieldEncryptionType = value;
        }
      }
      public bool iscertBase64StringSet
      {
        get {
          return this.certBase64StringFieldSpecified;
        }
        set {
        }
      }
        /// <summary>
        /// The only string member; 10797019 % 10 = 9, so it is matched in case 9 after the check
        /// for 541919 fails.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute, XmlManagedMsg.TextAttribute(text="Certificate Thumbprint"), System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=36318908L), XmlManagedMsg.ProtoMember(10797019L)]
      public string certThumbprint
      {
        get {
          return this.certThumbprintField;
        }
        set {
          this.certThumbprintField = value;
          this.certThumbprintFieldSpecified = true;
        }
      }
      public bool iscertThumbprintSet
      {
        get {
          return this.certThumbprintFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// A new Cdef is built on each call; its name, namespace and id must stay equal to the class
      /// attributes.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Office365Certificate", "AppMsg", 519875041);
      }
      /// <summary>
      /// Writes the value into fieldValue and returns the presence flag. For example, fieldId
      /// 801412 gives index 2, matches case 2, copies certBase64String out and returns whether its
      /// setter ran. The modulo only narrows the candidates: an id whose last digit matches but
      /// whose full value does not leaves the switch through break and reaches the base call.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 2476580) {
              // For an unset field the default (0 here, null for the arrays and string) is still
              // written to fieldValue while false is returned.
              fieldValue = this.utcCertExpirationTime;
              return this.utcCertExpirationTimeFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 801412) {
              fieldValue = this.certBase64String;
              return this.certBase64StringFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 9772003) {
              fieldValue = this.certBase64PublicKey;
              return this.certBase64PublicKeyFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 541919) {
              fieldValue = this.certPassword;
              return this.certPasswordFieldSpecified;
            }
            if (fieldId == 10797019) {
              fieldValue = this.certThumbprint;
              return this.certThumbprintFieldSpecified;
            }
            break;
        }
        // Reached for every id none of the cases claimed, such as ids of ProcessingInfoBase
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Casts fieldValue to the declared type: a value of another type throws
      /// InvalidCastException, and null for the UInt64 id throws NullReferenceException on
      /// unboxing, while null for the array and string ids is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 2476580) {
              // Assigning through the property rather than the field also raises the presence
              // flag.
              this.utcCertExpirationTime = ((global::System.UInt64) fieldValue);
              return;
            }
            break;
          case 2:
            if (fieldId == 801412) {
              this.certBase64String = ((global::System.Byte[]) fieldValue);
              return;
            }
            break;
          case 3:
            if (fieldId == 9772003) {
              this.certBase64PublicKey = ((global::System.Byte[]) fieldValue);
              return;
            }
            break;
          case 9:
            if (fieldId == 541919) {
              this.certPassword = ((global::System.Byte[]) fieldValue);
              return;
            }
            if (fieldId == 10797019) {
              this.certThumbprint = ((string) fieldValue);
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No field here is a map, so every call goes straight to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int index = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// No field of this class is a list or map, so this lookup and the two below return null for
      /// every id without consulting the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        int index = fieldId % 10;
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
      /// <summary>
      /// The match is an exact, case-sensitive string comparison against the property names; any
      /// other name is resolved by the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "utcCertExpirationTime":
            return 2476580;
          case "certBase64PublicKey":
            return 9772003;
          case "certPassword":
            return 541919;
          case "certBase64String":
            return 801412;
          case "certThumbprint":
            return 10797019;
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a new Fdef on every call with the same name, type and id that getAllFields uses, so
      /// the two must be changed together.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 2476580) {
              return new XmlManagedMsg.Fdef("utcCertExpirationTime", XmlManagedMsg.PrimitiveType.XMFTUINT64, 2476580);
            }
            break;
          case 2:
            if (fieldId == 801412) {
              return new XmlManagedMsg.Fdef("certBase64String", XmlManagedMsg.PrimitiveType.XMFTPASSWORD, 801412);
            }
            break;
          case 3:
            if (fieldId == 9772003) {
              return new XmlManagedMsg.Fdef("certBase64PublicKey", XmlManagedMsg.PrimitiveType.XMFTBYTES, 9772003);
            }
            break;
          case 9:
            if (fieldId == 541919) {
              return new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.XMFTPASSWORD, 541919);
            }
            if (fieldId == 10797019) {
              return new XmlManagedMsg.Fdef("certThumbprint", XmlManagedMsg.PrimitiveType.XMFTSTRING, 10797019);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The base's definitions come first in the returned list, followed by this class's five in
      /// declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("utcCertExpirationTime", XmlManagedMsg.PrimitiveType.XMFTUINT64, 2476580));
        fdefs.Add(new XmlManagedMsg.Fdef("certBase64PublicKey", XmlManagedMsg.PrimitiveType.XMFTBYTES, 9772003));
        fdefs.Add(new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.XMFTPASSWORD, 541919));
        fdefs.Add(new XmlManagedMsg.Fdef("certBase64String", XmlManagedMsg.PrimitiveType.XMFTPASSWORD, 801412));
        fdefs.Add(new XmlManagedMsg.Fdef("certThumbprint", XmlManagedMsg.PrimitiveType.XMFTSTRING, 10797019));
        return fdefs;
      }
      /// <summary>
      /// Rebuilds on request the attributes that decorate each property. For fieldId 9772003 and
      /// sensitive it returns a new SensitiveAttribute. For 2476580 and sensitive it hits the inner
      /// default and returns null without asking the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId % 10;
        switch(index) {
          case 0:
            if (fieldId == 2476580) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.text:
                  var res3 = new XmlManagedMsg.TextAttribute();
                  res3.text = @"Certificate Expiration Time UTC";
                  return res3;
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  var res2 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return res2;
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res1 = new XmlManagedMsg.LocaleMsgAttribute();
                  res1.messageId = 36318912L;
                  return res1;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res = new XmlManagedMsg.ProtoMember(2476580L);
                  return res;
                default:
                  return null;
              }
            }
            break;
          case 2:
            if (fieldId == 801412) {
              switch(attributeName) {
                // The password kind is answered only for 801412 and 541919, matching the
                // PasswordAttribute on those two properties.
                case XmlManagedMsg.AttributeEnum.password:
                  var res3 = new XmlManagedMsg.PasswordAttribute();
                  return res3;
                case XmlManagedMsg.AttributeEnum.text:
                  var res2 = new XmlManagedMsg.TextAttribute();
                  res2.text = @"Certificate Base64 string";
                  return res2;
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  var res1 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return res1;
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res = new XmlManagedMsg.LocaleMsgAttribute();
                  res.messageId = 36318909L;
                  return res;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res7 = new XmlManagedMsg.ProtoMember(801412L);
                  return res7;
                default:
                  return null;
              }
            }
            break;
          case 3:
            if (fieldId == 9772003) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.text:
                  var res3 = new XmlManagedMsg.TextAttribute();
                  res3.text = @"Certificate Public Key";
                  return res3;
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  var res2 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return res2;
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res1 = new XmlManagedMsg.LocaleMsgAttribute();
                  res1.messageId = 36318911L;
                  return res1;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res = new XmlManagedMsg.ProtoMember(9772003L);
                  return res;
                case XmlManagedMsg.AttributeEnum.sensitive:
                  var res7 = new XmlManagedMsg.SensitiveAttribute();
                  return res7;
                default:
                  return null;
              }
            }
            break;
          case 9:
            if (fieldId == 541919) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.password:
                  var res3 = new XmlManagedMsg.PasswordAttribute();
                  return res3;
                case XmlManagedMsg.AttributeEnum.text:
                  var res2 = new XmlManagedMsg.TextAttribute();
                  res2.text = @"Certificate Password";
                  return res2;
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  var res1 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return res1;
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res = new XmlManagedMsg.LocaleMsgAttribute();
                  res.messageId = 36318910L;
                  return res;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res7 = new XmlManagedMsg.ProtoMember(541919L);
                  return res7;
                default:
                  return null;
              }
            }
            if (fieldId == 10797019) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.text:
                  var res3 = new XmlManagedMsg.TextAttribute();
                  res3.text = @"Certificate Thumbprint";
                  return res3;
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                  var res2 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return res2;
                case XmlManagedMsg.AttributeEnum.msgId:
                  var res1 = new XmlManagedMsg.LocaleMsgAttribute();
                  res1.messageId = 36318908L;
                  return res1;
                case XmlManagedMsg.AttributeEnum.protoMember:
                  var res = new XmlManagedMsg.ProtoMember(10797019L);
                  return res;
                case XmlManagedMsg.AttributeEnum.sensitive:
                  var res7 = new XmlManagedMsg.SensitiveAttribute();
                  return res7;
                default:
                  return null;
              }
            }
            break;
        }
        // Only ids that no case matched reach the base; a matched id with an unlisted attribute
        // kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the four class attributes; any other kind returns null, and the base is not
      /// consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.protoClass:
            var res3 = new XmlManagedMsg.ProtoClass(519875041L);
            return res3;
          case XmlManagedMsg.AttributeEnum.protoContract:
            var res2 = new XmlManagedMsg.ProtoContract();
            return res2;
          case XmlManagedMsg.AttributeEnum.serializable:
            var res1 = new System.SerializableAttribute();
            return res1;
          case XmlManagedMsg.AttributeEnum.XMLRoot:
            // An empty Namespace and IsNullable false reproduce the XmlRoot arguments on the class
            // declaration.
            var res = new System.Xml.Serialization.XmlRootAttribute("App_Office365Certificate");
            res.Namespace = "";
            res.IsNullable = false;
            return res;
          default:
            return null;
        }
      }
    }
}
