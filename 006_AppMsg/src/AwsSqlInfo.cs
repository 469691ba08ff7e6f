/*
 * Holds four settings for one processing step (three strings and a nested CommonMsg.UserPassword)
 * as a ProcessingInfoBase subclass, and gives a generic, id-driven way to reach them. Each value
 * sits in a private field with a flag that its property setter raises. Callers resolve a name to a
 * numeric id with getNameToFieldId, then read or write by that id through getFieldValue and
 * setFieldValue, which go through the same properties and flags. getFieldDef, getAllFields and the
 * attribute getters describe the fields by the same ids. Any id or name not handled here is passed
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;


#pragma warning disable 0219 // Supress warnings 'x is assigned but its value is never used' as it is not our problem in generated code
#pragma warning disable 0168 // Supress warnings 'The variable x is declared but never used' as it is not our problem in generated code

namespace AppMsg
{
    /// <summary>
    /// The class id 506073599 appears in ProtoClass, getClassDef and getClassAttribute; each field
    /// id appears in its ProtoMember attribute and in every switch below, so changing an id means
    /// changing it in all of those places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("App_AwsSqlInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(506073599)]
    public class AwsSqlInfo : ProcessingInfoBase {
      private String secretKeyField;
      /// <summary>
      /// Starts false and is raised by the secretKey setter on any assignment, null included; no
      /// code in this class lowers it again, so it records whether a value was ever assigned, not
      /// whether one is present now.
      /// </summary>
      private bool secretKeyFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314608)]
      [ProtoMember(15407503)]
      public String secretKey {
        get {
          return this.secretKeyField;
        }

        // Assigning null still raises the flag, so after secretKey = null, issecretKeySet is true
        // while the value is null.
        set {
          this.secretKeyField = value;
          secretKeyFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'secretKeyField' to its default value, then the 'issecretKeySet' will return true
      public bool issecretKeySet {
        get {
          return secretKeyFieldSpecified;
        }

        // The setter is empty: assigning to issecretKeySet leaves the flag unchanged, so only the
        // secretKey setter can raise it. The other is…Set properties behave the same way.
        set {
        }
      }
      private String accessKeyField;
      private bool accessKeyFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314607)]
      [ProtoMember(15648347)]
      public String accessKey {
        get {
          return this.accessKeyField;
        }

        set {
          this.accessKeyField = value;
          accessKeyFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'accessKeyField' to its default value, then the 'isaccessKeySet' will return true
      public bool isaccessKeySet {
        get {
          return accessKeyFieldSpecified;
        }

        set {
        }
      }
      private String s3BucketNameField;
      private bool s3BucketNameFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314609)]
      [ProtoMember(12776917)]
      public String s3BucketName {
        get {
          return this.s3BucketNameField;
        }

        set {
          this.s3BucketNameField = value;
          s3BucketNameFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 's3BucketNameField' to its default value, then the 'iss3BucketNameSet' will return true
      public bool iss3BucketNameSet {
        get {
          return s3BucketNameFieldSpecified;
        }

        set {
        }
      }
      private CommonMsg.UserPassword sqlInstanceCredentialsField;
      /// <summary>
      /// This field holds a nested message reference that may be null. getFieldValue treats null as
      /// unset, whatever this flag says.
      /// </summary>
      private bool sqlInstanceCredentialsFieldSpecified = false;
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36314610)]
      [ProtoMember(6185593)]
      public CommonMsg.UserPassword sqlInstanceCredentials {
        get {
          return this.sqlInstanceCredentialsField;
        }

        set {
          this.sqlInstanceCredentialsField = value;
          sqlInstanceCredentialsFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'sqlInstanceCredentialsField' to its default value, then the 'issqlInstanceCredentialsSet' will return true
      public bool issqlInstanceCredentialsSet {
        get {
          return sqlInstanceCredentialsFieldSpecified;
        }

        set {
        }
      }
      /// <summary>
      /// Reports the class name, namespace and class id. The id matches the ProtoClass attribute on
      /// the class.
      /// </summary>
      public override Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef( "AwsSqlInfo", "AppMsg", 506073599);
      }
      /// <summary>
      /// Puts the field's current value in fieldValue and returns its set-flag, so a caller can
      /// tell an assigned value from an untouched default. Case order has no effect because each id
      /// is distinct.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch (fieldId) {
          case 15407503: // 'secretKey'
            fieldValue = this.secretKey;
            return secretKeyFieldSpecified;
          case 6185593: // 'sqlInstanceCredentials'
            // For example, after sqlInstanceCredentials = null the flag is true, but this branch
            // hands back a new UserPassword and returns false, so null always reads as unset.
            if (this.sqlInstanceCredentials == null) { // don't return pointers to empty values, rather return pointers to a default instance
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }

            fieldValue = this.sqlInstanceCredentials;
            return sqlInstanceCredentialsFieldSpecified;
          case 15648347: // 'accessKey'
            fieldValue = this.accessKey;
            return accessKeyFieldSpecified;
          case 12776917: // 's3BucketName'
            fieldValue = this.s3BucketName;
            return s3BucketNameFieldSpecified;
        }

        // Ids not listed here, including ones declared by the base class, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes through the public properties, so every assignment made here also raises the
      /// matching flag. The casts throw if fieldValue has the wrong runtime type, and a null passes
      /// through as null.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch (fieldId) {
          case 15407503: // 'secretKey'
            this.secretKey = (System.String)fieldValue;
            break;
          case 6185593: // 'sqlInstanceCredentials'
            this.sqlInstanceCredentials = (CommonMsg.UserPassword)fieldValue;
            break;
          case 15648347: // 'accessKey'
            this.accessKey = (System.String)fieldValue;
            break;
          case 12776917: // 's3BucketName'
            this.s3BucketName = (System.String)fieldValue;
            break;
          default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
      }
      /// <summary>
      /// This class declares no map fields, so every id goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
        switch (fieldId) {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
      }
      /// <summary>
      /// Returns null for every id without asking the base class. The two methods below do the
      /// same. Unlike addMapEntryInField, no base-class fields are looked up here.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId) {
          default: return null;
        }
      }
      public override Object getMapKeyInstance(int fieldId)
      {
        switch (fieldId) {
          default: return null;
        }
      }
      public override Object getMapValueInstance(int fieldId)
      {
        switch (fieldId) {
          default: return null;
        }
      }
      /// <summary>
      /// The string switch is case-sensitive, so "SecretKey" does not match here and goes to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName) {
          case "secretKey":
            return 15407503;
          case "sqlInstanceCredentials":
            return 6185593;
          case "accessKey":
            return 15648347;
          case "s3BucketName":
            return 12776917;
          default:
            {
              return base.getNameToFieldId(fieldName);
            }
        }
      }
      /// <summary>
      /// Builds a new Fdef on each call. The name, type and id must agree with the entry for the
      /// same field in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId) {
          case 15407503:
            return new Fdef( "secretKey", PrimitiveType.STRING, 15407503, false, false);
          case 6185593:
            return new Fdef( "sqlInstanceCredentials", PrimitiveType.MESSAGE, 6185593, false, false);
          case 15648347:
            return new Fdef( "accessKey", PrimitiveType.STRING, 15648347, false, false);
          case 12776917:
            return new Fdef( "s3BucketName", PrimitiveType.STRING, 12776917, false, false);
          default:
            return base.getFieldDef(fieldId);
        }
      }
      /// <summary>
      /// Takes the base class's list first and appends this class's four fields in declaration
      /// order, which differs from the switch order used elsewhere.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> flist = base.getAllFields();
        flist.Add( new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false));
        flist.Add( new Fdef("accessKey", PrimitiveType.STRING, 15648347, false, false));
        flist.Add( new Fdef("s3BucketName", PrimitiveType.STRING, 12776917, false, false));
        flist.Add( new Fdef("sqlInstanceCredentials", PrimitiveType.MESSAGE, 6185593, false, false));
        return flist;
      }
      /// <summary>
      /// For each known field, only the attribute kinds declared on its property produce an object.
      /// Any other kind returns null at once, and only unknown field ids fall through to the base
      /// class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId) {
          case 15407503:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314608};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15407503);
              default: return null;
            }
          // The credentials field is serialized as an XML element, so asking it for
          // XML_ATTRIBUTE_ATTRIBUTE returns null. The three string fields answer the opposite way.
          case 6185593:
            switch (attributeName) {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314610};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6185593);
              default: return null;
            }
          case 15648347:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314607};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15648347);
              default: return null;
            }
          case 12776917:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314609};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12776917);
              default: return null;
            }
          default:
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes. LOCALE_MSG and any kind not listed return null, and
      /// the base class is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
           case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
           case AttributeEnum.PROTO_CLASS: return new ProtoClass(506073599);
           case AttributeEnum.LOCALE_MSG: return null;
           case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
           case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo"){Namespace="", IsNullable=false};
        }

        return null;
      }
    }
}
