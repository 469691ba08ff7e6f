/*
 * Defines four message classes on ProcessingInfoBase: one Oracle backup piece record, a response
 * holding a list of those records, a request carrying an IP, email, username and token, and a
 * pairing of an AI feature with its status. Every field is stored as a private value plus a
 * private flag that only its property setter raises, so callers can tell an assigned value, even
 * zero or null, from one never touched. Besides the XML and Proto attributes on the properties,
 * each class exposes the same metadata through overrides keyed by a numeric field id.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe fields;
 * getFieldValue and setFieldValue read and write them; getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. The name, definition, value and field-attribute overrides pass
 * ids they do not own to the base class, so a field's id has to be changed in every override and
 * attribute at once.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg {
    ///
    /// @class ApiMsg::OracleBackupPiece
    ///
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1995742670)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece", Namespace="", IsNullable=false)]
    public class OracleBackupPiece : ProcessingInfoBase {
    
      /// <summary>
      /// Each private value below is paired with a Specified flag that starts false and is set true
      /// only by the matching property setter. Nothing in the class clears it, so once a field has
      /// been assigned it reports as set for the rest of the object's life.
      /// </summary>
      private bool commcellIdFieldSpecified = false;
    
      private System.Int64 @commcellIdField;
    
      private bool backupPieceNameFieldSpecified = false;
    
      private System.String @backupPieceNameField;
    
      private bool backupJobIdFieldSpecified = false;
    
      private System.Int64 @backupJobIdField;
    
      private bool dateOfBackupFieldSpecified = false;
    
      /// <summary>
      /// The backup date is stored as an unsigned ulong, unlike the signed Int64 id fields, and
      /// getFieldDef reports it as ValULLongType to match.
      /// </summary>
      private ulong @dateOfBackupField;
    
      private bool archFileIdFieldSpecified = false;
    
      private System.Int64 @archFileIdField;
    
    
      /// <summary>
      /// XmlAttribute writes commcellId as an attribute of the Api_OracleBackupPiece element. The
      /// ProtoMember number 11270185 is the same id every override below uses for this field, so
      /// all copies must change together.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(11270185)]
      public System.Int64 @commcellId {
          get { return this.@commcellIdField; }
          // Assigning any value, including 0, marks the field as set. Both an unassigned and a
          // deliberately zero commcellId read back as 0 from the getter, and only the flag tells
          // them apart.
          set {
            @commcellIdField = value;
            @commcellIdFieldSpecified = true;
          }
      }
    
      /// <summary>
      /// Reports whether commcellId has been assigned. The setter body is empty, so assigning to
      /// this property, for instance while deserializing, leaves the flag as it was.
      /// </summary>
      public bool iscommcellIdSet {
          get { return this.@commcellIdFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13784823)]
      public System.String @backupPieceName {
          get { return this.@backupPieceNameField; }
          // Assigning null still raises the flag, so isbackupPieceNameSet becomes true while the
          // getter returns null.
          set {
            @backupPieceNameField = value;
            @backupPieceNameFieldSpecified = true;
          }
      }
    
      public bool isbackupPieceNameSet {
          get { return this.@backupPieceNameFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(9669910)]
      public System.Int64 @backupJobId {
          get { return this.@backupJobIdField; }
          set {
            @backupJobIdField = value;
            @backupJobIdFieldSpecified = true;
          }
      }
    
      public bool isbackupJobIdSet {
          get { return this.@backupJobIdFieldSpecified; }
          set { }
      }
    
      /// <summary>
      /// XDateAttribute appears on this field only, and getFieldAttribute returns it for this id
      /// alone, so an attribute lookup by id sees the same marker declared here.
      /// </summary>
      [XDateAttribute()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(11614279)]
      public ulong @dateOfBackup {
          get { return this.@dateOfBackupField; }
          set {
            @dateOfBackupField = value;
            @dateOfBackupFieldSpecified = true;
          }
      }
    
      /// <summary>
      /// Lets a caller tell a dateOfBackup of 0 assigned on purpose from a date never given, since
      /// both read back as 0.
      /// </summary>
      public bool isdateOfBackupSet {
          get { return this.@dateOfBackupFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5714861)]
      public System.Int64 @archFileId {
          get { return this.@archFileIdField; }
          set {
            @archFileIdField = value;
            @archFileIdFieldSpecified = true;
          }
      }
    
      public bool isarchFileIdSet {
          get { return this.@archFileIdFieldSpecified; }
          set { }
      }
    
    /// <summary>
    /// Holds the class name, namespace and id 1995742670. The id equals the ProtoClass value on the
    /// class and in getClassAttribute, so keep all three equal when changing any of them.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OracleBackupPiece", "ApiMsg", 1995742670);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue even when the field was never assigned, then
    /// returns the Specified flag. For an untouched commcellId, fieldValue becomes a boxed 0 and
    /// the result is false. Any other id is passed unchanged to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 11270185) {
            fieldValue = this.commcellId;
            return this.commcellIdFieldSpecified;
        }
        else if (fieldId == 13784823) {
            fieldValue = this.backupPieceName;
            return this.backupPieceNameFieldSpecified;
        }
        else if (fieldId == 9669910) {
            fieldValue = this.backupJobId;
            return this.backupJobIdFieldSpecified;
        }
        else if (fieldId == 11614279) {
            fieldValue = this.dateOfBackup;
            return this.dateOfBackupFieldSpecified;
        }
        else if (fieldId == 5714861) {
            fieldValue = this.archFileId;
            return this.archFileIdFieldSpecified;
        }
        else {
              return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Writes through the public setters, so every id handled here also marks its field as set. The
    /// casts unbox exactly: a boxed int passed for commcellId throws InvalidCastException instead
    /// of widening, and null for an Int64 or ulong field throws NullReferenceException. Null for
    /// backupPieceName is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 11270185) {
            this.commcellId = ((System.Int64)(fieldValue));
        }
        else if (fieldId == 13784823) {
            this.backupPieceName = ((System.String)(fieldValue));
        }
        else if (fieldId == 9669910) {
            this.backupJobId = ((System.Int64)(fieldValue));
        }
        else if (fieldId == 11614279) {
            this.dateOfBackup = ((ulong)(fieldValue));
        }
        else if (fieldId == 5714861) {
            this.archFileId = ((System.Int64)(fieldValue));
        }
        else {
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    /// <summary>
    /// OracleBackupPiece has no map fields, so a map entry for any id is left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of this class's fields is a list or a map, so there is no element, key or value type to
    /// build. Null is returned for every id without asking the base class.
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
    /// Matches the property names exactly and case-sensitively. For example "commcellId" gives
    /// 11270185, while "CommcellId" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "commcellId") {
            return 11270185;
        }
        else if (fieldName == "backupPieceName") {
            return 13784823;
        }
        else if (fieldName == "backupJobId") {
            return 9669910;
        }
        else if (fieldName == "dateOfBackup") {
            return 11614279;
        }
        else if (fieldName == "archFileId") {
            return 5714861;
        }
        else {
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, value type and id. Both trailing flags are
    /// false for all five fields here, whereas the list and enum fields in the other classes set
    /// one of them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 11270185) {
            return new Fdef("commcellId", PrimitiveType.ValLongType, 11270185, false, false);
        }
        else if (fieldId == 13784823) {
            return new Fdef("backupPieceName", PrimitiveType.ValStringType, 13784823, false, false);
        }
        else if (fieldId == 9669910) {
            return new Fdef("backupJobId", PrimitiveType.ValLongType, 9669910, false, false);
        }
        else if (fieldId == 11614279) {
            return new Fdef("dateOfBackup", PrimitiveType.ValULLongType, 11614279, false, false);
        }
        else if (fieldId == 5714861) {
            return new Fdef("archFileId", PrimitiveType.ValLongType, 5714861, false, false);
        }
        else {
            return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's five fields in declaration order, so
    /// inherited fields come first. The entries are built the same way as in getFieldDef, so a
    /// change to one needs the same change in the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("commcellId", PrimitiveType.ValLongType, 11270185, false, false));
        fields.Add(new Fdef("backupPieceName", PrimitiveType.ValStringType, 13784823, false, false));
        fields.Add(new Fdef("backupJobId", PrimitiveType.ValLongType, 9669910, false, false));
        fields.Add(new Fdef("dateOfBackup", PrimitiveType.ValULLongType, 11614279, false, false));
        fields.Add(new Fdef("archFileId", PrimitiveType.ValLongType, 5714861, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. A known field asked for an
    /// attribute it does not carry returns null instead of falling back to the base class; only
    /// unknown field ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 11270185) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11270185);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
        else if (fieldId == 13784823) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13784823);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
        else if (fieldId == 9669910) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9669910);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
        else if (fieldId == 11614279) {
            // dateOfBackup is the one field in this class that also answers XDateAttribute, in
            // line with its declaration.
            switch (attributeName) {
                case AttributeEnum.XDateAttribute:
                    return new XDateAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11614279);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
        else if (fieldId == 5714861) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5714861);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }
        else {
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes, and null for any other kind without
    /// asking the base class. The XmlRoot copy sets Namespace and IsNullable the same way as the
    /// declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1995742670);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_OracleBackupPiece"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
    
    }

    ///
    /// @class ApiMsg::GetOracleBackupPiecesResponse
    ///
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991262076)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesResponse", Namespace="", IsNullable=false)]
    public class GetOracleBackupPiecesResponse : ProcessingInfoBase {
    
      /// <summary>
      /// Raised only by the backupPieces setter. The list field itself starts null, so a new
      /// response has no list until one is assigned.
      /// </summary>
      private bool backupPiecesFieldSpecified = false;
    
      private System.Collections.Generic.List<OracleBackupPiece> @backupPiecesField;
    
    
      /// <summary>
      /// XmlElement without a wrapper writes each list entry as its own unqualified backupPieces
      /// element. ListAttribute names the element class, the same type that getElementInstance
      /// constructs.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("backupPieces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("ApiMsg.OracleBackupPiece")]
      [ProtoMember(13130663)]
      public System.Collections.Generic.List<OracleBackupPiece> @backupPieces {
          get { return this.@backupPiecesField; }
          // The list is kept by reference, so later changes made through the caller's list show up
          // here. Assigning null still marks the field as set.
          set {
            @backupPiecesField = value;
            @backupPiecesFieldSpecified = true;
          }
      }
    
      public bool isbackupPiecesSet {
          get { return this.@backupPiecesFieldSpecified; }
          set { }
      }
    
    public override Cdef getClassDef() {
      return new Cdef("GetOracleBackupPiecesResponse", "ApiMsg", 1991262076);
    }
    
    /// <summary>
    /// A null list yields a new empty list and false, even when null was assigned and the flag is
    /// true; items added to that empty list are not attached to this object. A non-null list is
    /// returned by reference together with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 13130663) {
            if(this.backupPieces == null) {
                fieldValue = new List<OracleBackupPiece>();
                return false;
            }
            else {
                fieldValue = this.backupPieces;
                return this.backupPiecesFieldSpecified; 
            }
        }
        else {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// The cast accepts a List&lt;OracleBackupPiece&gt; or null; any other collection type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 13130663) {
            this.backupPieces = ((System.Collections.Generic.List<OracleBackupPiece>)(fieldValue));
        }
        else {
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For the backupPieces id this supplies a fresh, unset OracleBackupPiece, the type named by
    /// ListAttribute. Every other id gets null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId == 13130663) {
            return new OracleBackupPiece();
        }
        else {
            return null;
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "backupPieces") {
            return 13130663;
        }
        else {
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true here, and it is true for no field in the other three
    /// classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 13130663) {
            return new Fdef("backupPieces", PrimitiveType.ValListType, 13130663, true, false);
        }
        else {
            return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Base fields come first, then the single list field, built the same way as in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("backupPieces", PrimitiveType.ValListType, 13130663, true, false));
        return fields;
    }
    
    /// <summary>
    /// This field answers XmlElementAttribute rather than XmlAttributeAttribute, matching its
    /// declaration, and the copy carries the same unqualified Form setting.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 13130663) {
            switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("backupPieces"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("ApiMsg.OracleBackupPiece");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13130663);
                default:
                    return null;
            }
        }
        else {
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the other classes, with this class's own id 1991262076 and root
    /// element name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1991262076);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetOracleBackupPiecesResponse"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
    
    }

    ///
    /// @class ApiMsg::IsIPAllowedReq
    ///
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1986021543)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsIPAllowedReq", Namespace="", IsNullable=false)]
    public class IsIPAllowedReq : ProcessingInfoBase {
    
      /// <summary>
      /// All four fields are strings, so a null value can be stored and still count as set.
      /// </summary>
      private bool IPFieldSpecified = false;
    
      private System.String @IPField;
    
      private bool emailFieldSpecified = false;
    
      private System.String @emailField;
    
      private bool usernameFieldSpecified = false;
    
      private System.String @usernameField;
    
      private bool tokenFieldSpecified = false;
    
      private System.String @tokenField;
    
    
      /// <summary>
      /// The ProtoMember id 2343 is used the same way as the larger ids elsewhere: every override
      /// below keys the IP field on it.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2343)]
      public System.String IP {
          get { return this.@IPField; }
          set {
            @IPField = value;
            @IPFieldSpecified = true;
          }
      }
    
      public bool isIPSet {
          get { return this.@IPFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12733340)]
      public System.String email {
          get { return this.@emailField; }
          set {
            @emailField = value;
            @emailFieldSpecified = true;
          }
      }
    
      public bool isemailSet {
          get { return this.@emailFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2722006)]
      public System.String username {
          get { return this.@usernameField; }
          set {
            @usernameField = value;
            @usernameFieldSpecified = true;
          }
      }
    
      public bool isusernameSet {
          get { return this.@usernameFieldSpecified; }
          set { }
      }
    
      /// <summary>
      /// Only token carries SensitiveAttribute, and getFieldAttribute returns it for this field
      /// alone, so lookups by id see it too.
      /// </summary>
      [SensitiveAttribute()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(9878009)]
      public System.String token {
          get { return this.@tokenField; }
          set {
            @tokenField = value;
            @tokenFieldSpecified = true;
          }
      }
    
      public bool istokenSet {
          get { return this.@tokenFieldSpecified; }
          set { }
      }
    
    public override Cdef getClassDef() {
      return new Cdef("IsIPAllowedReq", "ApiMsg", 1986021543);
    }
    
    /// <summary>
    /// Checks email before IP. The order has no effect because the ids are distinct, but
    /// getAllFields lists IP first, following declaration order.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 12733340) {
            fieldValue = this.email;
            return this.emailFieldSpecified;
        }
        else if (fieldId == 2343) {
            fieldValue = this.IP;
            return this.IPFieldSpecified;
        }
        else if (fieldId == 2722006) {
            fieldValue = this.username;
            return this.usernameFieldSpecified;
        }
        else if (fieldId == 9878009) {
            fieldValue = this.token;
            return this.tokenFieldSpecified;
        }
        else {
              return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Every id here casts to string, so null is accepted and marks the field as set, while a
    /// non-string value such as a boxed number throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 12733340) {
            this.email = ((System.String)(fieldValue));
        }
        else if (fieldId == 2343) {
            this.IP = ((System.String)(fieldValue));
        }
        else if (fieldId == 2722006) {
            this.username = ((System.String)(fieldValue));
        }
        else if (fieldId == 9878009) {
            this.token = ((System.String)(fieldValue));
        }
        else {
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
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
    /// Case-sensitive: only "IP" in capitals maps to 2343, and "ip" goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "IP") {
            return 2343;
        }
        else if (fieldName == "email") {
            return 12733340;
        }
        else if (fieldName == "username") {
            return 2722006;
        }
        else if (fieldName == "token") {
            return 9878009;
        }
        else {
            return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 12733340) {
            return new Fdef("email", PrimitiveType.ValStringType, 12733340, false, false);
        }
        else if (fieldId == 2343) {
            return new Fdef("IP", PrimitiveType.ValStringType, 2343, false, false);
        }
        else if (fieldId == 2722006) {
            return new Fdef("username", PrimitiveType.ValStringType, 2722006, false, false);
        }
        else if (fieldId == 9878009) {
            return new Fdef("token", PrimitiveType.ValStringType, 9878009, false, false);
        }
        else {
            return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Appends in declaration order, IP, email, username, token, which differs from the order the
    /// id checks use elsewhere in this class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("IP", PrimitiveType.ValStringType, 2343, false, false));
        fields.Add(new Fdef("email", PrimitiveType.ValStringType, 12733340, false, false));
        fields.Add(new Fdef("username", PrimitiveType.ValStringType, 2722006, false, false));
        fields.Add(new Fdef("token", PrimitiveType.ValStringType, 9878009, false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 12733340) {
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12733340);
                default:
                    return null;
            }
        }
        else if (fieldId == 2343) {
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2343);
                default:
                    return null;
            }
        }
        else if (fieldId == 2722006) {
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2722006);
                default:
                    return null;
            }
        }
        else if (fieldId == 9878009) {
            // token answers SensitiveAttribute in addition to the XmlAttribute and ProtoMember
            // that every field in this class has.
            switch (attributeName) {
                case AttributeEnum.SensitiveAttribute:
                    return new SensitiveAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9878009);
                default:
                    return null;
            }
        }
        else {
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Same pattern as the other classes, with id 1986021543 and the Api_IsIPAllowedReq root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1986021543);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_IsIPAllowedReq"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
    
    }

    ///
    /// @class ApiMsg::AIFeatureFlagStatus
    ///
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1993384652)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatus", Namespace="", IsNullable=false)]
    public class AIFeatureFlagStatus : ProcessingInfoBase {
    
      /// <summary>
      /// Both fields are enum-typed. Before assignment they hold the enum default, which only the
      /// Specified flags can tell apart from an explicit assignment of that same value.
      /// </summary>
      private bool featureFieldSpecified = false;
    
      private AIFeatureFlags @featureField;
    
      private bool statusFieldSpecified = false;
    
      private AIFeatureStatus @statusField;
    
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10648310)]
      public AIFeatureFlags @feature {
          get { return this.@featureField; }
          set {
            @featureField = value;
            @featureFieldSpecified = true;
          }
      }
    
      public bool isfeatureSet {
          get { return this.@featureFieldSpecified; }
          set { }
      }
    
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13488114)]
      public AIFeatureStatus @status {
          get { return this.@statusField; }
          set {
            @statusField = value;
            @statusFieldSpecified = true;
          }
      }
    
      public bool isstatusSet {
          get { return this.@statusFieldSpecified; }
          set { }
      }
    
    public override Cdef getClassDef() {
      return new Cdef("AIFeatureFlagStatus", "ApiMsg", 1993384652);
    }
    
    /// <summary>
    /// An unassigned feature or status is still written into fieldValue as the boxed default enum
    /// value, with false returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (fieldId == 10648310) {
            fieldValue = this.feature;
            return this.featureFieldSpecified;
        }
        else if (fieldId == 13488114) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
        }
        else {
              return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Both casts unbox to enum types, so a null fieldValue throws NullReferenceException. A
    /// successful set raises the field's flag through its setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (fieldId == 10648310) {
            this.feature = ((AIFeatureFlags)(fieldValue));
        }
        else if (fieldId == 13488114) {
            this.status = ((AIFeatureStatus)(fieldValue));
        }
        else {
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "feature") {
            return 10648310;
        }
        else if (fieldName == "status") {
            return 13488114;
        }
        else {
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Both fields are reported as ValEnumType with the fifth Fdef argument true. They are the only
    /// fields in this file with that argument set.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if (fieldId == 10648310) {
            return new Fdef("feature", PrimitiveType.ValEnumType, 10648310, false, true);
        }
        else if (fieldId == 13488114) {
            return new Fdef("status", PrimitiveType.ValEnumType, 13488114, false, true);
        }
        else {
            return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Base fields come first, then feature and status, built the same way as in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("feature", PrimitiveType.ValEnumType, 10648310, false, true));
        fields.Add(new Fdef("status", PrimitiveType.ValEnumType, 13488114, false, true));
        return fields;
    }
    
    /// <summary>
    /// Neither enum field carries any extra attribute, so only XmlAttribute and ProtoMember are
    /// answered, and null is returned for any other kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId == 10648310) {
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10648310);
                default:
                    return null;
            }
        }
        else if (fieldId == 13488114) {
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13488114);
                default:
                    return null;
            }
        }
        else {
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Same pattern as the other classes, with this class's own id 1993384652 and root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1993384652);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatus"){ Namespace="", IsNullable = false };
            default:
                return null;
        }
    }
    
    }
}
