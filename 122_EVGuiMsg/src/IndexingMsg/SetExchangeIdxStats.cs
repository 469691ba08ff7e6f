/*
 * Defines a request carrying a client id and a list of ExchangeIdxStats entries, with a was-set
 * flag for each field. The id-based accessors read and write the typed properties, so both routes
 * share state. Both field ids end in 6 (14150626 and 2438726), so every lookup has a single case 6
 * branch that tests the two full ids one after another. The class id 818007943 ends in 3 and is
 * recognised only by getFieldValue.
 */
namespace IndexingMsg {
  #region Using directives
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  #endregion

  [Serializable]
  [ProtoContract]
  [ProtoClass(818007943)]
  [XmlRoot("Indexing_SetExchangeIdxStats", Namespace = "", IsNullable = false)]
  public class SetExchangeIdxStats : ProcessingInfoBase
  {

    #region Public Properties
    /// <summary>
    /// Unsigned 64-bit value that defaults to 0; only the flag shows whether a client id was
    /// supplied.
    /// </summary>
    private System.UInt64 clientIdField;
    private bool clientIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public System.UInt64 clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    // Property to be used for checking that field clientId is set. Can be used before serializing, to reduce message size.
    public bool isclientIdSet {set{}
      get {
        return clientIdFieldSpecified;
      }
    }

    /// <summary>
    /// Null until assigned; assigning null sets the flag even though the list stays null.
    /// </summary>
    private List<ExchangeIdxStats> idxStatsField;
    private bool idxStatsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("idxStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.ExchangeIdxStats")]
    [ProtoMember(14150626)]
    public List<ExchangeIdxStats> idxStats {
      get {
        return this.idxStatsField;
      }
      set {
        this.idxStatsField = value;
        this.idxStatsFieldSpecified = true;
      }
    }

    // Property to be used for checking that field idxStats is set. Can be used before serializing, to reduce message size.
    public bool isidxStatsSet {set{}
      get {
        return idxStatsFieldSpecified;
      }
    }
    #endregion

    #region XmlManagedMsg Interface implementation

    public override Cdef getClassDef() {
      return new Cdef("SetExchangeIdxStats", "IndexingMsg", 818007943);
    }

    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 3:
          // Matching the class's own id returns a fresh empty SetExchangeIdxStats and false, not
          // this instance.
          if (fieldId == 818007943)
          {
            fieldValue = new SetExchangeIdxStats();
            return false;
          }
          break;
        case 6:
          if (fieldId == 14150626)
          {
            // A null list is replaced by a new empty list that is not stored, and false is
            // returned even if null was assigned explicitly.
            if (idxStats == null) {
              fieldValue = new List<ExchangeIdxStats>();
              return false;
            } else {
              fieldValue = this.idxStats;
              return idxStatsFieldSpecified;
            }
          }
          // 2438726 % 10 is 6, the same as 14150626, so both ids are checked in this branch before
          // falling through to the base.
          if (fieldId == 2438726)
          {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 6:
          if (fieldId == 14150626)
          {
            // Null is accepted and marks the list as set; any type other than
            // List<ExchangeIdxStats> throws InvalidCastException.
            this.idxStats = (List<ExchangeIdxStats>)fieldValue;
            return;
          }
          if (fieldId == 2438726)
          {
            // Needs a boxed ulong; a boxed long or int throws InvalidCastException, and null
            // throws NullReferenceException.
            this.clientId = (System.UInt64)fieldValue;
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
    /// Gives a blank ExchangeIdxStats for the idxStats id; every other id, clientId included, gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int darwinFieldId = fieldId%10;
      switch (darwinFieldId) {
        case 6:
          if (fieldId == 14150626)
          {
            return new ExchangeIdxStats();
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
        case "clientId":
          return 2438726;
        case "idxStats":
          return 14150626;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// idxStats is typed CLASS with the fourth flag true to match its list type, while clientId is
    /// a plain UINT64 with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 6:
          if (fieldId == 14150626)
          return new Fdef("idxStats", PrimitiveType.CLASS, 14150626, true, false);
          if (fieldId == 2438726)
          return new Fdef("clientId", PrimitiveType.UINT64, 2438726, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Entries are added in declaration order after the base fields.
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("clientId",PrimitiveType.UINT64, 2438726, false, false));
      allFields.Add(new Fdef("idxStats",PrimitiveType.CLASS, 14150626, true, false));
      return allFields;
    }
    /// <summary>
    /// idxStats answers for XmlElement, List and ProtoMember, and clientId for XmlAttribute and
    /// ProtoMember; other kinds for either id return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 6:
          if (fieldId == 14150626) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("idxStats"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
               return new ListAttribute("IndexingMsg.ExchangeIdxStats");
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14150626);
              default:
               return null;
            }
          }
          if (fieldId == 2438726) {
            switch (attributeName) {
              case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(2438726);
              default:
               return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unmatched attribute names return null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttribute:
          return new ProtoClass(818007943);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxStats"){Namespace = "", IsNullable = false};
        default:
         return null;
      }
    }

    #endregion

  }

}
