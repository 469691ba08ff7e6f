/*
 * Holds one tile outcome record for XML and XmlManagedMsg serialization, and exposes its nine
 * fields to generic code by numeric id as well as by property. Each property setter stores the
 * value and raises a matching Specified flag, and the is...Set getters report that flag, so
 * callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match, and pass
 * any unmatched id to ProcessingInfoBase. getNameToFieldId turns a name into the same id used in
 * each ProtoMember attribute, so name-based callers can then use the id methods.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1931752612)]
    public class TileOutcome : ProcessingInfoBase {


        /// <summary>
        /// Every field below is paired with a bool Specified flag: the value field keeps the last
        /// assigned value, while the flag records whether it was assigned at all.
        /// </summary>
        private OutcomeType outcomeTypeField;

        /// <summary>
        /// Starts false and becomes true only through the outcomeType setter; nothing in this class
        /// sets it back to false, so once assigned the field stays reported as set even if later
        /// given its default value.
        /// </summary>
        private bool outcomeTypeFieldSpecified = false;

        private OutcomeProp propertyField;

        private bool propertyFieldSpecified = false;

        private string fixNameField;

        private bool fixNameFieldSpecified = false;

        private string valueField;

        private bool valueFieldSpecified = false;

        private string fixWfGuidField;

        private bool fixWfGuidFieldSpecified = false;

        private string keyField;

        private bool keyFieldSpecified = false;

        private int fixIdField;

        private bool fixIdFieldSpecified = false;

        private string fixDisplayNameField;

        private bool fixDisplayNameFieldSpecified = false;

        private string drillDownLinkField;

        private bool drillDownLinkFieldSpecified = false;

      /// <summary>
      /// Written as an XML attribute; the ProtoMember id 6033836 is the same id that
      /// getNameToFieldId returns for "outcomeType" and that every id-based method below matches,
      /// so changing it here means changing it in all of them.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(6033836)]
      public OutcomeType outcomeType {
        get {
          return this.outcomeTypeField;
        }
        set {
          this.outcomeTypeField = value;
          // The flag is raised on every assignment, including assigning null to a string field,
          // and this is what lets getFieldValue report the field as present.
          this.outcomeTypeFieldSpecified = true;
        }
      }


      /// <summary>
      /// The setter is empty, so assigning to isoutcomeTypeSet has no effect and the flag can only
      /// change through the outcomeType setter; the same holds for every is...Set property in this
      /// class.
      /// </summary>
      public bool isoutcomeTypeSet {
        get {
          return this.outcomeTypeFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// property is the only field here written as a child element rather than an attribute, in
      /// unqualified form; getFieldAttribute answers XmlElementAttribute for it instead of
      /// XmlAttributeAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(13491669)]
      public OutcomeProp property {
        get {
          return this.propertyField;
        }
        set {
          this.propertyField = value;
          this.propertyFieldSpecified = true;
        }
      }


      public bool ispropertySet {
        get {
          return this.propertyFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11036736)]
      public string fixName {
        get {
          return this.fixNameField;
        }
        set {
          this.fixNameField = value;
          this.fixNameFieldSpecified = true;
        }
      }


      public bool isfixNameSet {
        get {
          return this.fixNameFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11309425)]
      public string value {
        get {
          return this.valueField;
        }
        set {
          this.valueField = value;
          this.valueFieldSpecified = true;
        }
      }


      public bool isvalueSet {
        get {
          return this.valueFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(12611181)]
      public string fixWfGuid {
        get {
          return this.fixWfGuidField;
        }
        set {
          this.fixWfGuidField = value;
          this.fixWfGuidFieldSpecified = true;
        }
      }


      public bool isfixWfGuidSet {
        get {
          return this.fixWfGuidFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// The id 106079 is much smaller than the others but still ends in 9, so the id methods look
      /// for it in the same branch as property and drillDownLink.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(106079)]
      public string key {
        get {
          return this.keyField;
        }
        set {
          this.keyField = value;
          this.keyFieldSpecified = true;
        }
      }


      public bool iskeySet {
        get {
          return this.keyFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// An int, so when never assigned it reads as 0; only isfixIdSet distinguishes that from an
      /// explicit 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13558800)]
      public int fixId {
        get {
          return this.fixIdField;
        }
        set {
          this.fixIdField = value;
          this.fixIdFieldSpecified = true;
        }
      }


      public bool isfixIdSet {
        get {
          return this.fixIdFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(16188184)]
      public string fixDisplayName {
        get {
          return this.fixDisplayNameField;
        }
        set {
          this.fixDisplayNameField = value;
          this.fixDisplayNameFieldSpecified = true;
        }
      }


      public bool isfixDisplayNameSet {
        get {
          return this.fixDisplayNameFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(14194999)]
      public string drillDownLink {
        get {
          return this.drillDownLinkField;
        }
        set {
          this.drillDownLinkField = value;
          this.drillDownLinkFieldSpecified = true;
        }
      }


      public bool isdrillDownLinkSet {
        get {
          return this.drillDownLinkFieldSpecified;
        }
        set {
        }
      }

        ///<summary>
        /// Message Class Definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 1931752612 is the same one given to ProtoClass on the class and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TileOutcome", "WebReportMsg", 1931752612);
        return cdef;
        }

    /// <summary>
    /// Get a field's stored value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branches on the last decimal digit of the id before comparing exactly, so each case only
      // checks ids sharing that digit: 13558800 % 10 is 0 and reaches the fixId case, while
      // 11036736 % 10 is 6 and is tested after outcomeType's 6033836 in case 6. The return value
      // is the field's Specified flag, and fieldValue is assigned even when that flag is false.
      switch (fieldId%10) {
      case 0:
        if (fieldId == (13558800)) {
          fieldValue = this.fixId;
          return fixIdFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == (12611181)) {
          fieldValue = this.fixWfGuid;
          return fixWfGuidFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == (16188184)) {
          fieldValue = this.fixDisplayName;
          return fixDisplayNameFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == (11309425)) {
          fieldValue = this.value;
          return valueFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == (6033836)) {
          fieldValue = this.outcomeType;
          return outcomeTypeFieldSpecified;
        }
        if (fieldId == (11036736)) {
          fieldValue = this.fixName;
          return fixNameFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == (13491669)) {
          // A null property yields a new empty OutcomeProp and false, even if property was
          // explicitly assigned null, so callers reading through this method never receive null
          // for this field.
          if (this.property == null) {
            fieldValue = new WebReportMsg.OutcomeProp();
            return false;
          }
          else fieldValue = this.property;
          return propertyFieldSpecified;
        }
        if (fieldId == (106079)) {
          fieldValue = this.key;
          return keyFieldSpecified;
        }
        if (fieldId == (14194999)) {
          fieldValue = this.drillDownLink;
          return drillDownLinkFieldSpecified;
        }
        break;
      }
        // Ids not declared in this class, including one whose last digit matches a case but whose
        // exact value does not, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Set a field's value
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same digit-then-exact dispatch as getFieldValue and assigns through the public
      // properties, so each successful call also raises that field's Specified flag.
      switch (fieldId%10) {
      case 0:
        if (fieldId == (13558800)) {
          // Unboxing needs a boxed int: a null or a boxed value of another type throws here
          // instead of being converted.
          this.fixId = ((int)(fieldValue));
          return;
        }
        break;
      case 1:
        if (fieldId == (12611181)) {
          this.fixWfGuid = ((string)(fieldValue));
          return;
        }
        break;
      case 4:
        if (fieldId == (16188184)) {
          this.fixDisplayName = ((string)(fieldValue));
          return;
        }
        break;
      case 5:
        if (fieldId == (11309425)) {
          this.value = ((string)(fieldValue));
          return;
        }
        break;
      case 6:
        if (fieldId == (6033836)) {
          this.outcomeType = ((WebReportMsg.OutcomeType)(fieldValue));
          return;
        }
        if (fieldId == (11036736)) {
          this.fixName = ((string)(fieldValue));
          return;
        }
        break;
      case 9:
        if (fieldId == (13491669)) {
          this.property = ((WebReportMsg.OutcomeProp)(fieldValue));
          return;
        }
        if (fieldId == (106079)) {
          this.key = ((string)(fieldValue));
          return;
        }
        if (fieldId == (14194999)) {
          this.drillDownLink = ((string)(fieldValue));
          return;
        }
        break;
      }
      // Ids not handled above are passed on unchanged to ProcessingInfoBase.
      base.setFieldValue(fieldId, (System.Object)fieldValue);
    }

    /// <summary>
    /// Add a map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field declared here is a map, so every call is handed to the base class.
      base.addMapEntryInField(fieldId, (System.Object)fieldKeyContent, (System.Object)fieldValueContent);
    }

    /// <summary>
    /// Get an instance of an element from a array or list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Returns null for every id; the two map instance methods below do the same.
      return null;
    }

    /// <summary>
    /// Get an instance of a Key type of a field
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Get an instance of a value type of a field
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Convert a field name into its id
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively against the property names; each returned id equals
      // that property's ProtoMember id, and unknown names are left to the base class.
      switch (fieldName) {
      case "outcomeType":
        return (6033836);
      case "property":
        return (13491669);
      case "fixName":
        return (11036736);
      case "value":
        return (11309425);
      case "fixWfGuid":
        return (12611181);
      case "key":
        return (106079);
      case "fixId":
        return (13558800);
      case "fixDisplayName":
        return (16188184);
      case "drillDownLink":
        return (14194999);
      }
        return base.getNameToFieldId(fieldName);
     }

    /// <summary>
    /// Get the Field Definition statically
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call from the field's name, primitive type and id; both bools
      // are false for every field except outcomeType, the only ENUM field, whose last argument is
      // true.
      switch (fieldId%10) {
      case 0:
        if (fieldId == (13558800)) {
          return (new XmlManagedMsg.Fdef("fixId", (XmlManagedMsg.PrimitiveType.INT32), 13558800, (false), (false)));
        }
        break;
      case 1:
        if (fieldId == (12611181)) {
          return (new XmlManagedMsg.Fdef("fixWfGuid", (XmlManagedMsg.PrimitiveType.STRING), 12611181, (false), (false)));
        }
        break;
      case 4:
        if (fieldId == (16188184)) {
          return (new XmlManagedMsg.Fdef("fixDisplayName", (XmlManagedMsg.PrimitiveType.STRING), 16188184, (false), (false)));
        }
        break;
      case 5:
        if (fieldId == (11309425)) {
          return (new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType.STRING), 11309425, (false), (false)));
        }
        break;
      case 6:
        if (fieldId == (6033836)) {
          return (new XmlManagedMsg.Fdef("outcomeType", (XmlManagedMsg.PrimitiveType.ENUM), 6033836, (false), (true)));
        }
        if (fieldId == (11036736)) {
          return (new XmlManagedMsg.Fdef("fixName", (XmlManagedMsg.PrimitiveType.STRING), 11036736, (false), (false)));
        }
        break;
      case 9:
        if (fieldId == (13491669)) {
          return (new XmlManagedMsg.Fdef("property", (XmlManagedMsg.PrimitiveType.OBJECT), 13491669, (false), (false)));
        }
        if (fieldId == (106079)) {
          return (new XmlManagedMsg.Fdef("key", (XmlManagedMsg.PrimitiveType.STRING), 106079, (false), (false)));
        }
        if (fieldId == (14194999)) {
          return (new XmlManagedMsg.Fdef("drillDownLink", (XmlManagedMsg.PrimitiveType.STRING), 14194999, (false), (false)));
        }
        break;
      }
        return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Get All Field Definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       // Starts from the base class list so inherited fields come first, then appends this class's
       // nine definitions, which must match what getFieldDef returns; property is appended last
       // rather than in declaration order.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
       fieldList.Add(new XmlManagedMsg.Fdef("outcomeType", (XmlManagedMsg.PrimitiveType.ENUM), 6033836, (false), (true)));
       fieldList.Add(new XmlManagedMsg.Fdef("fixName", (XmlManagedMsg.PrimitiveType.STRING), 11036736, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType.STRING), 11309425, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("fixWfGuid", (XmlManagedMsg.PrimitiveType.STRING), 12611181, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("key", (XmlManagedMsg.PrimitiveType.STRING), 106079, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("fixId", (XmlManagedMsg.PrimitiveType.INT32), 13558800, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("fixDisplayName", (XmlManagedMsg.PrimitiveType.STRING), 16188184, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("drillDownLink", (XmlManagedMsg.PrimitiveType.STRING), 14194999, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("property", (XmlManagedMsg.PrimitiveType.OBJECT), 13491669, (false), (false)));
       return fieldList;
    }

    /// <summary>
    /// Get a field's attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds, for one field, the attribute named by attributeName from the attributes declared
      // on its property; an attribute kind the field does not carry yields null, while an id
      // unknown to this class goes to the base class.
      switch (fieldId%10) {
      case 0:
        if (fieldId == (13558800)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(13558800);
            default:
              return null;
          }
        }
        break;
      case 1:
        if (fieldId == (12611181)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(12611181);
            default:
              return null;
          }
        }
        break;
      case 4:
        if (fieldId == (16188184)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(16188184);
            default:
              return null;
          }
        }
        break;
      case 5:
        if (fieldId == (11309425)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(11309425);
            default:
              return null;
          }
        }
        break;
      case 6:
        if (fieldId == (6033836)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(6033836);
            default:
              return null;
          }
        }
        if (fieldId == (11036736)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(11036736);
            default:
              return null;
          }
        }
        break;
      case 9:
        if (fieldId == (13491669)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
              // Mirrors the XmlElement declaration on property, including its unqualified form, in
              // place of the XmlAttributeAttribute that the other fields answer.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(13491669);
            default:
              return null;
          }
        }
        if (fieldId == (106079)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(106079);
            default:
              return null;
          }
        }
        if (fieldId == (14194999)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(14194999);
            default:
              return null;
          }
        }
        break;
      }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get class's attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Recreates the class-level attributes on demand; the ProtoClass id must stay equal to the
        // id passed to Cdef in getClassDef, and any other attribute kind returns null without
        // consulting the base class.
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass( 1931752612);
          case (XmlManagedMsg.AttributeEnum.Serializable):
              return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileOutcome") {Namespace = "", IsNullable = false};
          default:
              return null;
        }
    }

  }
}
