/*
 * Holds one search record as a message that can be read and written through typed properties and
 * through integer field ids: a user entity, a numeric id, an enum application type, a name, an
 * integer flag, a string of info and a numeric status. Each property setter also raises a private
 * flag, so callers can tell a field that was assigned, even to its default, from one never
 * touched. getFieldValue returns that flag as its result. Most id-based methods dispatch the same
 * way: fieldId modulo 10 picks a case, an exact id comparison picks the field, and unmatched ids
 * fall through to the ProcessingInfoBase overrides. Names, ids, types and attributes are repeated
 * literally across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renaming a field means editing each of them to keep them in step.
 */
namespace EvveTix
{
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using CvEntitiesMsg;
  
  
  /// <summary>
  ///SearchInfoOption
  ///</summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(216904363)]
  [XmlRootAttribute("TMMsg_SearchInfoOption", Namespace="", IsNullable=false)]
  public class SearchInfoOption : ProcessingInfoBase
  {
    /// <summary>
    /// Backing values for the public properties. In this class they are written only through the
    /// property setters, including when setFieldValue assigns them, so every write also marks the
    /// matching flag below.
    /// </summary>
    private UserEntity creatorField;
    private ulong searchIdField;
    private MonitoringApplicationType appTypeField;
    private string searchNameField;
    private int isPrivateField;
    private string urlInfoField;
    private ulong statusField;
    
    /// <summary>
    /// Assignment flags, one per property. They start false and become true on the first set, and
    /// nothing in this class clears them, so a field stays marked after being set back to null or
    /// zero.
    /// </summary>
    private bool creatorFieldSpecified = false;
    private bool searchIdFieldSpecified = false;
    private bool appTypeFieldSpecified = false;
    private bool searchNameFieldSpecified = false;
    private bool isPrivateFieldSpecified = false;
    private bool urlInfoFieldSpecified = false;
    private bool statusFieldSpecified = false;
    
    ///<summary>
    ///DoNotAudit()
    ///</summary>
    ///<messageId>1744834156</messageId>
    ///<localeId>CN</localeId>
    ///<name>检索人</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1744834156)]
    [ProtoMember(5144620)]
    public UserEntity creator
    {
      get
      {
        return this.creatorField;
      }
      set
      {
        this.creatorField = value;
        // The flag is marked even when value is null. After creator = null, iscreatorSet is true,
        // yet getFieldValue still returns false for that null case.
        this.creatorFieldSpecified= true;
      }
    }
    
    /// <summary>
    /// Because the setter is empty, writes to this property do nothing; the flag changes only
    /// through the creator setter. Every is...Set property below behaves the same way.
    /// </summary>
    public bool iscreatorSet { get { return this.creatorFieldSpecified; } set { } }
    
    ///<summary>
    ///DoNotAudit()
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834153</messageId>
    ///<localeId>CN</localeId>
    ///<name>SearchId</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834153)]
    [ProtoMember(16229603)]
    public ulong searchId
    {
      get
      {
        return this.searchIdField;
      }
      set
      {
        this.searchIdField = value;
        this.searchIdFieldSpecified= true;
      }
    }
    
    public bool issearchIdSet { get { return this.searchIdFieldSpecified; } set { } }
    
    ///<summary>
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834514</messageId>
    ///<localeId>CN</localeId>
    ///<name>应用类型</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834514)]
    [ProtoMember(11371771)]
    public MonitoringApplicationType appType
    {
      get
      {
        return this.appTypeField;
      }
      // appType is the only property here without DoNotAudit, and getFieldAttribute mirrors this
      // by returning null when DoNotAudit is requested for it.
      set
      {
        this.appTypeField = value;
        this.appTypeFieldSpecified= true;
      }
    }
    
    public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }
    
    ///<summary>
    ///DoNotAudit()
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834154</messageId>
    ///<localeId>CN</localeId>
    ///<name>检索名称</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834154)]
    [ProtoMember(10764371)]
    public string searchName
    {
      get
      {
        return this.searchNameField;
      }
      set
      {
        this.searchNameField = value;
        this.searchNameFieldSpecified= true;
      }
    }
    
    public bool issearchNameSet { get { return this.searchNameFieldSpecified; } set { } }
    
    ///<summary>
    ///DoNotAudit()
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834155</messageId>
    ///<localeId>CN</localeId>
    ///<name>是否私有</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834155)]
    [ProtoMember(11693305)]
    public int isPrivate
    {
      get
      {
        return this.isPrivateField;
      }
      set
      {
        this.isPrivateField = value;
        this.isPrivateFieldSpecified= true;
      }
    }
    
