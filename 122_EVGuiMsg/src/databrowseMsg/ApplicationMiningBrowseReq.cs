/*
 * Defines a browse request that names a database and an instance and can carry any of six nested
 * request messages. It has ID-based accessors so generic code can read, write and describe its
 * fields. Every setter raises a specified flag, and getFieldValue returns that flag. The exception
 * is a message field holding null: it hands back a fresh empty instance and returns false. All
 * dispatch switches on fieldId % 10 before comparing exact IDs, so IDs sharing a last digit share
 * a case. Names and IDs not handled here go to ProcessingInfoBase.
 */
namespace databrowseMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using DaldaLioMsg;
  using CvEntitiesMsg;
  

  /// <summary>
  /// ProtoClass 1692441588 reappears in getClassDef and getClassAttribute, and all three must
  /// agree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [XmlManagedMsg.ProtoClass(1692441588L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq", Namespace = "", IsNullable = false)]
  public class ApplicationMiningBrowseReq : ProcessingInfoBase {

    
    /// <summary>
    /// This is the only string field. It is written as an XML attribute, while the seven message
    /// fields below are XML elements.
    /// </summary>
    private string databaseField;
    
    private CvEntitiesMsg.InstanceEntity instanceField;
    
    /// <summary>
    /// Nothing in this class limits how many of the six nested requests may be set at the same
    /// time.
    /// </summary>
    private DBObjectLevelReq sqlMiningReqField;
    
    private AdMiningRestoreReq adRestoreReqField;
    
    private SPBrowseReq spBrowseReqField;
    
    private ExMiningRestoreReq exRestoreReqField;
    
    private AdMiningBrowseReq adMiningReqField;
    
    private ExMiningBrowseReq exMiningReqField;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 36570251L)]
    [ProtoMember(11080059L)]
    public string database {
      get {
        return this.databaseField;
      }
      set {
        this.databaseField = value;
        // Assigning null still marks database as specified.
        databaseFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag changes only through the database setter. Every
    /// is...Set property below works the same way.
    /// </summary>
    public bool isdatabaseSet {
      get {
        return this.databaseFieldSpecified;
      }
      set {
      } 
    }
    
    /// <summary>
    /// Unqualified XmlElement means instance is serialized as a child element without a namespace
    /// prefix, not as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570250L)]
    [ProtoMember(1479829L)]
    public CvEntitiesMsg.InstanceEntity instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        // Setting null marks the field specified, yet getFieldValue still reports it as unset
        // while it holds null.
        instanceFieldSpecified = true;
      }
    }
    
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570253L)]
    [ProtoMember(339968L)]
    public DBObjectLevelReq sqlMiningReq {
      get {
        return this.sqlMiningReqField;
      }
      set {
        this.sqlMiningReqField = value;
        // This setter and the other nested-request setters below follow the same pattern: store
        // the value, then raise the flag.
        sqlMiningReqFieldSpecified = true;
      }
    }
    
    public bool issqlMiningReqSet {
      get {
        return this.sqlMiningReqFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570257L)]
    [ProtoMember(8721331L)]
    public AdMiningRestoreReq adRestoreReq {
      get {
        return this.adRestoreReqField;
      }
      set {
        this.adRestoreReqField = value;
        adRestoreReqFieldSpecified = true;
      }
    }
    
    public bool isadRestoreReqSet {
      get {
        return this.adRestoreReqFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570252L)]
    [ProtoMember(3178455L)]
    public SPBrowseReq spBrowseReq {
      get {
        return this.spBrowseReqField;
      }
      set {
        this.spBrowseReqField = value;
        spBrowseReqFieldSpecified = true;
      }
    }
    
    public bool isspBrowseReqSet {
      get {
        return this.spBrowseReqFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570255L)]
    [ProtoMember(2728003L)]
    public ExMiningRestoreReq exRestoreReq {
      get {
        return this.exRestoreReqField;
      }
      set {
        this.exRestoreReqField = value;
        exRestoreReqFieldSpecified = true;
      }
    }
    
    public bool isexRestoreReqSet {
      get {
        return this.exRestoreReqFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570256L)]
    [ProtoMember(10563915L)]
    public AdMiningBrowseReq adMiningReq {
      get {
        return this.adMiningReqField;
      }
      set {
        this.adMiningReqField = value;
        adMiningReqFieldSpecified = true;
      }
    }
    
    public bool isadMiningReqSet {
      get {
        return this.adMiningReqFieldSpecified;
      }
      set {
      } 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 36570254L)]
    [ProtoMember(15782587L)]
    public ExMiningBrowseReq exMiningReq {
      get {
        return this.exMiningReqField;
      }
      set {
        this.exMiningReqField = value;
        exMiningReqFieldSpecified = true;
      }
    }
    
    public bool isexMiningReqSet {
      get {
        return this.exMiningReqFieldSpecified;
      }
      set {
      } 
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ApplicationMiningBrowseReq", "databrowseMsg", 1692441588);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The residues are: 8721331 gives 1, 2728003 gives 3, 3178455 and 10563915 give 5, 15782587
      // gives 7, 339968 gives 8, and 11080059 and 1479829 give 9. Where a residue is shared, the
      // exact comparisons inside the case pick the field.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8721331) {
            // A null message field yields a new empty AdMiningRestoreReq and false, so the caller
            // always gets a non-null object of the field's type. This happens even when the flag
            // is true because null was assigned.
            if (this.adRestoreReq == null) { 
            fieldValue = new AdMiningRestoreReq(); 
            return false;
          }
            fieldValue = this.adRestoreReq;
            // The backing field is assigned only in the setter, so a non-null value means this
            // flag is already true.
            return adRestoreReqFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 2728003) {
            if (this.exRestoreReq == null) { 
            fieldValue = new ExMiningRestoreReq(); 
            return false;
          }
            fieldValue = this.exRestoreReq;
            return exRestoreReqFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3178455) {
            if (this.spBrowseReq == null) { 
            fieldValue = new SPBrowseReq(); 
            return false;
          }
            fieldValue = this.spBrowseReq;
            return spBrowseReqFieldSpecified;
          }
          // This ID has the same residue, 5, as spBrowseReq; the exact comparison separates them.
          if (fieldId == 10563915) {
            if (this.adMiningReq == null) { 
            fieldValue = new AdMiningBrowseReq(); 
            return false;
          }
            fieldValue = this.adMiningReq;
            return adMiningReqFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15782587) {
            if (this.exMiningReq == null) { 
            fieldValue = new ExMiningBrowseReq(); 
            return false;
          }
            fieldValue = this.exMiningReq;
            return exMiningReqFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 339968) {
            if (this.sqlMiningReq == null) { 
            fieldValue = new DBObjectLevelReq(); 
            return false;
          }
            fieldValue = this.sqlMiningReq;
            return sqlMiningReqFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 11080059) {
            // database is a string, so null is returned as it is, with its flag, unlike the
            // message fields.
            fieldValue = this.database;
            return databaseFieldSpecified;
          }
          if (fieldId == 1479829) {
            // For example, after instance = null, instanceFieldSpecified is true, but this branch
            // returns a new InstanceEntity and false.
            if (this.instance == null) { 
            fieldValue = new CvEntitiesMsg.InstanceEntity(); 
            return false;
          }
            fieldValue = this.instance;
            return instanceFieldSpecified;
          }
          break;
      }
      // IDs matched by no case reach the base, including negative IDs, whose remainder is
      // negative.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each cast must match the field's type, or an InvalidCastException is thrown. Null passes
      // these reference-type casts and is stored, which marks the field specified.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8721331) {
            this.adRestoreReq = (AdMiningRestoreReq) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 2728003) {
            this.exRestoreReq = (ExMiningRestoreReq) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3178455) {
            this.spBrowseReq = (SPBrowseReq) fieldValue;
            return;
          }
          if (fieldId == 10563915) {
            this.adMiningReq = (AdMiningBrowseReq) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15782587) {
            this.exMiningReq = (ExMiningBrowseReq) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 339968) {
            this.sqlMiningReq = (DBObjectLevelReq) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 11080059) {
            this.database = (string) fieldValue;
            return;
          }
          if (fieldId == 1479829) {
            this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
            return;
          }
          break;
      }
      // IDs this class does not own are set on the base instead.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so everything goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the fields is a list or a map, so this method and the next two return null for every
    /// ID without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// The string switch is case-sensitive, so names must match the property names exactly;
    /// unmatched names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "database":
          return 11080059;
        case "instance":
          return 1479829;
        case "sqlMiningReq":
          return 339968;
        case "adRestoreReq":
          return 8721331;
        case "spBrowseReq":
          return 3178455;
        case "exRestoreReq":
          return 2728003;
        case "adMiningReq":
          return 10563915;
        case "exMiningReq":
          return 15782587;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Seven fields are typed MESSAGE and only database is STRING; unknown IDs go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8721331) {
            return new XmlManagedMsg.Fdef("adRestoreReq", XmlManagedMsg.PrimitiveType.MESSAGE, 8721331, false, false);
          }
          break;
        case 3:
          if (fieldId == 2728003) {
            return new XmlManagedMsg.Fdef("exRestoreReq", XmlManagedMsg.PrimitiveType.MESSAGE, 2728003, false, false);
          }
          break;
        case 5:
          if (fieldId == 3178455) {
            return new XmlManagedMsg.Fdef("spBrowseReq", XmlManagedMsg.PrimitiveType.MESSAGE, 3178455, false, false);
          }
          if (fieldId == 10563915) {
            return new XmlManagedMsg.Fdef("adMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 10563915, false, false);
          }
          break;
        case 7:
          if (fieldId == 15782587) {
            return new XmlManagedMsg.Fdef("exMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 15782587, false, false);
          }
          break;
        case 8:
          if (fieldId == 339968) {
            return new XmlManagedMsg.Fdef("sqlMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 339968, false, false);
          }
          break;
        case 9:
          if (fieldId == 11080059) {
            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059, false, false);
          }
          if (fieldId == 1479829) {
            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The base fields come first, then this class's eight fields in declaration order, which
      // differs from the residue order used in the switches.
      List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("sqlMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 339968, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("adRestoreReq", XmlManagedMsg.PrimitiveType.MESSAGE, 8721331, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("spBrowseReq", XmlManagedMsg.PrimitiveType.MESSAGE, 3178455, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("exRestoreReq", XmlManagedMsg.PrimitiveType.MESSAGE, 2728003, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("adMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 10563915, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("exMiningReq", XmlManagedMsg.PrimitiveType.MESSAGE, 15782587, false, false));
      return allFields;
    }

    /// <summary>
    /// Returns fresh copies of each property's declared attributes. database answers XmlAttribute,
    /// and the other fields answer XmlElement with unqualified form. Asking a known field for a
    /// kind it lacks returns null rather than reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 8721331) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570257};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(8721331);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 2728003) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570255};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(2728003);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3178455) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570252};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(3178455);
            }
            return null;
          }
          if (fieldId == 10563915) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570256};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(10563915);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 15782587) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570254};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(15782587);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 339968) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570253};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(339968);
            }
            return null;
          }
          break;
        case 9:
          // Asking database for XmlElement returns null here, because it is declared only as an
          // XML attribute.
          if (fieldId == 11080059) {
            switch(attributeName) {
              case AttributeEnum.XmlAttribute: 
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570251};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(11080059);
            }
            return null;
          }
          if (fieldId == 1479829) {
            switch(attributeName) {
              case AttributeEnum.XmlElement: 
                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                 return new LocaleMsgAttribute() {messageId = 36570250};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new ProtoMember(1479829);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind gets null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1692441588);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseReq") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    
    /// <summary>
    /// All eight flags start false. Each is raised by its own property setter, and none is ever
    /// cleared.
    /// </summary>
    private bool databaseFieldSpecified = false;
    private bool instanceFieldSpecified = false;
    private bool sqlMiningReqFieldSpecified = false;
    private bool adRestoreReqFieldSpecified = false;
    private bool spBrowseReqFieldSpecified = false;
    private bool exRestoreReqFieldSpecified = false;
    private bool adMiningReqFieldSpecified = false;
    private bool exMiningReqFieldSpecified = false;
    
    #region Constructors
    /// <summary>
    /// A new request has every field null and every flag false, so getFieldValue reports each field
    /// as unset.
    /// </summary>
    public ApplicationMiningBrowseReq() {
      }
      #endregion
  }
}
