/*
 * Describes one server or client entry: licence count, host name, two feature switches, two
 * deconfiguration counters, OS info, role lists, agent properties and a client entity. As in the
 * other message classes, every property keeps a backing field plus a flag that its setter raises.
 * For int and bool fields, that flag is the only way to tell an assigned 0 or false from an unset
 * one. The overrides expose the eleven fields by numeric id, grouped by fieldId % 10 into the
 * buckets 0, 3, 6 and 9. Each id appears again in the ProtoMember attribute, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. Ids the class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
  /// <summary>
  /// The ProtoClass number and the XmlRoot name are copied into getClassDef and getClassAttribute
  /// and must stay identical there.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRoot("Api_ServerClientInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1987397340)]
  public class ServerClientInfo : AppMsg.ProcessingInfoBase
  {
    /// <summary>
    /// A value type defaults to 0, so isiLicensesSet is needed to tell an assigned zero from a
    /// missing value.
    /// </summary>
    private int iLicensesField;
    private bool iLicensesFieldSpecified = false;
    
    /// <summary>
    /// Unlike the other reference fields, getFieldValue does not replace a null value here. It can
    /// return null together with a true flag.
    /// </summary>
    private string hostNameField;
    private bool hostNameFieldSpecified = false;
    
    /// <summary>
    /// The flag is the only signal that distinguishes an explicit false from "never set".
    /// </summary>
    private bool isPasskeyFeatureEnabledField;
    private bool isPasskeyFeatureEnabledFieldSpecified = false;
    
    private OperatingSystemInfo serverOSInfoField;
    private bool serverOSInfoFieldSpecified = false;
    
    private List<string> rolesField;
    private bool rolesFieldSpecified = false;
    
    /// <summary>
    /// This is stored as int, not bool, and is written as an XML attribute like the other scalars.
    /// </summary>
    private int isMAForClientDeconfiguredField;
    private bool isMAForClientDeconfiguredFieldSpecified = false;
    
    private int isClientDeconfiguredField;
    private bool isClientDeconfiguredFieldSpecified = false;
    
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified = false;
    
    private bool isPrivacyFeatureEnabledField;
    private bool isPrivacyFeatureEnabledFieldSpecified = false;
    
    private List<AppMsg.IDAInfo> agentPropertiesField;
    private bool agentPropertiesFieldSpecified = false;
    
    private List<ApiMsg.IdName> clientRolesField;
    private bool clientRolesFieldSpecified = false;
    
    /// <summary>
    /// 782299 % 10 = 9, so this id is handled in the "case 9" branch of every id switch, together
    /// with hostName, isMAForClientDeconfigured and client.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(782299)]
    [LocaleMsg(messageId = 39715642)]
    public int iLicenses {
      get {
        return this.iLicensesField;
      }
      set {
        this.iLicensesField = value;
        this.iLicensesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter drops any assigned value. Only the iLicenses setter changes the flag, and
    /// nothing here resets it.
    /// </summary>
    public bool isiLicensesSet {
      get {
        return this.iLicensesFieldSpecified;
      }
      set {}
      
    }

    [XmlAttributeAttribute()]
    [ProtoMember(1232979)]
    [LocaleMsg(messageId = 39715641)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }
    
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// No LocaleMsg attribute is declared, so getFieldAttribute returns null when asked for
    /// LOCALE_MSG on this field. The same holds for isPrivacyFeatureEnabled and clientRoles.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5111983)]
    public bool isPasskeyFeatureEnabled {
      get {
        return this.isPasskeyFeatureEnabledField;
      }
      set {
        this.isPasskeyFeatureEnabledField = value;
        this.isPasskeyFeatureEnabledFieldSpecified = true;
      }
    }
    
    public bool isisPasskeyFeatureEnabledSet {
      get {
        return this.isPasskeyFeatureEnabledFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// 2605493 % 10 = 3. Case 3 is the busiest bucket, shared with isPasskeyFeatureEnabled, roles
    /// and isPrivacyFeatureEnabled.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2605493)]
    [LocaleMsg(messageId = 39715640)]
    public OperatingSystemInfo serverOSInfo {
      get {
        return this.serverOSInfoField;
      }
      set {
        this.serverOSInfoField = value;
        this.serverOSInfoFieldSpecified = true;
      }
    }
    
    public bool isserverOSInfoSet {
      get {
        return this.serverOSInfoFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// Each string becomes its own "roles" element. getElementInstance has no entry for this field,
    /// so it returns null for it.
    /// </summary>
    [XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8031933)]
    [LocaleMsg(messageId = 39715639)]
    [XmlManagedMsg.List("String")]
    public List<string> roles {
      get {
        return this.rolesField;
      }
      set {
        this.rolesField = value;
        this.rolesFieldSpecified = true;
      }
    }
    
    public bool isrolesSet {
      get {
        return this.rolesFieldSpecified;
      }
      set {}
      
    }

    [XmlAttributeAttribute()]
    [ProtoMember(3317749)]
    [LocaleMsg(messageId = 39715644)]
    public int isMAForClientDeconfigured {
      get {
        return this.isMAForClientDeconfiguredField;
      }
      set {
        this.isMAForClientDeconfiguredField = value;
        this.isMAForClientDeconfiguredFieldSpecified = true;
      }
    }
    
    public bool isisMAForClientDeconfiguredSet {
      get {
        return this.isMAForClientDeconfiguredFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// 14457780 % 10 = 0, which places it in case 0 beside clientRoles (15487410 % 10 = 0).
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(14457780)]
    [LocaleMsg(messageId = 39715643)]
    public int isClientDeconfigured {
      get {
        return this.isClientDeconfiguredField;
      }
      set {
        this.isClientDeconfiguredField = value;
        this.isClientDeconfiguredFieldSpecified = true;
      }
    }
    
    public bool isisClientDeconfiguredSet {
      get {
        return this.isClientDeconfiguredFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// This is the only field whose type comes from CvEntitiesMsg. When it is null, getFieldValue
    /// substitutes a fresh ClientEntity.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    [LocaleMsg(messageId = 39715638)]
    public CvEntitiesMsg.ClientEntity client {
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
      set {}
      
    }

    [XmlAttributeAttribute()]
    [ProtoMember(5548553)]
    public bool isPrivacyFeatureEnabled {
      get {
        return this.isPrivacyFeatureEnabledField;
      }
      set {
        this.isPrivacyFeatureEnabledField = value;
        this.isPrivacyFeatureEnabledFieldSpecified = true;
      }
    }
    
    public bool isisPrivacyFeatureEnabledSet {
      get {
        return this.isPrivacyFeatureEnabledFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// 10906136 % 10 = 6. It is the only id in bucket 6, so case 6 has just this one branch in each
    /// switch.
    /// </summary>
    [XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10906136)]
    [LocaleMsg(messageId = 39715645)]
    [XmlManagedMsg.List("AppMsg.IDAInfo")]
    public List<AppMsg.IDAInfo> agentProperties {
      get {
        return this.agentPropertiesField;
      }
      set {
        this.agentPropertiesField = value;
        this.agentPropertiesFieldSpecified = true;
      }
    }
    
    public bool isagentPropertiesSet {
      get {
        return this.agentPropertiesFieldSpecified;
      }
      set {}
      
    }

    /// <summary>
    /// Unlike the other list fields, clientRoles has no LocaleMsg attribute.
    /// </summary>
    [XmlElementAttribute("clientRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15487410)]
    [XmlManagedMsg.List("ApiMsg.IdName")]
    public List<ApiMsg.IdName> clientRoles {
      get {
        return this.clientRolesField;
      }
      set {
        this.clientRolesField = value;
        this.clientRolesFieldSpecified = true;
      }
    }
    
    public bool isclientRolesSet {
      get {
        return this.clientRolesFieldSpecified;
      }
      set {}
      
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ServerClientInfo", "ApiMsg", (long)1987397340);
    }
    
    /// <summary>
    /// Value-type fields are returned boxed, together with their flag. Reference fields that are
    /// null yield a new empty instance and false, even when the flag is true. For example, after
    /// roles = null the caller gets an empty List&lt;string&gt; and false. hostName is the
    /// exception and is returned as is. Within a bucket, the ids are tested one after another, and
    /// a miss breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 14457780) {
            fieldValue = this.isClientDeconfigured;
            return this.isClientDeconfiguredFieldSpecified;
          }
          if (fieldId == 15487410) {
            if ((this.clientRoles == null)) {
              fieldValue = new List<ApiMsg.IdName>();
              return false;
            }
            fieldValue = this.clientRoles;
            return this.clientRolesFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 5111983) {
            fieldValue = this.isPasskeyFeatureEnabled;
            return this.isPasskeyFeatureEnabledFieldSpecified;
          }
          if (fieldId == 2605493) {
            if ((this.serverOSInfo == null)) {
              fieldValue = new OperatingSystemInfo();
              return false;
            }
            fieldValue = this.serverOSInfo;
            return this.serverOSInfoFieldSpecified;
          }
          if (fieldId == 8031933) {
            if ((this.roles == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.roles;
            return this.rolesFieldSpecified;
          }
          if (fieldId == 5548553) {
            fieldValue = this.isPrivacyFeatureEnabled;
            return this.isPrivacyFeatureEnabledFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 10906136) {
            if ((this.agentProperties == null)) {
              fieldValue = new List<AppMsg.IDAInfo>();
              return false;
            }
            fieldValue = this.agentProperties;
            return this.agentPropertiesFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 782299) {
            fieldValue = this.iLicenses;
            return this.iLicensesFieldSpecified;
          }
          if (fieldId == 1232979) {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          if (fieldId == 3317749) {
            fieldValue = this.isMAForClientDeconfigured;
            return this.isMAForClientDeconfiguredFieldSpecified;
          }
          if (fieldId == 1242059) {
            if ((this.client == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The int and bool branches unbox, which needs the exact boxed type. A boxed long for
    /// iLicenses throws InvalidCastException, and null throws NullReferenceException. Reference
    /// casts accept null, and assigning through the property raises the specified flag in every
    /// case.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 14457780) {
            this.isClientDeconfigured = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 15487410) {
            this.clientRoles = ((List<ApiMsg.IdName>)(fieldValue));
            return ;
          }
          break;
        }
        case 3: {
          if (fieldId == 5111983) {
            this.isPasskeyFeatureEnabled = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 2605493) {
            this.serverOSInfo = ((OperatingSystemInfo)(fieldValue));
            return ;
          }
          if (fieldId == 8031933) {
            this.roles = ((List<string>)(fieldValue));
            return ;
          }
          if (fieldId == 5548553) {
            this.isPrivacyFeatureEnabled = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        case 6: {
          if (fieldId == 10906136) {
            this.agentProperties = ((List<AppMsg.IDAInfo>)(fieldValue));
            return ;
          }
          break;
        }
        case 9: {
          if (fieldId == 782299) {
            this.iLicenses = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 1232979) {
            this.hostName = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 3317749) {
            this.isMAForClientDeconfigured = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 1242059) {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return ;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so every id is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies element objects only for the two message-typed lists, clientRoles and
    /// agentProperties. roles, the other ids in buckets 0 and 6, and every id in buckets 3 and 9
    /// all return null without reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10)) {
        case 0: {
          if ((fieldId == 15487410)) {
            return new ApiMsg.IdName();
          }
          return null;
        }
        case 6: {
          if ((fieldId == 10906136)) {
            return new AppMsg.IDAInfo();
          }
          return null;
        }
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist, so this is null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      int unmatchedFieldId = (fieldId % 10);
      switch (unmatchedFieldId) {
      }
      return null;
    }

    /// <summary>
    /// The strings equal the property names, which are also the XML attribute and element names
    /// declared above. An unmatched name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "iLicenses" :
          return 782299;
        case "hostName" :
          return 1232979;
        case "isPasskeyFeatureEnabled" :
          return 5111983;
        case "serverOSInfo" :
          return 2605493;
        case "roles" :
          return 8031933;
        case "isMAForClientDeconfigured" :
          return 3317749;
        case "isClientDeconfigured" :
          return 14457780;
        case "client" :
          return 1242059;
        case "isPrivacyFeatureEnabled" :
          return 5548553;
        case "agentProperties" :
          return 10906136;
        case "clientRoles" :
          return 15487410;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for exactly the three List-typed fields: clientRoles, roles
    /// and agentProperties. roles is typed STRING, while the other two lists are MESSAGE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 14457780: {
              return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 14457780, false, false);
            }
            case 15487410: {
              return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MESSAGE, 15487410, true, false);
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 5111983: {
              return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5111983, false, false);
            }
            case 2605493: {
              return new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2605493, false, false);
            }
            case 8031933: {
              return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, true, false);
            }
            case 5548553: {
              return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5548553, false, false);
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 10906136: {
              return new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 10906136, true, false);
            }
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 782299: {
              return new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.INT, 782299, false, false);
            }
            case 1232979: {
              return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
            }
            case 3317749: {
              return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 3317749, false, false);
            }
            case 1242059: {
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The entries follow a different order from the declarations: the int, string and bool fields
    /// come first, then the object and list fields, all after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> input = base.getAllFields();
      input.Add(new XmlManagedMsg.Fdef("iLicenses", XmlManagedMsg.PrimitiveType.INT, 782299, false, false));
      input.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
      input.Add(new XmlManagedMsg.Fdef("isPasskeyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5111983, false, false));
      input.Add(new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 3317749, false, false));
      input.Add(new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 14457780, false, false));
      input.Add(new XmlManagedMsg.Fdef("isPrivacyFeatureEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5548553, false, false));
      input.Add(new XmlManagedMsg.Fdef("serverOSInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2605493, false, false));
      input.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, true, false));
      input.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
      input.Add(new XmlManagedMsg.Fdef("agentProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 10906136, true, false));
      input.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MESSAGE, 15487410, true, false));
      return input;
    }
    
    /// <summary>
    /// Returns a newly built attribute matching each property's declaration. Scalar fields answer
    /// XML_ATTRIBUTE; object and list fields answer XML_ELEMENT and, for lists, LIST. For an owned
    /// id, an attribute kind it does not declare returns null instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0: {
          switch (fieldId) {
            case 14457780: {
              switch(attributeName) {
                // The three blocks below reuse the name input legally, because each case body is
                // its own braced scope.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input = new XmlAttributeAttribute();
                  return input;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input = new LocaleMsgAttribute();
                  input.messageId = 39715643;
                  return input;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input = new ProtoMember(14457780);
                  return input;
                }
              }
              return null;
            }
            case 15487410: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  XmlElementAttribute input1 = new XmlElementAttribute();
                  input1.ElementName = "clientRoles";
                  input1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input1));
                }
                case XmlManagedMsg.AttributeEnum.LIST: {
                  ListAttribute input4 = new ListAttribute("ApiMsg.IdName");
                  return input4;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input6 = new ProtoMember(15487410);
                  return input6;
                }
              }
              return null;
            }
          }
          break;
        }
        case 3: {
          switch (fieldId) {
            case 5111983: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input9 = new XmlAttributeAttribute();
                  return input9;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input11 = new ProtoMember(5111983);
                  return input11;
                }
              }
              return null;
            }
            case 2605493: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  // ElementName stays unset, matching the declaration that names no element, so
                  // the property name is used.
                  XmlElementAttribute input12 = new XmlElementAttribute();
                  input12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input12));
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input13 = new LocaleMsgAttribute();
                  input13.messageId = 39715640;
                  return input13;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input14 = new ProtoMember(2605493);
                  return input14;
                }
              }
              return null;
            }
            case 8031933: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  XmlElementAttribute input15 = new XmlElementAttribute();
                  input15.ElementName = "roles";
                  input15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input15));
                }
                case XmlManagedMsg.AttributeEnum.LIST: {
                  ListAttribute input18 = new ListAttribute("String");
                  return input18;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input25 = new LocaleMsgAttribute();
                  input25.messageId = 39715639;
                  return input25;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input26 = new ProtoMember(8031933);
                  return input26;
                }
              }
              return null;
            }
            case 5548553: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input31 = new XmlAttributeAttribute();
                  return input31;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input33 = new ProtoMember(5548553);
                  return input33;
                }
              }
              return null;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 10906136: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  XmlElementAttribute input34 = new XmlElementAttribute();
                  input34.ElementName = "agentProperties";
                  input34.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input34));
                }
                case XmlManagedMsg.AttributeEnum.LIST: {
                  ListAttribute input37 = new ListAttribute("AppMsg.IDAInfo");
                  return input37;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input44 = new LocaleMsgAttribute();
                  input44.messageId = 39715645;
                  return input44;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input45 = new ProtoMember(10906136);
                  return input45;
                }
              }
              return null;
            }
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 782299: {
              switch(attributeName) {
                // Only XML_ATTRIBUTE is returned for the scalar fields; asking for XML_ELEMENT on
                // them falls through to the null after the inner switch.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input0 = new XmlAttributeAttribute();
                  return input0;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input1 = new LocaleMsgAttribute();
                  input1.messageId = 39715642;
                  return input1;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input2 = new ProtoMember(782299);
                  return input2;
                }
              }
              return null;
            }
            case 1232979: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input3 = new XmlAttributeAttribute();
                  return input3;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input4 = new LocaleMsgAttribute();
                  input4.messageId = 39715641;
                  return input4;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input5 = new ProtoMember(1232979);
                  return input5;
                }
              }
              return null;
            }
            case 3317749: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                  XmlAttributeAttribute input7 = new XmlAttributeAttribute();
                  return input7;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input8 = new LocaleMsgAttribute();
                  input8.messageId = 39715644;
                  return input8;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input9 = new ProtoMember(3317749);
                  return input9;
                }
              }
              return null;
            }
            case 1242059: {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                  // As with serverOSInfo, the element name is left to default to the property name
                  // client.
                  XmlElementAttribute input10 = new XmlElementAttribute();
                  input10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ((XmlElementAttribute)(input10));
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                  LocaleMsgAttribute input11 = new LocaleMsgAttribute();
                  input11.messageId = 39715638;
                  return input11;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                  ProtoMember input12 = new ProtoMember(1242059);
                  return input12;
                }
              }
              return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
          ProtoClass input0 = new ProtoClass(1987397340);
          return input0;
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
          System.SerializableAttribute input1 = new System.SerializableAttribute();
          return input1;
        }
        case XmlManagedMsg.AttributeEnum.XML_ROOT: {
          XmlRootAttribute input2 = new XmlRootAttribute();
          input2.ElementName = "Api_ServerClientInfo";
          input2.Namespace = "";
          input2.IsNullable = false;
          return input2;
        }
      }
      return null;
    }
}
}