    public bool isisPrivateSet { get { return this.isPrivateFieldSpecified; } set { } }
    
    ///<summary>
    ///DoNotAudit()
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834158</messageId>
    ///<localeId>CN</localeId>
    ///<name>检索配置信息</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834158)]
    [ProtoMember(14044861)]
    public string urlInfo
    {
      get
      {
        return this.urlInfoField;
      }
      set
      {
        this.urlInfoField = value;
        this.urlInfoFieldSpecified= true;
      }
    }
    
    public bool isurlInfoSet { get { return this.urlInfoFieldSpecified; } set { } }
    
    ///<summary>
    ///DoNotAudit()
    ///XmlAttribute()
    ///</summary>
    ///<messageId>1744834157</messageId>
    ///<localeId>CN</localeId>
    ///<name>检索生命周期</name>
    ///<displayGrp></displayGrp>
    ///<dispalyPosition></dispalyPosition>
    ///<isSensitive></isSensitive>
    ///<description></description>
    ///<usage></usage>
    [DoNotAuditAttribute()]
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834157)]
    [ProtoMember(13488114)]
    public ulong status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        this.statusFieldSpecified= true;
      }
    }
    
    public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
    
    /// <summary>
    /// Reports the class name, the namespace and the id 216904363, which is the same number given
    /// to the ProtoClass attribute on the class and returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SearchInfoOption", "EvveTix", 216904363);
    }
    
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was assigned.
    /// Value-type fields come back boxed, and unknown ids are handed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit narrows the search before the exact comparison. For example,
      // 14044861 % 10 = 1 selects case 1, whose three candidates are then checked in turn. Ids
      // ending in a digit with no case here, such as 2 or 6, go straight to the base.
      switch (fieldId % 10)   {
        case 0:
          if (fieldId == 5144620)  {
            // A null creator yields a fresh empty UserEntity rather than null, and the method
            // returns false whatever the flag says, so callers never receive null for this field.
            if (this.creator == null)  {
              fieldValue = new UserEntity();
              return false;
            }
            fieldValue = this.creator;
            return this.creatorFieldSpecified;
          }
          break;
        case 1:
          // Three fields share the remainder 1 (11371771, 10764371 and 14044861), so each one is
          // tested in order.
          if (fieldId == 11371771)  {
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
          }
          if (fieldId == 10764371)  {
            fieldValue = this.searchName;
            return this.searchNameFieldSpecified;
          }
          if (fieldId == 14044861)  {
            fieldValue = this.urlInfo;
            return this.urlInfoFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 16229603)  {
            fieldValue = this.searchId;
            return this.searchIdFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 13488114)  {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11693305)  {
            fieldValue = this.isPrivate;
            return this.isPrivateFieldSpecified;
          }
          break;
        default:
          break;
      
      }
      // Reached when the remainder matched but the full id did not, or when no case matched at
      // all.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful call also marks the field as set. The
    /// cast must match the field type exactly: a boxed int passed for searchId throws
    /// InvalidCastException. Null for searchId, status, isPrivate or appType throws
    /// NullReferenceException on unboxing, while null is accepted for creator, searchName and
    /// urlInfo.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)   {
        case 0:
          if (fieldId == 5144620)  {
            // A value that is not a UserEntity throws InvalidCastException. A null value is
            // accepted and still marks creator as set.
            this.creator = ((UserEntity)(fieldValue));
            return;
          }
          break;
        case 1:
          if (fieldId == 11371771)  {
            this.appType = ((MonitoringApplicationType)(fieldValue));
            return;
          }
          if (fieldId == 10764371)  {
            this.searchName = ((string)(fieldValue));
            return;
          }
          if (fieldId == 14044861)  {
            this.urlInfo = ((string)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 16229603)  {
            this.searchId = ((ulong)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 13488114)  {
            this.status = ((ulong)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 11693305)  {
            this.isPrivate = ((int)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      // Unknown ids are forwarded, so fields defined on ProcessingInfoBase can still be set by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here holds a map, so the switch has no cases and every call is forwarded to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)   {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base, because none of this class's fields
    /// is a collection that would need an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)   {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this always returns null and is never forwarded to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)   {
        default:
          break;
      }
    return null;
    }
    
    /// <summary>
    /// Always returns null, again without a call to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)   {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id and is the inverse of the name given in getFieldDef. The
    /// string switch is case-sensitive, so "Creator" does not match. Unmatched names go to the
    /// base, so a base field name also resolves.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)   {
        case "creator":
          return 5144620;
        case "searchId":
          return 16229603;
        case "appType":
          return 11371771;
        case "searchName":
          return 10764371;
        case "isPrivate":
          return 11693305;
        case "urlInfo":
          return 14044861;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, holding the name, the primitive kind and the id as an
    /// unsigned number. The ids and names must agree with getNameToFieldId and with the ProtoMember
    /// attributes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)   {
        case 0:
          if (fieldId == 5144620)  {
            return new Fdef("creator", PrimitiveType.COMPOSITETYPE_INSTANCE, 5144620U, false, false);
          }
          break;
        case 1:
          if (fieldId == 11371771)  {
            // appType is the only field here whose last Fdef argument is true, and its kind is
            // INT_ENUM because the value is stored as an enum.
            return new Fdef("appType", PrimitiveType.INT_ENUM, 11371771U, false, true);
          }
          if (fieldId == 10764371)  {
            return new Fdef("searchName", PrimitiveType.STRING_INSTANCE, 10764371U, false, false);
          }
          if (fieldId == 14044861)  {
            return new Fdef("urlInfo", PrimitiveType.STRING_INSTANCE, 14044861U, false, false);
          }
          break;
        case 3:
          if (fieldId == 16229603)  {
            return new Fdef("searchId", PrimitiveType.UINT64, 16229603U, false, false);
          }
          break;
        case 4:
          if (fieldId == 13488114)  {
            return new Fdef("status", PrimitiveType.UINT64, 13488114U, false, false);
          }
          break;
        case 5:
          if (fieldId == 11693305)  {
            return new Fdef("isPrivate", PrimitiveType.INT32, 11693305U, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's seven fields, so base fields come
    /// first. The order here, with creator last, differs from both the declaration order and the
    /// switch order used elsewhere.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldsList = base.getAllFields();
      // adding field
      fieldsList.Add(new Fdef("searchId", PrimitiveType.UINT64, 16229603U, false, false));
      // adding field
      fieldsList.Add(new Fdef("appType", PrimitiveType.INT_ENUM, 11371771U, false, true));
      // adding field
      fieldsList.Add(new Fdef("searchName", PrimitiveType.STRING_INSTANCE, 10764371U, false, false));
      // adding field
      fieldsList.Add(new Fdef("isPrivate", PrimitiveType.INT32, 11693305U, false, false));
      // adding field
      fieldsList.Add(new Fdef("urlInfo", PrimitiveType.STRING_INSTANCE, 14044861U, false, false));
      // adding field
      fieldsList.Add(new Fdef("status", PrimitiveType.UINT64, 13488114U, false, false));
      // adding field
      fieldsList.Add(new Fdef("creator", PrimitiveType.COMPOSITETYPE_INSTANCE, 5144620U, false, false));
      return fieldsList;
    }
    
    /// <summary>
    /// Builds a new attribute on each call that matches the one declared on the property. When a
    /// known id is asked for an attribute it does not carry, the method returns null directly
    /// without consulting the base. Examples are XmlAttribute for creator, which uses XmlElement
    /// with unqualified form instead, and DoNotAudit for appType.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)   {
        case 0:
          if (fieldId == 5144620)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834156};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5144620 );
              default:
                return null;
            }
          }
          break;
        case 1:
          // appType has no DoNotAudit case, which matches its property declaration.
          if (fieldId == 11371771)  {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834514};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11371771 );
              default:
                return null;
            }
          }
          if (fieldId == 10764371)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834154};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10764371 );
              default:
                return null;
            }
          }
          if (fieldId == 14044861)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834158};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14044861 );
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 16229603)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834153};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16229603 );
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 13488114)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834157};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13488114 );
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 11693305)  {
            switch (attributeName) {
              case AttributeEnum.DoNotAudit:
                return new DoNotAuditAttribute();
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() { messageId = 1744834155};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11693305 );
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      // getting attributes from base message field
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class. Any other request returns null, and the base class
    /// is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(216904363 );
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          // Uses the root element name TMMsg_SearchInfoOption with an empty namespace and
          // IsNullable false, as on the class declaration.
          return new XmlRootAttribute("TMMsg_SearchInfoOption") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  }
}
