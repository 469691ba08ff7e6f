/*
 * Holds eight settings for one processing step, as a ProcessingInfoBase subclass: six strings, one
 * AzureAuthenticationMethod value and two nested CommonMsg.UserPassword messages. Each value sits
 * in a private field with a flag that its property setter raises. The flag records that a value
 * was assigned, even a null or default one. Generic code first turns a field name into a numeric
 * id with getNameToFieldId. It then reads or writes the value through getFieldValue or
 * setFieldValue, and gets type and attribute metadata from getFieldDef, getAllFields and
 * getFieldAttribute. Ids or names not handled here are passed to the base class.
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
    /// The class id 505625533 must stay the same in ProtoClass, getClassDef and getClassAttribute.
    /// Likewise, each field's ProtoMember id is repeated in every id switch below, so adding,
    /// renaming or renumbering a field means editing all of them together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("App_AzureInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(505625533)]
    public class AzureInfo : ProcessingInfoBase {
      private String azureClientIdField;
      /// <summary>
      /// Starts false. The azureClientId setter raises it on any assignment, null included, and no
      /// code in this class lowers it. The same holds for each …FieldSpecified flag below.
      /// </summary>
      private bool azureClientIdFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314600)]
      [ProtoMember(8895989)]
      public String azureClientId {
        get {
          return this.azureClientIdField;
        }

        set {
          this.azureClientIdField = value;
          azureClientIdFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureClientIdField' to its default value, then the 'isazureClientIdSet' will return true
      public bool isazureClientIdSet {
        get {
          return azureClientIdFieldSpecified;
        }

        // The setter is empty: assigning to isazureClientIdSet has no effect. The flag can only be
        // raised through the azureClientId setter, and every is…Set property in this class follows
        // the same pattern.
        set {
        }
      }
      private AzureAuthenticationMethod azureAuthenticationMethodField;
      /// <summary>
      /// Until the property is assigned, azureAuthenticationMethodField holds its type's default
      /// value. The flag is what lets getFieldValue report that default as unset rather than as a
      /// chosen value.
      /// </summary>
      private bool azureAuthenticationMethodFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314606)]
      [ProtoMember(3038888)]
      public AzureAuthenticationMethod azureAuthenticationMethod {
        get {
          return this.azureAuthenticationMethodField;
        }

        // Assigning a value equal to the default still raises the flag, so
        // isazureAuthenticationMethodSet then turns true even though the stored value has not
        // changed.
        set {
          this.azureAuthenticationMethodField = value;
          azureAuthenticationMethodFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureAuthenticationMethodField' to its default value, then the 'isazureAuthenticationMethodSet' will return true
      public bool isazureAuthenticationMethodSet {
        get {
          return azureAuthenticationMethodFieldSpecified;
        }

        set {
        }
      }
      private String thumbprintField;
      private bool thumbprintFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314602)]
      [ProtoMember(10466967)]
      public String thumbprint {
        get {
          return this.thumbprintField;
        }

        set {
          this.thumbprintField = value;
          thumbprintFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'thumbprintField' to its default value, then the 'isthumbprintSet' will return true
      public bool isthumbprintSet {
        get {
          return thumbprintFieldSpecified;
        }

        set {
        }
      }
      private String azureStorageConnectionStringField;
      private bool azureStorageConnectionStringFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314605)]
      [ProtoMember(3350939)]
      public String azureStorageConnectionString {
        get {
          return this.azureStorageConnectionStringField;
        }

        set {
          this.azureStorageConnectionStringField = value;
          azureStorageConnectionStringFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureStorageConnectionStringField' to its default value, then the 'isazureStorageConnectionStringSet' will return true
      public bool isazureStorageConnectionStringSet {
        get {
          return azureStorageConnectionStringFieldSpecified;
        }

        set {
        }
      }
      private CommonMsg.UserPassword azureCredentialsField;
      /// <summary>
      /// This field is a nested message reference that may be null. getFieldValue reads null as
      /// unset, even when this flag is true.
      /// </summary>
      private bool azureCredentialsFieldSpecified = false;
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36314603)]
      [ProtoMember(4507885)]
      public CommonMsg.UserPassword azureCredentials {
        get {
          return this.azureCredentialsField;
        }

        set {
          this.azureCredentialsField = value;
          azureCredentialsFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureCredentialsField' to its default value, then the 'isazureCredentialsSet' will return true
      public bool isazureCredentialsSet {
        get {
          return azureCredentialsFieldSpecified;
        }

        set {
        }
      }
      private String azureTenantIdField;
      private bool azureTenantIdFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314599)]
      [ProtoMember(8386324)]
      public String azureTenantId {
        get {
          return this.azureTenantIdField;
        }

        set {
          this.azureTenantIdField = value;
          azureTenantIdFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureTenantIdField' to its default value, then the 'isazureTenantIdSet' will return true
      public bool isazureTenantIdSet {
        get {
          return azureTenantIdFieldSpecified;
        }

        set {
        }
      }
      private CommonMsg.UserPassword azureSqlInstanceCredentialsField;
      /// <summary>
      /// This is a second, independent UserPassword reference with its own flag. Setting
      /// azureCredentials leaves it untouched, and setting this one leaves azureCredentials
      /// untouched.
      /// </summary>
      private bool azureSqlInstanceCredentialsFieldSpecified = false;
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36314604)]
      [ProtoMember(4606952)]
      public CommonMsg.UserPassword azureSqlInstanceCredentials {
        get {
          return this.azureSqlInstanceCredentialsField;
        }

        set {
          this.azureSqlInstanceCredentialsField = value;
          azureSqlInstanceCredentialsFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureSqlInstanceCredentialsField' to its default value, then the 'isazureSqlInstanceCredentialsSet' will return true
      public bool isazureSqlInstanceCredentialsSet {
        get {
          return azureSqlInstanceCredentialsFieldSpecified;
        }

        set {
        }
      }
      private String azureSubscriptionIdField;
      private bool azureSubscriptionIdFieldSpecified = false;
      [System.Xml.Serialization.XmlAttribute()]
      [LocaleMsg(messageId = 36314601)]
      [ProtoMember(11032455)]
      public String azureSubscriptionId {
        get {
          return this.azureSubscriptionIdField;
        }

        set {
          this.azureSubscriptionIdField = value;
          azureSubscriptionIdFieldSpecified = true;
        }
      }
      // if any value has been set, including restoring field 'azureSubscriptionIdField' to its default value, then the 'isazureSubscriptionIdSet' will return true
      public bool isazureSubscriptionIdSet {
        get {
          return azureSubscriptionIdFieldSpecified;
        }

        set {
        }
      }
      /// <summary>
      /// Reports the class name, namespace and the same class id as the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef( "AzureInfo", "AppMsg", 505625533);
      }
      /// <summary>
      /// Puts the current value in fieldValue and returns the field's set-flag. A false result
      /// means the value is only a default, not one the caller assigned. Each id appears once, so
      /// the order of the cases has no effect.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch (fieldId) {
          case 4606952: // 'azureSqlInstanceCredentials'
            // Worked case: after azureSqlInstanceCredentials = null the flag is true, yet this
            // branch yields a new UserPassword and returns false. Callers therefore see the same
            // result as for a field never assigned.
            if (this.azureSqlInstanceCredentials == null) { // don't return pointers to empty values, rather return pointers to a default instance
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }

            fieldValue = this.azureSqlInstanceCredentials;
            return azureSqlInstanceCredentialsFieldSpecified;
          case 8386324: // 'azureTenantId'
            fieldValue = this.azureTenantId;
            return azureTenantIdFieldSpecified;
          case 4507885: // 'azureCredentials'
            // This branch applies the same null rule to azureCredentials. The returned
            // UserPassword is a fresh object not stored on this instance, so changing it leaves
            // azureCredentials null.
            if (this.azureCredentials == null) { // don't return pointers to empty values, rather return pointers to a default instance
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }

            fieldValue = this.azureCredentials;
            return azureCredentialsFieldSpecified;
          case 11032455: // 'azureSubscriptionId'
            fieldValue = this.azureSubscriptionId;
            return azureSubscriptionIdFieldSpecified;
          case 10466967: // 'thumbprint'
            fieldValue = this.thumbprint;
            return thumbprintFieldSpecified;
          case 3038888: // 'azureAuthenticationMethod'
            // The enum value is boxed into fieldValue. When it was never assigned, this returns
            // the default value with false.
            fieldValue = (Object)this.azureAuthenticationMethod;
            return azureAuthenticationMethodFieldSpecified;
          case 8895989: // 'azureClientId'
            fieldValue = this.azureClientId;
            return azureClientIdFieldSpecified;
          case 3350939: // 'azureStorageConnectionString'
            fieldValue = this.azureStorageConnectionString;
            return azureStorageConnectionStringFieldSpecified;
        }

        // Other ids, including those the base class declares, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Every branch assigns through a public property, so the matching flag rises exactly as if
      /// the caller had used that property directly. A fieldValue of the wrong runtime type makes
      /// the cast throw before anything is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch (fieldId) {
          case 4606952: // 'azureSqlInstanceCredentials'
            this.azureSqlInstanceCredentials = (CommonMsg.UserPassword)fieldValue;
            break;
          case 8386324: // 'azureTenantId'
            this.azureTenantId = (System.String)fieldValue;
            break;
          case 4507885: // 'azureCredentials'
            this.azureCredentials = (CommonMsg.UserPassword)fieldValue;
            break;
          case 11032455: // 'azureSubscriptionId'
            this.azureSubscriptionId = (System.String)fieldValue;
            break;
          case 10466967: // 'thumbprint'
            this.thumbprint = (System.String)fieldValue;
            break;
          case 3038888: // 'azureAuthenticationMethod'
            // fieldValue must hold an AppMsg.AzureAuthenticationMethod. Any other type, for
            // example a plain int or a string, makes this cast throw.
            this.azureAuthenticationMethod = (AppMsg.AzureAuthenticationMethod)fieldValue;
            break;
          case 8895989: // 'azureClientId'
            this.azureClientId = (System.String)fieldValue;
            break;
          case 3350939: // 'azureStorageConnectionString'
            this.azureStorageConnectionString = (System.String)fieldValue;
            break;
          default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
      }
      /// <summary>
      /// No field in this class is a map, so every id, known or not, is handed to the base class.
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
      /// Returns null for every id and does not ask the base class. getMapKeyInstance and
      /// getMapValueInstance below work the same way, because this class has no list or map fields.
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
      /// Matching is exact and case-sensitive. A name such as "AzureTenantId" misses every case and
      /// is looked up by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName) {
          case "azureSqlInstanceCredentials":
            return 4606952;
          case "azureTenantId":
            return 8386324;
          case "azureCredentials":
            return 4507885;
          case "azureSubscriptionId":
            return 11032455;
          case "thumbprint":
            return 10466967;
          case "azureAuthenticationMethod":
            return 3038888;
          case "azureClientId":
            return 8895989;
          case "azureStorageConnectionString":
            return 3350939;
          default:
            {
              return base.getNameToFieldId(fieldName);
            }
        }
      }
      /// <summary>
      /// Each call builds a new Fdef. The name, type and id returned here must match the entry for
      /// the same field in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
        switch (fieldId) {
          case 4606952:
            return new Fdef( "azureSqlInstanceCredentials", PrimitiveType.MESSAGE, 4606952, false, false);
          case 8386324:
            return new Fdef( "azureTenantId", PrimitiveType.STRING, 8386324, false, false);
          case 4507885:
            return new Fdef( "azureCredentials", PrimitiveType.MESSAGE, 4507885, false, false);
          case 11032455:
            return new Fdef( "azureSubscriptionId", PrimitiveType.STRING, 11032455, false, false);
          case 10466967:
            return new Fdef( "thumbprint", PrimitiveType.STRING, 10466967, false, false);
          case 3038888:
            // Of the eight fields, only this ENUM field passes true as the last Fdef argument.
            // getAllFields must keep the same value.
            return new Fdef( "azureAuthenticationMethod", PrimitiveType.ENUM, 3038888, false, true);
          case 8895989:
            return new Fdef( "azureClientId", PrimitiveType.STRING, 8895989, false, false);
          case 3350939:
            return new Fdef( "azureStorageConnectionString", PrimitiveType.STRING, 3350939, false, false);
          default:
            return base.getFieldDef(fieldId);
        }
      }
      /// <summary>
      /// Starts from the base class's list and appends this class's eight fields in declaration
      /// order. That order differs from the order of the switches in this class.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> flist = base.getAllFields();
        flist.Add( new Fdef("azureClientId", PrimitiveType.STRING, 8895989, false, false));
        flist.Add( new Fdef("azureAuthenticationMethod", PrimitiveType.ENUM, 3038888, false, true));
        flist.Add( new Fdef("thumbprint", PrimitiveType.STRING, 10466967, false, false));
        flist.Add( new Fdef("azureStorageConnectionString", PrimitiveType.STRING, 3350939, false, false));
        flist.Add( new Fdef("azureTenantId", PrimitiveType.STRING, 8386324, false, false));
        flist.Add( new Fdef("azureSubscriptionId", PrimitiveType.STRING, 11032455, false, false));
        flist.Add( new Fdef("azureCredentials", PrimitiveType.MESSAGE, 4507885, false, false));
        flist.Add( new Fdef("azureSqlInstanceCredentials", PrimitiveType.MESSAGE, 4606952, false, false));
        return flist;
      }
      /// <summary>
      /// For a known field id, only the attribute kinds declared on that property return an object.
      /// Any other kind returns null at once. Only ids not listed here reach the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId) {
          case 4606952:
            switch (attributeName) {
              // Both UserPassword fields are serialized as unqualified XML elements, so they
              // answer XML_ELEMENT_ATTRIBUTE and return null for XML_ATTRIBUTE_ATTRIBUTE. The six
              // other fields, the enum included, answer the other way around.
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314604};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4606952);
              default: return null;
            }
          case 8386324:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314599};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8386324);
              default: return null;
            }
          case 4507885:
            switch (attributeName) {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314603};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4507885);
              default: return null;
            }
          case 11032455:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314601};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11032455);
              default: return null;
            }
          case 10466967:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314602};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10466967);
              default: return null;
            }
          case 3038888:
            switch (attributeName) {
              // The enum field is an XML attribute, like the string fields, so its value is
              // written as attribute text rather than as a child element.
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314606};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3038888);
              default: return null;
            }
          case 8895989:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314600};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8895989);
              default: return null;
            }
          case 3350939:
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute(){messageId=36314605};
              case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3350939);
              default: return null;
            }
          // Only field ids that match none of the cases above break out here to the base-class
          // lookup.
          default:
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes on each call. The XML root name and the class id must
      /// match the attributes on the class declaration.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch (attributeName) {
           case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
           case AttributeEnum.PROTO_CLASS: return new ProtoClass(505625533);
           // No locale message is declared for the class itself, so LOCALE_MSG returns null, as
           // any kind not listed here does.
           case AttributeEnum.LOCALE_MSG: return null;
           case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
           case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AzureInfo"){Namespace="", IsNullable=false};
        }

        // Class attribute kinds not listed above return null here; the base class is not asked.
        return null;
      }
    }
}
