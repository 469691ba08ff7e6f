/*
 * Holds a tile's status, a threshold title and a list of threshold strings, exposing these three
 * fields both as properties and through id-based accessors for XmlManagedMsg. As in TileOutcome,
 * each setter raises a Specified flag that getFieldValue returns alongside the value, the id
 * methods branch on fieldId % 10 before an exact match, and unknown ids or names go to
 * ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("WebReport_TileStatusInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1933924654)]
    public class TileStatusInfo : ProcessingInfoBase {


        /// <summary>
        /// The getter hands out the stored list itself, so adding items to it changes the content
        /// without raising the Specified flag; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<string> thresholdsField;

        private bool thresholdsFieldSpecified = false;

        private string thresholdTitleField;

        private bool thresholdTitleFieldSpecified = false;

        /// <summary>
        /// Left unassigned it reads as the enum's default value, which only isstatusSet tells apart
        /// from an explicit assignment.
        /// </summary>
        private TileSeverity statusField;

        private bool statusFieldSpecified = false;

      /// <summary>
      /// Serialized as repeated thresholds child elements, one per string, and tagged with
      /// ListAttribute("String") for XmlManagedMsg.
      /// </summary>
      [System.Xml.Serialization.XmlElement("thresholds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [XmlManagedMsg.ProtoMember(5941608)]
      public System.Collections.Generic.List<string> thresholds {
        get {
          return this.thresholdsField;
        }
        set {
          this.thresholdsField = value;
          this.thresholdsFieldSpecified = true;
        }
      }


      /// <summary>
      /// As in TileOutcome, the is...Set setters in this class ignore any assigned value.
      /// </summary>
      public bool isthresholdsSet {
        get {
          return this.thresholdsFieldSpecified;
        }
        set {
        }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(1333421)]
      public string thresholdTitle {
        get {
          return this.thresholdTitleField;
        }
        set {
          this.thresholdTitleField = value;
          this.thresholdTitleFieldSpecified = true;
        }
      }


      public bool isthresholdTitleSet {
        get {
          return this.thresholdTitleFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// A TileSeverity written as an XML attribute; getFieldDef reports it as ENUM with its last
      /// flag true, like outcomeType in TileOutcome.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13488114)]
      public TileSeverity status {
        get {
          return this.statusField;
        }
        set {
          this.statusField = value;
          this.statusFieldSpecified = true;
        }
      }


      public bool isstatusSet {
        get {
          return this.statusFieldSpecified;
        }
        set {
        }
      }

        ///<summary>
        /// Message Class Definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TileStatusInfo", "WebReportMsg", 1933924654);
        return cdef;
        }

    /// <summary>
    /// Get a field's stored value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches on fieldId % 10: 1333421 ends in 1, 13488114 in 4 and 5941608 in 8, so each
      // case holds exactly one field.
      switch (fieldId%10) {
      case 1:
        if (fieldId == (1333421)) {
          fieldValue = this.thresholdTitle;
          return thresholdTitleFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == (13488114)) {
          fieldValue = this.status;
          return statusFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == (5941608)) {
          // A null list is reported as a new empty list with false, even when thresholds was
          // assigned null, so callers can enumerate the result without a null check.
          if (this.thresholds == null) {
            fieldValue = new System.Collections.Generic.List<string>();
            return false;
          }
          else fieldValue = this.thresholds;
          return thresholdsFieldSpecified;
        }
        break;
      }
        return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Set a field's value
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == (1333421)) {
          this.thresholdTitle = ((string)(fieldValue));
          return;
        }
        break;
      case 4:
        if (fieldId == (13488114)) {
          this.status = ((WebReportMsg.TileSeverity)(fieldValue));
          return;
        }
        break;
      case 8:
        if (fieldId == (5941608)) {
          // The value must be a List<string> or null; a null is stored as null and still marks
          // thresholds as set.
          this.thresholds = ((System.Collections.Generic.List<string>)(fieldValue));
          return;
        }
        break;
      }
      // Unmatched ids go to the base class unchanged.
      base.setFieldValue(fieldId, (System.Object)fieldValue);
    }

    /// <summary>
    /// Add a map entry
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, (System.Object)fieldKeyContent, (System.Object)fieldValueContent);
    }

    /// <summary>
    /// Get an instance of an element from a array or list field.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Returns null for every id, thresholds included.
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
      // Maps the three property names to their ProtoMember ids; other names go to the base class.
      switch (fieldName) {
      case "thresholds":
        return (5941608);
      case "thresholdTitle":
        return (1333421);
      case "status":
        return (13488114);
      }
        return base.getNameToFieldId(fieldName);
     }

    /// <summary>
    /// Get the Field Definition statically
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        if (fieldId == (1333421)) {
          return (new XmlManagedMsg.Fdef("thresholdTitle", (XmlManagedMsg.PrimitiveType.STRING), 1333421, (false), (false)));
        }
        break;
      case 4:
        if (fieldId == (13488114)) {
          return (new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, (false), (true)));
        }
        break;
      case 8:
        if (fieldId == (5941608)) {
          // thresholds is described by its element type STRING with the fourth argument true, the
          // only field in either class given true there, and it is the list field.
          return (new XmlManagedMsg.Fdef("thresholds", (XmlManagedMsg.PrimitiveType.STRING), 5941608, (true), (false)));
        }
        break;
      }
        return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Get All Field Definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       // Inherited definitions come first, then these three in an order different from the
       // declarations; each must match what getFieldDef returns for the same id.
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
       fieldList.Add(new XmlManagedMsg.Fdef("thresholdTitle", (XmlManagedMsg.PrimitiveType.STRING), 1333421, (false), (false)));
       fieldList.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.ENUM), 13488114, (false), (true)));
       fieldList.Add(new XmlManagedMsg.Fdef("thresholds", (XmlManagedMsg.PrimitiveType.STRING), 5941608, (true), (false)));
       return fieldList;
    }

    /// <summary>
    /// Get a field's attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Returns fresh attribute objects mirroring each property's declarations; thresholds is the
      // only field that answers ListAttribute, and it answers XmlElementAttribute with its element
      // name rather than XmlAttributeAttribute.
      switch (fieldId%10) {
      case 1:
        if (fieldId == (1333421)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(1333421);
            default:
              return null;
          }
        }
        break;
      case 4:
        if (fieldId == (13488114)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(13488114);
            default:
              return null;
          }
        }
        break;
      case 8:
        if (fieldId == (5941608)) {
          switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
              return new System.Xml.Serialization.XmlElementAttribute("thresholds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case (XmlManagedMsg.AttributeEnum.ListAttribute):
              return new XmlManagedMsg.ListAttribute("String");
            case (XmlManagedMsg.AttributeEnum.ProtoMember):
              return new XmlManagedMsg.ProtoMember(5941608);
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
        // Recreates the class attributes on demand; the ProtoClass id 1933924654 equals the one
        // given to Cdef in getClassDef, and unlisted kinds return null.
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
          case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass( 1933924654);
          case (XmlManagedMsg.AttributeEnum.Serializable):
              return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileStatusInfo") {Namespace = "", IsNullable = false};
          default:
              return null;
        }
    }

  }
}
