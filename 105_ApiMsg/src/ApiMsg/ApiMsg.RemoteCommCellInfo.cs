/*
 * Defines three message classes built on ProcessingInfoBase: CSClientInfo with six string values,
 * GetRemoteCCInfoReq with four values including a nested CSClientInfo, and GetRemoteCCInfoResp
 * with an integer code and a nested CSClientInfo. Each property setter stores the value and raises
 * a private flag, so the object can tell an assigned value from one never touched. Each class also
 * overrides the same set of lookup methods keyed by a numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the attributes declared
 * in the source. An id or name a class does not own is passed to the base class, except in the few
 * overrides that return null outright.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
  /// <summary>
  /// Holds six string values that serialize as XML attributes of an Api_CSClientInfo root element,
  /// each with its own protobuf member number. The numeric ids in the ProtoMember attributes are
  /// the same ids used by every lookup override below, so any renumbering must be applied to all of
  /// them at once.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_CSClientInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1982269353)]
  public class CSClientInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing stores read and written only through the properties below; each stays null until
    /// assigned.
    /// </summary>
    private string xmlMessageField;
    private string pAccessField;
    private string sInstanceField;
    private string reserve1Field;
    private string reserve2Field;
    private string csGUIDField;
    /// <summary>
    /// The setter raises the flag even when assigned null, so a null value can still count as set;
    /// nothing in this class lowers the flag again.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11718640)]
    public string xmlMessage {
      get {return this.xmlMessageField;}
      set {this.xmlMessageField = value; this.xmlMessageFieldSpecified = true;}
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the flag changes only through
    /// the xmlMessage setter.
    /// </summary>
    public bool isxmlMessageSet {get {return xmlMessageFieldSpecified;} set{}}
    /// <summary>
    /// The SensitiveAttribute on this property is rebuilt separately in getFieldAttribute, so
    /// adding or removing it here needs the same change there.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4623860)]
    [SensitiveAttribute()]
    public string pAccess {
      get {return this.pAccessField;}
      set {this.pAccessField = value; this.pAccessFieldSpecified = true;}
    }
    public bool ispAccessSet {get {return pAccessFieldSpecified;} set{}}
    [XmlAttributeAttribute()]
    [ProtoMember(11458088)]
    public string sInstance {
      get {return this.sInstanceField;}
      set {this.sInstanceField = value; this.sInstanceFieldSpecified = true;}
    }
    public bool issInstanceSet {get {return sInstanceFieldSpecified;} set{}}
    [XmlAttributeAttribute()]
    [ProtoMember(1936117)]
    public string reserve1 {
      get {return this.reserve1Field;}
      set {this.reserve1Field = value; this.reserve1FieldSpecified = true;}
    }
    public bool isreserve1Set {get {return reserve1FieldSpecified;} set{}}
    [XmlAttributeAttribute()]
    [ProtoMember(1936118)]
    public string reserve2 {
      get {return this.reserve2Field;}
      set {this.reserve2Field = value; this.reserve2FieldSpecified = true;}
    }
    public bool isreserve2Set {get {return reserve2FieldSpecified;} set{}}
    /// <summary>
    /// The LocaleMsg message id and the Text value are repeated literally in getFieldAttribute; the
    /// two places must be kept equal by hand.
    /// </summary>
    [LocaleMsgAttribute(messageId=39716871)]
    [TextAttribute(text="CommServe GUID")]
    [XmlAttributeAttribute()]
    [ProtoMember(6677241)]
    public string csGUID {
      get {return this.csGUIDField;}
      set {this.csGUIDField = value; this.csGUIDFieldSpecified = true;}
    }
    public bool iscsGUIDSet {get {return csGUIDFieldSpecified;} set{}}
    /// <summary>
    /// All flags start false and become true only through the property setters, which setFieldValue
    /// also goes through.
    /// </summary>
    private bool xmlMessageFieldSpecified = false;
    private bool pAccessFieldSpecified = false;
    private bool sInstanceFieldSpecified = false;
    private bool reserve1FieldSpecified = false;
    private bool reserve2FieldSpecified = false;
    private bool csGUIDFieldSpecified = false;
    /// <summary>
    /// Builds a new descriptor on each call; its number equals the ProtoClass value on the class
    /// and the one returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CSClientInfo", "ApiMsg", 1982269353);
    }
    /// <summary>
    /// Narrows the search by the id's last digit before comparing exact ids. For example, 11718640
    /// % 10 is 0, so it is checked against 11718640 and then 4623860. The return value is the
    /// field's flag, so false means never assigned even though fieldValue still receives the
    /// current value, which may be null. A negative id gives a negative remainder in C#, matches no
    /// case and goes to the base.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11718640) {
            fieldValue = this.xmlMessage;
            return this.xmlMessageFieldSpecified;
          }
          if (fieldId == 4623860) {
            fieldValue = this.pAccess;
            return this.pAccessFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 6677241) {
            fieldValue = this.csGUID;
            return this.csGUIDFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1936117) {
            fieldValue = this.reserve1;
            return this.reserve1FieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11458088) {
            fieldValue = this.sInstance;
            return this.sInstanceFieldSpecified;
          }
          if (fieldId == 1936118) {
            fieldValue = this.reserve2;
            return this.reserve2FieldSpecified;
          }
          break;
      }
      // Reached for ids in an empty bucket or for a bucket hit with no exact match; fieldValue is
      // then left for the base to fill or leave as passed.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so every successful call raises the field's flag. A null
    /// value is accepted and marks the field as set, while a non-string object makes the cast throw
    /// InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11718640) {
            this.xmlMessage = (string)fieldValue;
            return;
          }
          if (fieldId == 4623860) {
            this.pAccess = (string)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 6677241) {
            this.csGUID = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1936117) {
            this.reserve1 = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11458088) {
            this.sInstance = (string)fieldValue;
            return;
          }
          if (fieldId == 1936118) {
            this.reserve2 = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base, because none of these fields is a list or
    /// map needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue. Every field here is described as a string
    /// with both trailing flags false, and each result must stay identical to the matching entry
    /// added in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11718640) {
            return new Fdef("xmlMessage", PrimitiveType.String, 11718640u, false, false);
          }
          if (fieldId == 4623860) {
            return new Fdef("pAccess", PrimitiveType.String, 4623860u, false, false);
          }
          break;
        case 1:
          if (fieldId == 6677241) {
            return new Fdef("csGUID", PrimitiveType.String, 6677241u, false, false);
          }
          break;
        case 7:
          if (fieldId == 1936117) {
            return new Fdef("reserve1", PrimitiveType.String, 1936117u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11458088) {
            return new Fdef("sInstance", PrimitiveType.String, 11458088u, false, false);
          }
          if (fieldId == 1936118) {
            return new Fdef("reserve2", PrimitiveType.String, 1936118u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name; it is the inverse of the names given in
    /// getFieldDef, and unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "xmlMessage":
          return 11718640;
        case "pAccess":
          return 4623860;
        case "sInstance":
          return 11458088;
        case "reserve1":
          return 1936117;
        case "reserve2":
          return 1936118;
        case "csGUID":
          return 6677241;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Appends this class's six descriptors after whatever the base returns, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("xmlMessage", PrimitiveType.String, 11718640u, false, false));
      ret.Add(new Fdef("pAccess", PrimitiveType.String, 4623860u, false, false));
      ret.Add(new Fdef("sInstance", PrimitiveType.String, 11458088u, false, false));
      ret.Add(new Fdef("reserve1", PrimitiveType.String, 1936117u, false, false));
      ret.Add(new Fdef("reserve2", PrimitiveType.String, 1936118u, false, false));
      ret.Add(new Fdef("csGUID", PrimitiveType.String, 6677241u, false, false));
      return ret;
    }
    /// <summary>
    /// For a known id, an attribute kind not listed in its inner switch returns null without asking
    /// the base. An id in an empty bucket goes to the base through the outer default. An id in a
    /// used bucket that matches no field breaks out and also reaches the base: 1936127 % 10 is 7,
    /// it differs from 1936117, so the final line handles it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11718640) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(11718640);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          // pAccess is the only field in this class that reports a SensitiveAttribute, mirroring
          // its declaration.
          if (fieldId == 4623860) {
            switch(attributeName) {
              case AttributeEnum.SensitiveAttribute: {
                Attribute ret = new SensitiveAttribute();
                return ret;
              }
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(4623860);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 1:
          // The text and message id returned here copy the literals on the csGUID declaration.
          if (fieldId == 6677241) {
            switch(attributeName) {
              case AttributeEnum.Text: {
                Attribute ret = new TextAttribute(){text = "CommServe GUID"};
                return ret;
              }
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.LocaleMsg: {
                Attribute ret = new LocaleMsgAttribute(){messageId = 39716871};
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(6677241);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 7:
          if (fieldId == 1936117) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(1936117);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 8:
          if (fieldId == 11458088) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(11458088);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1936118) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(1936118);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        // Covers remainders 2 to 6 and 9, which no field here uses, plus negative remainders.
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as the declaration; any
    /// other kind returns null rather than falling back to the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable: {
          Attribute ret = new SerializableAttribute();
          return ret;
        }
        case AttributeEnum.XmlRoot: {
          Attribute ret = new XmlRootAttribute("Api_CSClientInfo"){Namespace="", IsNullable=false};
          return ret;
        }
        case AttributeEnum.ProtoContract: {
          Attribute ret = new ProtoContract();
          return ret;
        }
        case AttributeEnum.ProtoClass: {
          Attribute ret = new ProtoClass(1982269353);
          return ret;
        }
        default: {
          return null;
        }
      }
    }
  }
  /// <summary>
  /// Request message serialized under an Api_GetRemoteCCInfoReq root. It carries three strings as
  /// XML attributes and one nested CSClientInfo as a child element.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_GetRemoteCCInfoReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1993039092)]
  public class GetRemoteCCInfoReq : ProcessingInfoBase {
    /// <summary>
    /// Backing stores read only through the properties; the nested message reference is null until
    /// assigned.
    /// </summary>
    private string adminPwdField;
    private CSClientInfo grcClientInfoField;
    private string adminUsrField;
    private string remoteClientNameField;
    [XmlAttributeAttribute()]
    [ProtoMember(3948910)]
    public string adminPwd {
      get {return this.adminPwdField;}
      set {this.adminPwdField = value; this.adminPwdFieldSpecified = true;}
    }
    public bool isadminPwdSet {get {return adminPwdFieldSpecified;} set{}}
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute. The setter keeps the
    /// reference it is given, so later changes to that CSClientInfo object are visible through this
    /// request.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13053457)]
    public CSClientInfo grcClientInfo {
      get {return this.grcClientInfoField;}
      set {this.grcClientInfoField = value; this.grcClientInfoFieldSpecified = true;}
    }
    public bool isgrcClientInfoSet {get {return grcClientInfoFieldSpecified;} set{}}
    [XmlAttributeAttribute()]
    [ProtoMember(3953605)]
    public string adminUsr {
      get {return this.adminUsrField;}
      set {this.adminUsrField = value; this.adminUsrFieldSpecified = true;}
    }
    public bool isadminUsrSet {get {return adminUsrFieldSpecified;} set{}}
    [XmlAttributeAttribute()]
    [ProtoMember(178652)]
    public string remoteClientName {
      get {return this.remoteClientNameField;}
      set {this.remoteClientNameField = value; this.remoteClientNameFieldSpecified = true;}
    }
    public bool isremoteClientNameSet {get {return remoteClientNameFieldSpecified;} set{}}
    /// <summary>
    /// Assignment flags, false until the matching property setter runs.
    /// </summary>
    private bool adminPwdFieldSpecified = false;
    private bool grcClientInfoFieldSpecified = false;
    private bool adminUsrFieldSpecified = false;
    private bool remoteClientNameFieldSpecified = false;
    /// <summary>
    /// The number matches the ProtoClass attribute and getClassAttribute of this class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetRemoteCCInfoReq", "ApiMsg", 1993039092);
    }
    /// <summary>
    /// Fields sit in buckets 0, 2, 5 and 7 by last digit; for example, 178652 % 10 is 2, which
    /// selects remoteClientName.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3948910) {
            fieldValue = this.adminPwd;
            return this.adminPwdFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 178652) {
            fieldValue = this.remoteClientName;
            return this.remoteClientNameFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3953605) {
            fieldValue = this.adminUsr;
            return this.adminUsrFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13053457) {
            fieldValue = this.grcClientInfo;
            // A missing nested message is replaced by a fresh empty CSClientInfo so callers never
            // receive null, and false is returned even if null had been explicitly assigned. The
            // substitute is not stored, so each such read creates a new one.
            if(this.grcClientInfo == null) {
              fieldValue = new CSClientInfo();
              return false;
            }
            return this.grcClientInfoFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The nested field's cast accepts null or a CSClientInfo, including a subclass; any other type
    /// throws InvalidCastException before the field or its flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3948910) {
            this.adminPwd = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 178652) {
            this.remoteClientName = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3953605) {
            this.adminUsr = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13053457) {
            this.grcClientInfo = (CSClientInfo)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields here, so the call is passed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for all ids; this class has no list or map fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// The nested message is described with the Msg type. Each descriptor here must stay identical
    /// to its entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3948910) {
            return new Fdef("adminPwd", PrimitiveType.String, 3948910u, false, false);
          }
          break;
        case 2:
          if (fieldId == 178652) {
            return new Fdef("remoteClientName", PrimitiveType.Str, 178652u, false, false);
          }
          break;
        case 5:
          if (fieldId == 3953605) {
            return new Fdef("adminUsr", PrimitiveType.Str, 3953605u, false, false);
          }
          break;
        case 7:
          if (fieldId == 13053457) {
            return new Fdef("grcClientInfo", PrimitiveType.Msg, 13053457u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Exact, case-sensitive names; unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "adminPwd":
          return 3948910;
        case "grcClientInfo":
          return 13053457;
        case "adminUsr":
          return 3953605;
        case "remoteClientName":
          return 178652;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Appends after the base list, but not in declaration order: the nested message comes last.
    /// Callers that walk fields see this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("adminPwd", PrimitiveType.String, 3948910u, false, false));
      ret.Add(new Fdef("adminUsr", PrimitiveType.Str, 3953605u, false, false));
      ret.Add(new Fdef("remoteClientName", PrimitiveType.Str, 178652u, false, false));
      ret.Add(new Fdef("grcClientInfo", PrimitiveType.Msg, 13053457u, false, false));
      return ret;
    }
    /// <summary>
    /// The nested field answers XmlElement with unqualified form instead of XmlAttribute, matching
    /// its declaration. An unlisted attribute kind for a known id returns null without asking the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3948910) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(3948910);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 2:
          if (fieldId == 178652) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(178652);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 5:
          if (fieldId == 3953605) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(3953605);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 7:
          if (fieldId == 13053457) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: {
                Attribute ret = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(13053457);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable: {
          Attribute ret = new SerializableAttribute();
          return ret;
        }
        case AttributeEnum.XmlRoot: {
          Attribute ret = new XmlRootAttribute("Api_GetRemoteCCInfoReq"){Namespace="", IsNullable=false};
          return ret;
        }
        case AttributeEnum.ProtoContract: {
          Attribute ret = new ProtoContract();
          return ret;
        }
        case AttributeEnum.ProtoClass: {
          Attribute ret = new ProtoClass(1993039092);
          return ret;
        }
        default: {
          return null;
        }
      }
    }
  }
  /// <summary>
  /// Response message serialized under an Api_GetRemoteCCInfoResp root. It holds an integer code as
  /// an XML attribute and a nested CSClientInfo as a child element.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_GetRemoteCCInfoResp", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1990214202)]
  public class GetRemoteCCInfoResp : ProcessingInfoBase {
    /// <summary>
    /// The integer defaults to 0, so reading it before assignment gives 0 with its flag still
    /// false.
    /// </summary>
    private int retCodeField;
    private CSClientInfo podClientInfoField;
    [XmlAttributeAttribute()]
    [ProtoMember(6464046)]
    public int retCode {
      get {return this.retCodeField;}
      set {this.retCodeField = value; this.retCodeFieldSpecified = true;}
    }
    public bool isretCodeSet {get {return retCodeFieldSpecified;} set{}}
    /// <summary>
    /// Serialized as an unqualified child element; the setter keeps the given reference without
    /// copying it.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3287870)]
    public CSClientInfo podClientInfo {
      get {return this.podClientInfoField;}
      set {this.podClientInfoField = value; this.podClientInfoFieldSpecified = true;}
    }
    public bool ispodClientInfoSet {get {return podClientInfoFieldSpecified;} set{}}
    /// <summary>
    /// Assignment flags, raised only by the property setters.
    /// </summary>
    private bool retCodeFieldSpecified = false;
    private bool podClientInfoFieldSpecified = false;
    /// <summary>
    /// The number matches the ProtoClass attribute and the value in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetRemoteCCInfoResp", "ApiMsg", 1990214202);
    }
    /// <summary>
    /// 3287870 % 10 is 0 and 6464046 % 10 is 6, so only those two buckets hold fields here. The
    /// integer is boxed into fieldValue.
    /// </summary>
    public override bool  getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3287870) {
            fieldValue = this.podClientInfo;
            // A null nested message yields a new empty CSClientInfo and false, whatever the flag
            // says; the substitute is not kept.
            if(this.podClientInfo == null) {
              fieldValue = new CSClientInfo();
              return false;
            }
            return this.podClientInfoFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 6464046) {
            fieldValue = this.retCode;
            return this.retCodeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The retCode branch unboxes: a null value throws NullReferenceException, and a boxed long or
    /// any non-int type throws InvalidCastException, leaving the field and its flag unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3287870) {
            this.podClientInfo = (CSClientInfo)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 6464046) {
            this.retCode = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so the call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for all ids because neither field is a list or map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    /// <summary>
    /// retCode is described as Int and the nested field as Msg; each must match its getAllFields
    /// entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3287870) {
            return new Fdef("podClientInfo", PrimitiveType.Msg, 3287870u, false, false);
          }
          break;
        case 6:
          if (fieldId == 6464046) {
            return new Fdef("retCode", PrimitiveType.Int, 6464046u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Exact, case-sensitive names; anything else goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "retCode":
          return 6464046;
        case "podClientInfo":
          return 3287870;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Appends the code first and the nested message second, after the base's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("retCode", PrimitiveType.Int, 6464046u, false, false));
      ret.Add(new Fdef("podClientInfo", PrimitiveType.Msg, 3287870u, false, false));
      return ret;
    }
    /// <summary>
    /// Buckets 0 and 6 hold the two fields. Other remainders go to the base, and a known id asked
    /// for an unlisted attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3287870) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: {
                Attribute ret = new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(3287870);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 6:
          if (fieldId == 6464046) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: {
                Attribute ret = new XmlAttributeAttribute();
                return ret;
              }
              case AttributeEnum.ProtoMember: {
                Attribute ret = new ProtoMember(6464046);
                return ret;
              }
              default: {
                return null;
              }
            }
          }
          break;
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the declared class attributes with the same arguments; unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.Serializable: {
          Attribute ret = new SerializableAttribute();
          return ret;
        }
        case AttributeEnum.XmlRoot: {
          Attribute ret = new XmlRootAttribute("Api_GetRemoteCCInfoResp"){Namespace="", IsNullable=false};
          return ret;
        }
        case AttributeEnum.ProtoContract: {
          Attribute ret = new ProtoContract();
          return ret;
        }
        case AttributeEnum.ProtoClass: {
          Attribute ret = new ProtoClass(1990214202);
          return ret;
        }
        default: {
          return null;
        }
      }
    }
  }
}
