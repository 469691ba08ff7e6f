using PlanAddonStatus = DraveMex.PlanAddonStatus;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
  [Serializable()]
  [ProtoContract()]
   [ProtoClass(2021991627)]
   [XmlRoot("CVModels_PlanSummaryListResp", Namespace="", IsNullable=false)]
  public  class PlanSummaryListResp :ProcessingInfoBase {
    bool plansCountFieldSpecified = false;
    int plansCountField;
    bool plansFieldSpecified = false;
    List<PlanSummary> plansField;
    [XmlManagedMsg.TextAttribute(text="Number of plans returned")]
    [XmlAttribute()]
    [ProtoMember(6387909)]
    [LocaleMsgAttribute(messageId = 39978557)]
    public int plansCount {
      get {
        return this.plansCountField;
      }
      set {
        plansCountField = value;
        this.plansCountFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isplansCountSet {
      get {
        return this.plansCountFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("plans", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSummary")]
    [ProtoMember(6085226)]
    public List<PlanSummary> plans {
      get {
        return this.plansField;
      }
      set {
        plansField = value;
        this.plansFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isplansSet {
      get {
        return this.plansFieldSpecified;
      }
      set {
      }
    }

    ///<summary>
    ///  <para>Should return the defination of this class including it's static Attributess</para>
    ///  <para>Gets the classDef attribute of the PlanSummaryListResp object</para>
    ///</summary>
    public override Cdef getClassDef() {
      return new Cdef("PlanSummaryListResp", "CVModelsMsg", 2021991627);
    }

    ///<summary>
    ///  <para>Gets the fieldValue attribute of the PlanSummaryListResp object</para>
    ///  <param name="fieldId">Input field id whose value is to be fetched</param>
    ///  <param name="fieldValue">Return value of the field identified by the passed id</param>
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Ids are bucketed by their last decimal digit before the exact match, so 6085226 lands in
      // case 6 and 6387909 in case 9. An id whose last digit matches but whose value differs falls
      // through to the base class, so a new field must be added both to the right bucket and to
      // its exact comparison.
      switch (fieldId % 10) {
        case 6: 
          if (fieldId == 6085226) {
            // A null plans list is reported as an empty list together with false, so callers
            // always get a non-null list and can still tell it was never set. Assigning null
            // through the setter therefore reads back as unset here even though isplansSet is
            // true.
            if (plans == null) {
              fieldValue = new List<PlanSummary>();
              return false;
            }
            fieldValue = plans;
            // The return value is the set flag, not success of the lookup: a present but unset
            // list returns false.
            return this.plansFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 9: 
          if (fieldId == 6387909) {
            // plansCount is a value type, so an unset count reads back as 0 with false; only the
            // return value separates "not set" from "zero plans".
            fieldValue = this.plansCount;
            return this.plansCountFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        default: 
          return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    ///<summary>
    ///  <para>Sets the fieldValue attribute of the PlanSummaryListResp object</para>
    ///  <param name="fieldId">Input field id whose value is to be set</param>
    ///  <param name="fieldValue">Input value of the field identified by the passed id</param>
    ///</summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Routing mirrors getFieldValue: last decimal digit first, then the exact id, otherwise the
      // base class handles it.
      switch (fieldId % 10) {
        case 6: 
          if (fieldId == 6085226) {
            // The cast throws InvalidCastException if fieldValue is not a List<PlanSummary>. Going
            // through the property marks plans as set, even when the value is null.
            plans = ((List<PlanSummary>)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 9: 
          if (fieldId == 6387909) {
            // Unboxing requires a boxed int exactly. A long or a string throws
            // InvalidCastException rather than converting.
            plansCount = ((int)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default: 
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    ///<summary>
    ///  <para>Adds the static map entry to the field</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <param name="fieldKeyContent">Map Key entry</param>
    ///  <param name="fieldValueContent">Map value entry to be added</param>
    ///</summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // This class declares no map fields, so every id, including the list id in case 6, goes to
      // the base class.
      switch (fieldId % 10) {
        case 6: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    ///<summary>
    ///  <para>Gets the elementInstance for complex fields</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <return>Object that would be the uninitialized element instance []</return>
    ///</summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6: 
          // This returns a fresh PlanSummary to be filled as one element of the plans list. Any
          // other id gives null, including ids the base class owns, because the base is not
          // consulted here.
          if (fieldId == 6085226) {
            return (new PlanSummary());
          }
          else {
            return null;
          }
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapKeyInstance attribute of the PlanSummaryListResp object</para>
    ///  <return>the instance of the map key</return>
    ///</summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapValueInstance attribute of the PlanSummaryListResp object</para>
    ///  <return>the instance in the map</return>
    ///</summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the name, fieldId mapping of the PlanSummaryListResp object</para>
    ///  <param name="fieldName">Input which is the name of the field e.g. "objName"</param>
    ///  <return>The uint32 ID of the Field if found else 0</return>
    ///</summary>
    public override int getNameToFieldId(String fieldName) {
      // This is the inverse of the id tables in getFieldValue and getFieldDef, and must be kept in
      // step with them and with the ProtoMember attributes. Names are case-sensitive.
      switch (fieldName) {
        case "plansCount": return 6387909;
        case "plans": return 6085226;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    ///<summary>
    ///  <para>Gets the getFieldDef attribute of the PlanSummaryListResp object</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <return>An Fdef object defining the field which is identified by the input</return>
    ///</summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: 
          if (fieldId == 6085226) {
            // The fourth argument is true only for the list fields in these classes and the fifth
            // only for the enum field; both are given as they stand.
            return (new Fdef("plans", PrimitiveType.CEDT_LIST, 6085226, true, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        case 9: 
          if (fieldId == 6387909) {
            return (new Fdef("plansCount", PrimitiveType.CEDT_INT, 6387909, false, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        default: 
          return base.getFieldDef(fieldId);
        }
    }

    ///<summary>
    ///  <para>Gets all the fields of the PlanSummaryListResp object</para>
    ///  <return>List of all the fields in this object</return>
    ///</summary>
    public override List<Fdef> getAllFields() {
      // Base fields come first, then this class's fields in declaration order.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("plansCount", PrimitiveType.CEDT_INT, 6387909, false, false));
      allFields.Add(new Fdef("plans", PrimitiveType.CEDT_LIST, 6085226, true, false));
      return (allFields);
    }

    ///<summary>
    ///  <para>Gets the attribute with the passed id of the field specified</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <param name="attributeName">Input. The name of the attribute to be fetched</param>
    ///  <return>The requested attribute of the field</return>
    ///</summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // These returned attributes restate the ones on the properties above; if a property
      // attribute changes, the matching case here must change with it or reflective and
      // attribute-based views disagree.
      switch (fieldId % 10) {
        case 6: 
          if (fieldId == 6085226) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_LIST_ATTRIB: {
                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSummary"));
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(6085226));
              }
              case AttributeEnum.ATTRIB_XML_ELEMENT: {
                return (new XmlElementAttribute("plans") { Form = XmlSchemaForm.Unqualified });
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        case 9: 
          if (fieldId == 6387909) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_TEXT: {
                // The object is typed dynamic so that text can be set by name after construction;
                // a misspelt member would fail only at run time.
                dynamic attrib = new TextAttribute();
                attrib.text = "Number of plans returned";
                return attrib;
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              case AttributeEnum.ATTRIB_LOCALE_MSG: {
                dynamic attrib = new LocaleMsgAttribute();
                attrib.messageId = 39978557;
                return attrib;
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(6387909));
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        default: 
          return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    ///<summary>
    ///  <para>Gets the attribute value of the class in which this object is added</para>
    ///</summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // These values repeat the class attributes, including the ProtoClass id 2021991627 that
      // getClassDef also uses.
      switch (attributeName) {
        case AttributeEnum.ATTRIB_PROTO_CONTRACT: {
          return (new ProtoContract());
        }
        case AttributeEnum.ATTRIB_PROTO_CLASS: {
          return (new ProtoClass(2021991627));
        }
        case AttributeEnum.ATTRIB_SERIALIZABLE: {
          return (new SerializableAttribute());
        }
        case AttributeEnum.ATTRIB_XML_ROOT: {
          return (new XmlRootAttribute("CVModels_PlanSummaryListResp") { Namespace = "", IsNullable = false });
        }
        default: 
          return null;
      }
    }
    public PlanSummaryListResp () {
    }
  }

  ///<summary>
  ///  <para>Addons that needs to be shown to the user in the UI when systems are configured with these plans</para>
  ///</summary>
  [Serializable()]
  [ProtoContract()]
   [ProtoClass(2024601308)]
   [XmlRoot("CVModels_PlanAddons", Namespace="", IsNullable=false)]
  public  class PlanAddons :ProcessingInfoBase {
    /// <summary>
    /// Each bool has a paired Specified flag, because false is also the default and cannot by
    /// itself tell "not shown" from "never sent".
    /// </summary>
    bool fileSystemFieldSpecified = false;
    bool fileSystemField;
    bool indexCopyFieldSpecified = false;
    bool indexCopyField;
    bool databaseFieldSpecified = false;
    bool databaseField;
    bool snapStatusFieldSpecified = false;
    PlanAddonStatus snapStatusField;
    bool snapFieldSpecified = false;
    bool snapField;
    [XmlManagedMsg.TextAttribute(text="File system options should be shown with this plan")]
    [XmlAttribute()]
    [ProtoMember(11159243)]
    [LocaleMsgAttribute(messageId = 39978559)]
    public bool fileSystem {
      get {
        return this.fileSystemField;
      }
      set {
        fileSystemField = value;
        this.fileSystemFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isfileSystemSet {
      get {
        return this.fileSystemFieldSpecified;
      }
      set {
      }
    }
    [XmlManagedMsg.TextAttribute(text="Index copy options should be shown with this plan")]
    [XmlAttribute()]
    [ProtoMember(14062439)]
    [LocaleMsgAttribute(messageId = 39978561)]
    public bool indexCopy {
      get {
        return this.indexCopyField;
      }
      set {
        indexCopyField = value;
        this.indexCopyFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isindexCopySet {
      get {
        return this.indexCopyFieldSpecified;
      }
      set {
      }
    }
    [XmlManagedMsg.TextAttribute(text="Database options should be shown with this plan")]
    [XmlAttribute()]
    [ProtoMember(11080059)]
    [LocaleMsgAttribute(messageId = 39978558)]
    public bool database {
      get {
        return this.databaseField;
      }
      set {
        databaseField = value;
        this.databaseFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isdatabaseSet {
      get {
        return this.databaseFieldSpecified;
      }
      set {
      }
    }

    [XmlAttribute()]
    [ProtoMember(10759260)]
    public PlanAddonStatus snapStatus {
      get {
        return this.snapStatusField;
      }
      set {
        snapStatusField = value;
        this.snapStatusFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool issnapStatusSet {
      get {
        return this.snapStatusFieldSpecified;
      }
      set {
      }
    }
    [XmlManagedMsg.TextAttribute(text="Snap options should be shown with this plan")]
    [XmlAttribute()]
    [ProtoMember(3534794)]
    [LocaleMsgAttribute(messageId = 39978560)]
    public bool snap {
      get {
        return this.snapField;
      }
      set {
        snapField = value;
        this.snapFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool issnapSet {
      get {
        return this.snapFieldSpecified;
      }
      set {
      }
    }

    ///<summary>
    ///  <para>Should return the defination of this class including it's static Attributess</para>
    ///  <para>Gets the classDef attribute of the PlanAddons object</para>
    ///</summary>
    public override Cdef getClassDef() {
      return new Cdef("PlanAddons", "CVModelsMsg", 2024601308);
    }

    ///<summary>
    ///  <para>Gets the fieldValue attribute of the PlanAddons object</para>
    ///  <param name="fieldId">Input field id whose value is to be fetched</param>
    ///  <param name="fieldValue">Return value of the field identified by the passed id</param>
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Two fields share the last digit 9 (14062439 and 11080059), so case 9 checks both ids
      // before giving up to the base class. A new id ending in a used digit needs another nested
      // check in every switch in this class.
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 10759260) {
            // An unset enum reads back as its default value, which is the member with underlying
            // value 0 if one exists, with false returned.
            fieldValue = this.snapStatus;
            return this.snapStatusFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 3: 
          if (fieldId == 11159243) {
            fieldValue = this.fileSystem;
            return this.fileSystemFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 4: 
          if (fieldId == 3534794) {
            fieldValue = this.snap;
            return this.snapFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 9: 
          if (fieldId == 14062439) {
            fieldValue = this.indexCopy;
            return this.indexCopyFieldSpecified;
          }
          else {
            if (fieldId == 11080059) {
              fieldValue = this.database;
              return this.databaseFieldSpecified;
            }
            else {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
        default: 
          return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    ///<summary>
    ///  <para>Sets the fieldValue attribute of the PlanAddons object</para>
    ///  <param name="fieldId">Input field id whose value is to be set</param>
    ///  <param name="fieldValue">Input value of the field identified by the passed id</param>
    ///</summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 10759260) {
            // The enum cast accepts a boxed PlanAddonStatus or a boxed value of its underlying
            // type. Any other type throws InvalidCastException.
            snapStatus = ((PlanAddonStatus)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 3: 
          if (fieldId == 11159243) {
            fileSystem = ((bool)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 4: 
          if (fieldId == 3534794) {
            snap = ((bool)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 9: 
          if (fieldId == 14062439) {
            indexCopy = ((bool)fieldValue);
          }
          else {
            if (fieldId == 11080059) {
              database = ((bool)fieldValue);
            }
            else {
              base.setFieldValue(fieldId, fieldValue);
            }
          }
          break;
        default: 
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    ///<summary>
    ///  <para>Adds the static map entry to the field</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <param name="fieldKeyContent">Map Key entry</param>
    ///  <param name="fieldValueContent">Map value entry to be added</param>
    ///</summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    ///<summary>
    ///  <para>Gets the elementInstance for complex fields</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <return>Object that would be the uninitialized element instance []</return>
    ///</summary>
    public override Object getElementInstance(int fieldId) {
      // PlanAddons holds only scalar fields, so no element instance exists for any id.
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapKeyInstance attribute of the PlanAddons object</para>
    ///  <return>the instance of the map key</return>
    ///</summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapValueInstance attribute of the PlanAddons object</para>
    ///  <return>the instance in the map</return>
    ///</summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the name, fieldId mapping of the PlanAddons object</para>
    ///  <param name="fieldName">Input which is the name of the field e.g. "objName"</param>
    ///  <return>The uint32 ID of the Field if found else 0</return>
    ///</summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "fileSystem": return 11159243;
        case "indexCopy": return 14062439;
        case "database": return 11080059;
        case "snapStatus": return 10759260;
        case "snap": return 3534794;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    ///<summary>
    ///  <para>Gets the getFieldDef attribute of the PlanAddons object</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <return>An Fdef object defining the field which is identified by the input</return>
    ///</summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 10759260) {
            // snapStatus is the only field here built with the last flag true and type CEDT_ENUM.
            return (new Fdef("snapStatus", PrimitiveType.CEDT_ENUM, 10759260, false, true));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        case 3: 
          if (fieldId == 11159243) {
            return (new Fdef("fileSystem", PrimitiveType.CEDT_BOOL, 11159243, false, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        case 4: 
          if (fieldId == 3534794) {
            return (new Fdef("snap", PrimitiveType.CEDT_BOOL, 3534794, false, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        case 9: 
          if (fieldId == 14062439) {
            return (new Fdef("indexCopy", PrimitiveType.CEDT_BOOL, 14062439, false, false));
          }
          else {
            if (fieldId == 11080059) {
              return (new Fdef("database", PrimitiveType.CEDT_BOOL, 11080059, false, false));
            }
            else {
              return base.getFieldDef(fieldId);
            }
          }
        default: 
          return base.getFieldDef(fieldId);
        }
    }

    ///<summary>
    ///  <para>Gets all the fields of the PlanAddons object</para>
    ///  <return>List of all the fields in this object</return>
    ///</summary>
    public override List<Fdef> getAllFields() {
      // The order here is the declaration order, not the order of the ids or of the switch
      // buckets.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("fileSystem", PrimitiveType.CEDT_BOOL, 11159243, false, false));
      allFields.Add(new Fdef("indexCopy", PrimitiveType.CEDT_BOOL, 14062439, false, false));
      allFields.Add(new Fdef("database", PrimitiveType.CEDT_BOOL, 11080059, false, false));
      allFields.Add(new Fdef("snapStatus", PrimitiveType.CEDT_ENUM, 10759260, false, true));
      allFields.Add(new Fdef("snap", PrimitiveType.CEDT_BOOL, 3534794, false, false));
      return (allFields);
    }

    ///<summary>
    ///  <para>Gets the attribute with the passed id of the field specified</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <param name="attributeName">Input. The name of the attribute to be fetched</param>
    ///  <return>The requested attribute of the field</return>
    ///</summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: 
          if (fieldId == 10759260) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(10759260));
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        case 3: 
          if (fieldId == 11159243) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_TEXT: {
                dynamic attrib = new TextAttribute();
                attrib.text = "File system options should be shown with this plan";
                return attrib;
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              case AttributeEnum.ATTRIB_LOCALE_MSG: {
                dynamic attrib = new LocaleMsgAttribute();
                attrib.messageId = 39978559;
                return attrib;
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(11159243));
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        case 4: 
          if (fieldId == 3534794) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_TEXT: {
                dynamic attrib = new TextAttribute();
                attrib.text = "Snap options should be shown with this plan";
                return attrib;
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              case AttributeEnum.ATTRIB_LOCALE_MSG: {
                dynamic attrib = new LocaleMsgAttribute();
                attrib.messageId = 39978560;
                return attrib;
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(3534794));
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        case 9: 
          if (fieldId == 14062439) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_TEXT: {
                dynamic attrib = new TextAttribute();
                attrib.text = "Index copy options should be shown with this plan";
                return attrib;
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              case AttributeEnum.ATTRIB_LOCALE_MSG: {
                dynamic attrib = new LocaleMsgAttribute();
                attrib.messageId = 39978561;
                return attrib;
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(14062439));
              }
              default: 
                return null;
            }
          }
          else {
            if (fieldId == 11080059) {
              switch (attributeName) {
                case AttributeEnum.ATTRIB_TEXT: {
                  dynamic attrib = new TextAttribute();
                  attrib.text = "Database options should be shown with this plan";
                  return attrib;
                }
                case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                  return (new XmlAttributeAttribute());
                }
                case AttributeEnum.ATTRIB_LOCALE_MSG: {
                  dynamic attrib = new LocaleMsgAttribute();
                  attrib.messageId = 39978558;
                  return attrib;
                }
                case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                  return (new ProtoMember(11080059));
                }
                default: 
                  return null;
              }
            }
            else {
              return base.getFieldAttribute(fieldId, attributeName);
            }
          }
        default: 
          return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    ///<summary>
    ///  <para>Gets the attribute value of the class in which this object is added</para>
    ///</summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ATTRIB_PROTO_CONTRACT: {
          return (new ProtoContract());
        }
        case AttributeEnum.ATTRIB_PROTO_CLASS: {
          return (new ProtoClass(2024601308));
        }
        case AttributeEnum.ATTRIB_SERIALIZABLE: {
          return (new SerializableAttribute());
        }
        case AttributeEnum.ATTRIB_XML_ROOT: {
          return (new XmlRootAttribute("CVModels_PlanAddons") { Namespace = "", IsNullable = false });
        }
        default: 
          return null;
      }
    }
    public PlanAddons () {
    }
  }

  ///<summary>
  ///  <para>Defines details about the available backup destination types being supported in a plan</para>
  ///</summary>
  [Serializable()]
  [ProtoContract()]
   [ProtoClass(2020560944)]
   [XmlRoot("CVModels_PlanBackupDestinations", Namespace="", IsNullable=false)]
  public  class PlanBackupDestinations :ProcessingInfoBase {
    /// <summary>
    /// The list field starts null and unset. Both states are reported by getFieldValue as an empty
    /// list with false.
    /// </summary>
    bool backupdestinationsFieldSpecified = false;
    List<PlanBackupDestination> backupdestinationsField;
    bool regionsConfiguredFieldSpecified = false;
    bool regionsConfiguredField;
    [XmlElement("backupdestinations", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination")]
    [ProtoMember(401639)]
    public List<PlanBackupDestination> backupdestinations {
      get {
        return this.backupdestinationsField;
      }
      set {
        backupdestinationsField = value;
        this.backupdestinationsFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isbackupdestinationsSet {
      get {
        return this.backupdestinationsFieldSpecified;
      }
      set {
      }
    }
    [XmlManagedMsg.TextAttribute(text="Specifies if the plan has region-based storage")]
    [XmlAttribute()]
    [ProtoMember(12770205)]
    [LocaleMsgAttribute(messageId = 39978562)]
    public bool regionsConfigured {
      get {
        return this.regionsConfiguredField;
      }
      set {
        regionsConfiguredField = value;
        this.regionsConfiguredFieldSpecified = true;
      }
    }
    ///<summary>
    ///  <para>Setter for is indicates that the field was set. If a field is unset then it is not sent 
    ///     to the server.</para>
    ///</summary>
    public bool isregionsConfiguredSet {
      get {
        return this.regionsConfiguredFieldSpecified;
      }
      set {
      }
    }

    ///<summary>
    ///  <para>Should return the defination of this class including it's static Attributess</para>
    ///  <para>Gets the classDef attribute of the PlanBackupDestinations object</para>
    ///</summary>
    public override Cdef getClassDef() {
      return new Cdef("PlanBackupDestinations", "CVModelsMsg", 2020560944);
    }

    ///<summary>
    ///  <para>Gets the fieldValue attribute of the PlanBackupDestinations object</para>
    ///  <param name="fieldId">Input field id whose value is to be fetched</param>
    ///  <param name="fieldValue">Return value of the field identified by the passed id</param>
    ///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // 12770205 ends in 5 and 401639 ends in 9, so each field has its own bucket.
      switch (fieldId % 10) {
        case 5: 
          if (fieldId == 12770205) {
            fieldValue = this.regionsConfigured;
            return this.regionsConfiguredFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 9: 
          if (fieldId == 401639) {
            // As in PlanSummaryListResp, a null list yields a new empty list and false. The new
            // list is not stored, so adding to it does not change this object.
            if (backupdestinations == null) {
              fieldValue = new List<PlanBackupDestination>();
              return false;
            }
            fieldValue = backupdestinations;
            return this.backupdestinationsFieldSpecified;
          }
          else {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        default: 
          return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    ///<summary>
    ///  <para>Sets the fieldValue attribute of the PlanBackupDestinations object</para>
    ///  <param name="fieldId">Input field id whose value is to be set</param>
    ///  <param name="fieldValue">Input value of the field identified by the passed id</param>
    ///</summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 5: 
          if (fieldId == 12770205) {
            regionsConfigured = ((bool)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 9: 
          if (fieldId == 401639) {
            // The cast throws if the value is not a List<PlanBackupDestination>. The property
            // setter marks the field as set even for null.
            backupdestinations = ((List<PlanBackupDestination>)fieldValue);
          }
          else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default: 
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    ///<summary>
    ///  <para>Adds the static map entry to the field</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <param name="fieldKeyContent">Map Key entry</param>
    ///  <param name="fieldValueContent">Map value entry to be added</param>
    ///</summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    ///<summary>
    ///  <para>Gets the elementInstance for complex fields</para>
    ///  <param name="fieldId">Id of the field</param>
    ///  <return>Object that would be the uninitialized element instance []</return>
    ///</summary>
    public override Object getElementInstance(int fieldId) {
      // Only the list field gives an element instance, a fresh PlanBackupDestination. Everything
      // else gives null without asking the base class.
      switch (fieldId % 10) {
        case 9: 
          if (fieldId == 401639) {
            return (new PlanBackupDestination());
          }
          else {
            return null;
          }
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapKeyInstance attribute of the PlanBackupDestinations object</para>
    ///  <return>the instance of the map key</return>
    ///</summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the getMapValueInstance attribute of the PlanBackupDestinations object</para>
    ///  <return>the instance in the map</return>
    ///</summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: 
          return null;
      }
    }

    ///<summary>
    ///  <para>Gets the name, fieldId mapping of the PlanBackupDestinations object</para>
    ///  <param name="fieldName">Input which is the name of the field e.g. "objName"</param>
    ///  <return>The uint32 ID of the Field if found else 0</return>
    ///</summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "backupdestinations": return 401639;
        case "regionsConfigured": return 12770205;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    ///<summary>
    ///  <para>Gets the getFieldDef attribute of the PlanBackupDestinations object</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <return>An Fdef object defining the field which is identified by the input</return>
    ///</summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5: 
          if (fieldId == 12770205) {
            return (new Fdef("regionsConfigured", PrimitiveType.CEDT_BOOL, 12770205, false, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        case 9: 
          if (fieldId == 401639) {
            return (new Fdef("backupdestinations", PrimitiveType.CEDT_LIST, 401639, true, false));
          }
          else {
            return base.getFieldDef(fieldId);
          }
        default: 
          return base.getFieldDef(fieldId);
        }
    }

    ///<summary>
    ///  <para>Gets all the fields of the PlanBackupDestinations object</para>
    ///  <return>List of all the fields in this object</return>
    ///</summary>
    public override List<Fdef> getAllFields() {
      // The order here is regionsConfigured then backupdestinations, the reverse of declaration
      // order. Callers that depend on order see it this way.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("regionsConfigured", PrimitiveType.CEDT_BOOL, 12770205, false, false));
      allFields.Add(new Fdef("backupdestinations", PrimitiveType.CEDT_LIST, 401639, true, false));
      return (allFields);
    }

    ///<summary>
    ///  <para>Gets the attribute with the passed id of the field specified</para>
    ///  <param name="fieldId">Input which is the Id of the field</param>
    ///  <param name="attributeName">Input. The name of the attribute to be fetched</param>
    ///  <return>The requested attribute of the field</return>
    ///</summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5: 
          if (fieldId == 12770205) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_TEXT: {
                dynamic attrib = new TextAttribute();
                attrib.text = "Specifies if the plan has region-based storage";
                return attrib;
              }
              case AttributeEnum.ATTRIB_XML_ATTRIBUTE: {
                return (new XmlAttributeAttribute());
              }
              case AttributeEnum.ATTRIB_LOCALE_MSG: {
                dynamic attrib = new LocaleMsgAttribute();
                attrib.messageId = 39978562;
                return attrib;
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(12770205));
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        case 9: 
          if (fieldId == 401639) {
            switch (attributeName) {
              case AttributeEnum.ATTRIB_LIST_ATTRIB: {
                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination"));
              }
              case AttributeEnum.ATTRIB_PROTO_MEMBER: {
                return (new ProtoMember(401639));
              }
              case AttributeEnum.ATTRIB_XML_ELEMENT: {
                return (new XmlElementAttribute("backupdestinations") { Form = XmlSchemaForm.Unqualified });
              }
              default: 
                return null;
            }
          }
          else {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        default: 
          return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    ///<summary>
    ///  <para>Gets the attribute value of the class in which this object is added</para>
    ///</summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      // The ProtoClass id 2020560944 must equal the one in the class attribute and in getClassDef.
      switch (attributeName) {
        case AttributeEnum.ATTRIB_PROTO_CONTRACT: {
          return (new ProtoContract());
        }
        case AttributeEnum.ATTRIB_PROTO_CLASS: {
          return (new ProtoClass(2020560944));
        }
        case AttributeEnum.ATTRIB_SERIALIZABLE: {
          return (new SerializableAttribute());
        }
        case AttributeEnum.ATTRIB_XML_ROOT: {
          return (new XmlRootAttribute("CVModels_PlanBackupDestinations") { Namespace = "", IsNullable = false });
        }
        default: 
          return null;
      }
    }
    public PlanBackupDestinations () {
    }
  }
}
