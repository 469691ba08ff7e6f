/*
 * A request message whose seven optional fields each pair a value with a flag that the property
 * setter raises. The fields can be read and written in two ways: through XML and protobuf
 * attributes on the properties, or through numeric field ids. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef and getAllFields
 * describe the field types. getFieldAttribute and getClassAttribute rebuild the same attribute
 * metadata on demand. Id lookups switch on fieldId % 10 and then compare the exact id, and any id
 * not matched falls through to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass number 515462427 is repeated in getClassDef and getClassAttribute, so all three
  /// places must keep the same value.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(515462427L)]
  [XmlRoot("App_LapTopClientListReq", Namespace = "", IsNullable = false)]
  public class LapTopClientListReq : ProcessingInfoBase {
    private LapTopClientListFilter filterField;

    /// <summary>
    /// Each of these Specified flags becomes true on any assignment through its property, including
    /// an assignment of null. Nothing in this class sets a flag back to false.
    /// </summary>
    private bool filterFieldSpecified;

    /// <summary>
    /// Starts at AllClients to match the DefaultValue attribute, while scopeFieldSpecified stays
    /// false. A fresh instance therefore reads AllClients, but getFieldValue reports that scope is
    /// not set.
    /// </summary>
    private ClientScope scopeField = ClientScope.AllClients;

    private bool scopeFieldSpecified;

    private ClientEntity clientField;

    private bool clientFieldSpecified;

    private string mailBoxGuidField;

    private bool mailBoxGuidFieldSpecified;

    private LocaleEntity localeField;

    private bool localeFieldSpecified;

    private UserEntity userField;

    private bool userFieldSpecified;

    private System.Collections.Generic.List<ClientEntity> laptopsField;

    private bool laptopsFieldSpecified;

    /// <summary>
    /// Each property's ProtoMember number is the integer used as its fieldId in every id-based
    /// method below. Each LocaleMsg messageId reappears in getFieldAttribute, so a change to either
    /// must be mirrored there.
    /// </summary>
    [LocaleMsg(messageId = 36307324L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(576376L)]
    public LapTopClientListFilter filter {
      get {
        return this.filterField;
      }
      set {
        // The flag is set even when value is null, so isfilterSet can be true while filter is
        // null.
        this.filterField = value;
        this.filterFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so the only way to raise the flag is to assign filter.
    /// </summary>
    public bool isfilterSet {
      get {
        return this.filterFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, and it is the only field carrying a
    /// DefaultValue.
    /// </summary>
    [LocaleMsg(messageId = 36307322L)]
    [DefaultValue(defaultValue = ClientScope.AllClients)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8601172L)]
    public ClientScope scope {
      get {
        return this.scopeField;
      }
      set {
        this.scopeField = value;
        this.scopeFieldSpecified = true;
      }
    }

    public bool isscopeSet {
      get {
        return this.scopeFieldSpecified;
      }
      set {
      }
    }

    [LocaleMsg(messageId = 36307323L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A plain string that is written as an XML attribute. Unlike the message-typed fields,
    /// getFieldValue does not replace a null value with an empty one.
    /// </summary>
    [LocaleMsg(messageId = 36308747L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13021501L)]
    public string mailBoxGuid {
      get {
        return this.mailBoxGuidField;
      }
      set {
        this.mailBoxGuidField = value;
        this.mailBoxGuidFieldSpecified = true;
      }
    }

    public bool ismailBoxGuidSet {
      get {
        return this.mailBoxGuidFieldSpecified;
      }
      set {
      }
    }

    [LocaleMsg(messageId = 36307321L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9834074L)]
    public LocaleEntity locale {
      get {
        return this.localeField;
      }
      set {
        this.localeField = value;
        this.localeFieldSpecified = true;
      }
    }

    public bool islocaleSet {
      get {
        return this.localeFieldSpecified;
      }
      set {
      }
    }

    [LocaleMsg(messageId = 36307320L)]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307L)]
    public UserEntity user {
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
      set {
      }
    }

    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each ClientEntity as a repeated
    /// sibling laptops element rather than inside a wrapper element.
    /// </summary>
    [XmlElement("laptops", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(509401L)]
    public System.Collections.Generic.List<ClientEntity> laptops {
      get {
        return this.laptopsField;
      }
      set {
        this.laptopsField = value;
        this.laptopsFieldSpecified = true;
      }
    }

    public bool islaptopsSet {
      get {
        return this.laptopsFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      // Identifies this class by name and namespace, together with the same number used in
      // ProtoClass.
      return new Cdef("LapTopClientListReq", "AppMsg", 515462427);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether it counts as set. For example,
    /// 1242059 % 10 is 9, which selects the client branch; if client holds a value, that value and
    /// clientFieldSpecified are returned.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      // The last decimal digit narrows the search before the exact comparison. Two ids share a
      // digit here: 13021501 and 509401 both end in 1, so case 1 tests both. A negative id gives a
      // negative remainder in C#, matches no case, and goes to the base class.
      switch (fieldId % 10) {
        case 9:
          if (1242059 == fieldId) {
            // A null message field hands back a new empty instance and returns false, even if the
            // flag is true after an explicit null assignment.
            if (client == null) {
              fieldValue = new ClientEntity();
              return false;
            }
            fieldValue = client;
            return clientFieldSpecified;
          }
          break;
        case 1:
          if (13021501 == fieldId) {
            // The string and enum fields are returned as they are, so a null mailBoxGuid comes
            // back as null.
            fieldValue = this.mailBoxGuid;
            return mailBoxGuidFieldSpecified;
          }
          if (509401 == fieldId) {
            // A null list yields a new empty List<ClientEntity> and false, so callers can iterate
            // without a null check.
            if (laptops == null) { fieldValue = new List<ClientEntity>(); return false; }
            fieldValue = laptops;
            return laptopsFieldSpecified;
          }
          break;
        case 2:
          if (8601172 == fieldId) {
            fieldValue = this.scope;
            return scopeFieldSpecified;
          }
          break;
        case 4:
          if (9834074 == fieldId) {
            if (locale == null) { fieldValue = new LocaleEntity(); return false; }
            fieldValue = locale;
            return localeFieldSpecified;
          }
          break;
        case 6:
          if (576376 == fieldId) {
            if (filter == null) { fieldValue = new LapTopClientListFilter(); return false; }
            fieldValue = filter;
            return filterFieldSpecified;
          }
          break;
        case 7:
          if (3599307 == fieldId) {
            if (user == null) { fieldValue = new UserEntity(); return false; }
            fieldValue = user;
            return userFieldSpecified;
          }
          break;
      }
      // Ids not handled here, such as fields of ProcessingInfoBase, are resolved by the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every assignment goes through the property setter, so the matching Specified flag is raised.
    /// A value of the wrong type throws InvalidCastException. A null for scope throws
    /// NullReferenceException when it is unboxed, while null is accepted for the reference-typed
    /// fields.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          if (1242059 == fieldId) {
            this.client = (ClientEntity)fieldValue;
            return;
          }
          break;
        case 1:
          if (13021501 == fieldId) {
            this.mailBoxGuid = (System.String)fieldValue;
            return;
          }
          if (509401 == fieldId) {
            this.laptops = (List<ClientEntity>)fieldValue;
            return;
          }
          break;
        case 2:
          if (8601172 == fieldId) {
            this.scope = (ClientScope)fieldValue;
            return;
          }
          break;
        case 4:
          if (9834074 == fieldId) {
            this.locale = (LocaleEntity)fieldValue;
            return;
          }
          break;
        case 6:
          if (576376 == fieldId) {
            this.filter = (LapTopClientListFilter)fieldValue;
            return;
          }
          break;
        case 7:
          if (3599307 == fieldId) {
            this.user = (UserEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for a repeated field so that a reader can fill it and append it.
    /// Only laptops (509401 % 10 is 1) produces a ClientEntity; every other id returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (509401 == fieldId) return new ClientEntity();
          return null;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, in line with the absence of map fields in this class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId) {
      return null;
    }

    /// <summary>
    /// A case-sensitive match on the property names. The ids returned here must equal the
    /// ProtoMember numbers, and unknown names go to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "filter":
          return 576376;
        case "scope":
          return 8601172;
        case "client":
          return 1242059;
        case "mailBoxGuid":
          return 13021501;
        case "locale":
          return 9834074;
        case "user":
          return 3599307;
        case "laptops":
          return 509401;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field description from name, primitive type and id, followed by two flags. The
    /// first flag is true only for laptops, the single List field. The second is true only for
    /// scope, the single field with a DefaultValue.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch (fieldId % 10) {
        case 9:
          if (1242059 == fieldId) return new Fdef("client", PrimitiveType.MESSAGE, 1242059u, false, false);
          break;
        case 1:
          if (13021501 == fieldId) return new Fdef("mailBoxGuid", PrimitiveType.STRING, 13021501u, false, false);
          if (509401 == fieldId) return new Fdef("laptops", PrimitiveType.MESSAGE, 509401u, true, false);
          break;
        case 2:
          if (8601172 == fieldId) return new Fdef("scope", PrimitiveType.ENUM, 8601172u, false, true);
          break;
        case 4:
          if (9834074 == fieldId) return new Fdef("locale", PrimitiveType.MESSAGE, 9834074u, false, false);
          break;
        case 6:
          if (576376 == fieldId) return new Fdef("filter", PrimitiveType.MESSAGE, 576376u, false, false);
          break;
        case 7:
          if (3599307 == fieldId) return new Fdef("user", PrimitiveType.MESSAGE, 3599307u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's descriptions and appends this class's seven. The entries must stay
    /// consistent with getFieldDef, because both describe the same ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var list = base.getAllFields();
      // Entries are appended in a different order from the property declarations, with the two
      // XML-attribute fields first.
      list.Add(new Fdef("scope", PrimitiveType.ENUM, 8601172u, false, true));
      list.Add(new Fdef("mailBoxGuid", PrimitiveType.STRING, 13021501u, false, false));
      list.Add(new Fdef("filter", PrimitiveType.MESSAGE, 576376u, false, false));
      list.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059u, false, false));
      list.Add(new Fdef("locale", PrimitiveType.MESSAGE, 9834074u, false, false));
      list.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307u, false, false));
      list.Add(new Fdef("laptops", PrimitiveType.MESSAGE, 509401u, true, false));
      return list;
    }

    /// <summary>
    /// Creates a new attribute on each call that matches what is declared on the property. For
    /// example, id 8601172 with defaultvalue gives a DefaultValueAttribute holding AllClients. An
    /// attribute kind the field does not carry returns null, and unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          if (1242059 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36307323L; return x1;
              case AttributeEnum.protofieldnumber: return new ProtoMember(1242059L);
              case AttributeEnum.xmlelement: var x2 = new XmlElementAttribute(); x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x2;
            }
            return null;
          }
          break;
        case 1:
          if (13021501 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36308747L; return x1;
              case AttributeEnum.protofieldnumber: return new ProtoMember(13021501L);
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (509401 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.list: return new ListAttribute("CvEntitiesMsg.ClientEntity");
              case AttributeEnum.protofieldnumber: return new ProtoMember(509401L);
              // Keeps the explicit element name laptops, unlike the other XmlElement attributes,
              // which are built without a name just as they are declared.
              case AttributeEnum.xmlelement: var x2 = new XmlElementAttribute("laptops"); x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x2;
            }
            return null;
          }
          break;
        case 2:
          if (8601172 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36307322L; return x1;
              case AttributeEnum.defaultvalue: var x2 = new DefaultValueAttribute(); x2.defaultValue = ClientScope.AllClients; return x2;
              case AttributeEnum.protofieldnumber: return new ProtoMember(8601172L);
              case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (9834074 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36307321L; return x1;
              case AttributeEnum.protofieldnumber: return new ProtoMember(9834074L);
              case AttributeEnum.xmlelement: var x2 = new XmlElementAttribute(); x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x2;
            }
            return null;
          }
          break;
        case 6:
          if (576376 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36307324L; return x1;
              case AttributeEnum.protofieldnumber: return new ProtoMember(576376L);
              case AttributeEnum.xmlelement: var x2 = new XmlElementAttribute(); x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x2;
            }
            return null;
          }
          break;
        case 7:
          if (3599307 == fieldId) {
            switch (attributeName) {
              case AttributeEnum.localemsg: var x1 = new LocaleMsgAttribute(); x1.messageId = 36307320L; return x1;
              case AttributeEnum.protofieldnumber: return new ProtoMember(3599307L);
              case AttributeEnum.xmlelement: var x2 = new XmlElementAttribute(); x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return x2;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes and returns null for any other kind without consulting
    /// the base class. XmlRoot is rebuilt with an empty namespace and IsNullable false to match the
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protocontract: return new ProtoContract();
        case AttributeEnum.protoclass: return new ProtoClass(515462427L);
        case AttributeEnum.serializable: return new System.SerializableAttribute();
        case AttributeEnum.xmlroot: var x = new XmlRootAttribute("App_LapTopClientListReq"); x.Namespace = ""; x.IsNullable = false; return x;
      }
      return null;
    }

  }
}
