/*
 * Defines a request that carries a subclient id, a list of ExchangeIdxLicensingStats entries and
 * an operation enum that starts as ADD. Each property setter records that its field was assigned,
 * and the id-based accessors read and write through those properties, so both paths share one
 * state. The list field needs the most care: getFieldValue substitutes an empty list when it is
 * null, and getElementInstance supplies blank ExchangeIdxLicensingStats objects for it. The
 * operation field's default is also exposed through getFieldDef and getFieldAttribute.
 */
namespace IndexingMsg {
  #region Using directives
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  #endregion

  [Serializable]
  [ProtoContract]
  [ProtoClass(822034585)]
  [XmlRoot("Indexing_SetExchangeIdxLicensingStats", Namespace = "", IsNullable = false)]
  public class SetExchangeIdxLicensingStats : ProcessingInfoBase
  {

    #region Public Properties
    /// <summary>
    /// Unsigned 64-bit value that defaults to 0; only the flag distinguishes 0 from unset.
    /// </summary>
    private System.UInt64 subclientIdField;
    private bool subclientIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10794118)]
    public System.UInt64 subclientId {
      get {
        return this.subclientIdField;
      }
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    // Property to be used for checking that field subclientId is set. Can be used before serializing, to reduce message size.
    public bool issubclientIdSet {set{}
      get {
        return subclientIdFieldSpecified;
      }
    }

    /// <summary>
    /// Null until assigned. Assigning null still sets the flag, yet getFieldValue then reports the
    /// field as unset because it checks for null first.
    /// </summary>
    private List<ExchangeIdxLicensingStats> statsField;
    private bool statsFieldSpecified;

    /// <summary>
    /// With XmlElement on a list, each entry is written as its own unqualified stats element;
    /// ListAttribute names the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("stats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.ExchangeIdxLicensingStats")]
    [ProtoMember(9094303)]
    public List<ExchangeIdxLicensingStats> stats {
      get {
        return this.statsField;
      }
      set {
        this.statsField = value;
        this.statsFieldSpecified = true;
      }
    }

    // Property to be used for checking that field stats is set. Can be used before serializing, to reduce message size.
    public bool isstatsSet {set{}
      get {
        return statsFieldSpecified;
      }
    }

    /// <summary>
    /// Starts as ADD with the flag false, so reading it before any assignment gives ADD but reports
    /// it as not set.
    /// </summary>
    private ExchangeIdxLicensingStatsOp operationField = ExchangeIdxLicensingStatsOp.ADD;
    private bool operationFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ExchangeIdxLicensingStatsOp.ADD)]
    [ProtoMember(1758567)]
    public ExchangeIdxLicensingStatsOp operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }

    // Property to be used for checking that field operation is set. Can be used before serializing, to reduce message size.
    public bool isoperationSet {set{}
      get {
        return operationFieldSpecified;
      }
    }
    #endregion

    #region XmlManagedMsg Interface implementation

    public override Cdef getClassDef() {
      return new Cdef("SetExchangeIdxLicensingStats", "IndexingMsg", 822034585);
    }

    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        // 822034585 is this class's own id from getClassDef. Asking for it yields a new, empty
        // SetExchangeIdxLicensingStats and false, not this instance.
        case 5:
          if (fieldId == 822034585)
          {
            fieldValue = new SetExchangeIdxLicensingStats();
            return false;
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            fieldValue = this.subclientId;
            return subclientIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9094303)
          {
            // When stats is null, a new empty list is handed out together with false. That list is
            // not stored, so adding to it leaves this object unchanged.
            if (stats == null) {
              fieldValue = new List<ExchangeIdxLicensingStats>();
              return false;
            } else {
              fieldValue = this.stats;
              // A non-null list can only come from the setter, so the flag returned here is true.
              return statsFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 1758567)
          {
            fieldValue = this.operation;
            return operationFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 3:
          if (fieldId == 9094303)
          {
            // A null argument is accepted and marks stats as set; any other type than this list
            // type throws InvalidCastException.
            this.stats = (List<ExchangeIdxLicensingStats>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1758567)
          {
            // Goes through the setter so the flag is set; null throws NullReferenceException
            // because the enum is a value type.
            this.operation = (ExchangeIdxLicensingStatsOp)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 10794118)
          {
            // Needs a boxed ulong; a boxed long or int throws InvalidCastException.
            this.subclientId = (System.UInt64)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    #region Support for Map fields
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    #endregion
    #region Support for Array field type
    /// <summary>
    /// Only the stats list has elements, so id 9094303 yields a blank ExchangeIdxLicensingStats and
    /// every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 3:
          if (fieldId == 9094303)
          {
            return new ExchangeIdxLicensingStats();
          }
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    #endregion

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclientId":
          return 10794118;
        case "stats":
          return 9094303;
        case "operation":
          return 1758567;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 3:
          // In this class the fourth Fdef flag is true only for the stats list, and the fifth only
          // for operation, the one field with a declared default.
          if (fieldId == 9094303)
          return new Fdef("stats", PrimitiveType.CLASS, 9094303, true, false);
          break;
        case 7:
          if (fieldId == 1758567)
          return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
          break;
        case 8:
          if (fieldId == 10794118)
          return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are added in the order subclientId, operation, stats, which differs from declaration
    /// order, all after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("subclientId",PrimitiveType.UINT64, 10794118, false, false));
      allFields.Add(new Fdef("operation",PrimitiveType.ENUM, 1758567, false, true));
      allFields.Add(new Fdef("stats",PrimitiveType.CLASS, 9094303, true, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        // The stats list answers for XmlElement, List and ProtoMember; other kinds for this id
        // return null.
        case 3:
          if (fieldId == 9094303) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("stats"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
               return new ListAttribute("IndexingMsg.ExchangeIdxLicensingStats");
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(9094303);
              default:
               return null;
            }
          }
          break;
        case 7:
          if (fieldId == 1758567) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // Requested under the System.ComponentModel enum name but answered with an
              // XmlManagedMsg.DefaultValueAttribute holding ADD, matching the declaration on
              // operation.
              case AttributeEnum.System_ComponentModel_DefaultValueAttribute:
               return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ExchangeIdxLicensingStatsOp.ADD};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(1758567);
              default:
               return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(10794118);
              default:
               return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Ids match getClassDef; any attribute name not listed returns null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(822034585);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxLicensingStats"){Namespace = "", IsNullable = false};
        default:
         return null;
      }
    }

    #endregion

  }

}
