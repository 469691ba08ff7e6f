/*
 * Holds workload discovery criteria: two integer counters, a continuation token string, a
 * selection enum, a configuration enum and a list of IdNameValue details. As in the other message
 * classes, each property setter marks its field as assigned, and the integer field-ID methods read
 * and write through the properties, so the flags stay in step with the values. IDs are grouped by
 * their last decimal digit; skipToken (3963834) and details (14217794) both end in 4 and share one
 * case, where the exact IDs are tested one after the other. Unknown IDs and names are passed to
 * ProcessingInfoBase.
 */
using ConnectionConfigType = CVModelsMsg.ConnectionConfigType;
using IdNameValue = CVModelsMsg.IdNameValue;
using WorkloadDiscoveryCriteriaEnum = CVModelsMsg.WorkloadDiscoveryCriteriaEnum;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // member hiding inherited member

namespace DraveMex {
  /// <summary>
  /// The number 2024148632 on ProtoClass appears again in getClassDef and getClassAttribute, and
  /// the XML root name appears again in getClassAttribute, so the copies must be kept equal.
  /// </summary>
  [System.Serializable]
  [ProtoContract()]
  [ProtoClass(2024148632)]
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria", Namespace="", IsNullable=false)]
  public class TCOWorkloadDiscoveryCriteria : ProcessingInfoBase
  {
    private int totalRecordsField;
    /// <summary>
    /// A plain int with no range check, so any value, negatives included, is stored. Before
    /// assignment it reads 0, and only istotalRecordsSet separates an unset field from an assigned
    /// 0. ID 10249822 ends in 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10249822)]
    public int totalRecords {
      get {
        return this.totalRecordsField;
      }
      set {
        this.totalRecordsField = value;
        // Set on every assignment and never cleared by this class.
        this.totalRecordsFieldSpecified = true;
      }
    }
    private bool totalRecordsFieldSpecified;
    public bool istotalRecordsSet {
      get { return this.totalRecordsFieldSpecified; } 
      // The setter is empty, so writing istotalRecordsSet is ignored, as for every is...Set
      // property here.
      set {}
    }

    private string skipTokenField;
    /// <summary>
    /// Written as an XML attribute. ID 3963834 ends in 4, the same bucket as details, so the
    /// switches test it before details.
    /// </summary>
    [LocaleMsgAttribute(messageId=39983980), TextAttribute(text="Token to be used for next page of results")]
    [ProtoMember(3963834)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string skipToken {
      get {
        return this.skipTokenField;
      }
      set {
        this.skipTokenField = value;
        // Assigning null or an empty string still sets isskipTokenSet.
        this.skipTokenFieldSpecified = true;
      }
    }
    private bool skipTokenFieldSpecified;
    public bool isskipTokenSet {
      get { return this.skipTokenFieldSpecified; } 
      set {}
    }

    private WorkloadDiscoveryCriteriaEnum criteriaField;
    /// <summary>
    /// ID 5889887 ends in 7. Its descriptor is ENUM, with the fifth argument true.
    /// </summary>
    [LocaleMsgAttribute(messageId=39983981), TextAttribute(text="Selection criteria for workload discovery while running a TCO Assessment")]
    [ProtoMember(5889887)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public WorkloadDiscoveryCriteriaEnum criteria {
      get {
        return this.criteriaField;
      }
      set {
        this.criteriaField = value;
        this.criteriaFieldSpecified = true;
      }
    }
    private bool criteriaFieldSpecified;
    public bool iscriteriaSet {
      get { return this.criteriaFieldSpecified; } 
      set {}
    }

    private int countField;
    /// <summary>
    /// Kept apart from totalRecords. Both are int, and setFieldValue unboxes each with (int), so
    /// the object passed must be a boxed int and not a long or uint.
    /// </summary>
    [ProtoMember(10965263)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }
    private bool countFieldSpecified;
    public bool iscountSet {
      get { return this.countFieldSpecified; } 
      set {}
    }

    private System.Collections.Generic.List<IdNameValue> detailsField;
    /// <summary>
    /// Written as repeated unqualified details elements; while reading, getElementInstance supplies
    /// a new IdNameValue for each entry.
    /// </summary>
    [LocaleMsgAttribute(messageId=39983982), TextAttribute(text="Additional Details related to respective select")]
    [ProtoMember(14217794)]
    [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DraveMex.IdNameValue")]
    public System.Collections.Generic.List<IdNameValue> details {
      get {
        return this.detailsField;
      }
      set {
        this.detailsField = value;
        // Assigning marks the list present even when null; getFieldValue checks for null first and
        // in that case returns an empty list and false.
        this.detailsFieldSpecified = true;
      }
    }
    private bool detailsFieldSpecified;
    public bool isdetailsSet {
      get { return this.detailsFieldSpecified; } 
      set {}
    }

    private ConnectionConfigType configTypeField;
    /// <summary>
    /// The enum is held by value and reads as its default until assigned. ID 9442716 ends in 6, the
    /// only field in that case.
    /// </summary>
    [LocaleMsgAttribute(messageId=39983983), TextAttribute(text="Enum to indicate whether configuration is from express or custom config")]
    [ProtoMember(9442716)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ConnectionConfigType configType {
      get {
        return this.configTypeField;
      }
      set {
        this.configTypeField = value;
        this.configTypeFieldSpecified = true;
      }
    }
    private bool configTypeFieldSpecified;
    public bool isconfigTypeSet {
      get { return this.configTypeFieldSpecified; } 
      set {}
    }

  /// <summary>
  /// Names the class with the same number as its ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("TCOWorkloadDiscoveryCriteria", "DraveMex", 2024148632); }
    /// <summary>
    /// For example, fieldId 14217794 gives 14217794 % 10 = 4, so case 4 first compares 3963834
    /// (skipToken), which fails, and then matches details. fieldId 3963834 also gives 4 and returns
    /// skipToken. An ID ending in 4 that is neither of them breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 10249822) { //totalRecords
            // Value-type fields are boxed and returned even when unset, so the returned bool, not
            // the value, tells whether 0 or the enum default was assigned.
            fieldValue = this.totalRecords;
            return totalRecordsFieldSpecified;
          }
          break;

        case 3:
          if(fieldId == 10965263) { //count
            fieldValue = this.count;
            return countFieldSpecified;
          }
          break;

        case 4:
          if(fieldId == 3963834) { //skipToken
            fieldValue = this.skipToken;
            return skipTokenFieldSpecified;
          }
          if(fieldId == 14217794) { //details
            // A null list gives a new empty one and false; the new list is not kept, so changes
            // made to it are lost.
            if (details==null) { 
                fieldValue = new List<IdNameValue>();
                return false;
            } 
            fieldValue = this.details;
            return detailsFieldSpecified;
          }
          break;

        case 6:
          if(fieldId == 9442716) { //configType
            fieldValue = this.configType;
            return configTypeFieldSpecified;
          }
          break;

        case 7:
          if(fieldId == 5889887) { //criteria
            fieldValue = this.criteria;
            return criteriaFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties, so the matching flag is set. Each cast needs the exact type:
    /// (int) on a boxed value of another numeric type throws InvalidCastException, and null throws
    /// for the int and enum fields, while null is accepted for skipToken and details.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 10249822) { //totalRecords
            this.totalRecords = (int)fieldValue;
            return;
          }
          break;

        case 3:
          if(fieldId == 10965263) { //count
            this.count = (int)fieldValue;
            return;
          }
          break;

        case 4:
          if(fieldId == 3963834) { //skipToken
            this.skipToken = (string)fieldValue;
            return;
          }
          // Reached only when the ID ends in 4 and is not skipToken.
          if(fieldId == 14217794) { //details
            this.details = (List<IdNameValue>)fieldValue;
            return;
          }
          break;

        case 6:
          if(fieldId == 9442716) { //configType
            this.configType = (ConnectionConfigType)fieldValue;
            return;
          }
          break;

        case 7:
          if(fieldId == 5889887) { //criteria
            this.criteria = (WorkloadDiscoveryCriteriaEnum)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only details (ID 14217794) is a list here, so only it gets a new IdNameValue. Every other
    /// ID, including this class's scalar fields, returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      if(fieldId % 10 == 4) {
        if(fieldId == 14217794) //details
          return new IdNameValue();
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so both map instance getters return null for every ID.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to its ID by exact, case-sensitive match; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "totalRecords" :
          return 10249822;
        case "skipToken" :
          return 3963834;
        case "criteria" :
          return 5889887;
        case "count" :
          return 10965263;
        case "details" :
          return 14217794;
        case "configType" :
          return 9442716;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// details is the only field with the fourth argument true, and the two enums are the only ones
    /// with the fifth true. Each descriptor must stay identical to its entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 10249822) { //totalRecords
            return new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.UINT, 10249822, false, false);
          }
          break;

        case 3:
          if(fieldId == 10965263) { //count
            return new Fdef("count", XmlManagedMsg.PrimitiveType.UINT, 10965263, false, false);
          }
          break;

        case 4:
          if(fieldId == 3963834) { //skipToken
            return new Fdef("skipToken", XmlManagedMsg.PrimitiveType.STRING, 3963834, false, false);
          }
          if(fieldId == 14217794) { //details
            return new Fdef("details", XmlManagedMsg.PrimitiveType.MESSAGE, 14217794, true, false);
          }
          break;

        case 6:
          if(fieldId == 9442716) { //configType
            return new Fdef("configType", XmlManagedMsg.PrimitiveType.ENUM, 9442716, false, true);
          }
          break;

        case 7:
          if(fieldId == 5889887) { //criteria
            return new Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, 5889887, false, true);
          }
          break;

      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base class descriptors come first, followed by this class's six, so a caller walking the
      // list sees inherited fields before these.
      List<Fdef> v = base.getAllFields();
      v.Add(new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.UINT, 10249822, false, false)); //totalRecords
      v.Add(new Fdef("skipToken", XmlManagedMsg.PrimitiveType.STRING, 3963834, false, false)); //skipToken
      v.Add(new Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, 5889887, false, true)); //criteria
      v.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.UINT, 10965263, false, false)); //count
      v.Add(new Fdef("configType", XmlManagedMsg.PrimitiveType.ENUM, 9442716, false, true)); //configType
      v.Add(new Fdef("details", XmlManagedMsg.PrimitiveType.MESSAGE, 14217794, true, false)); //details
      return v;
    }

    /// <summary>
    /// Inside case 4 the exact ID chooses between skipToken and details. A known field asked for a
    /// kind it does not declare returns null; for example, totalRecords has no TEXT_ATTR and yields
    /// null. An unknown ID goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 2:
          if(fieldId == 10249822) { //totalRecords
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(10249822);}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            }
            return null;
          }
          break;

        case 3:
          if(fieldId == 10965263) { //count
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(10965263);}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
            }
            return null;
          }
          break;

        case 4:
          if(fieldId == 3963834) { //skipToken
            switch(attributeName) {
              // The text and message id returned here match those declared on skipToken; changing
              // one without the other makes the two descriptions differ.
              case XmlManagedMsg.AttributeEnum.TEXT_ATTR: { return new XmlManagedMsg.TextAttribute() { text="Token to be used for next page of results"};}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983980};}
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(3963834);}
            }
            return null;
          }
          if(fieldId == 14217794) { //details
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TEXT_ATTR: { return new XmlManagedMsg.TextAttribute() { text="Additional Details related to respective select"};}
              case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("details") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE_ATTR: { return new XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");}
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983982};}
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(14217794);}
            }
            return null;
          }
          break;

        case 6:
          if(fieldId == 9442716) { //configType
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TEXT_ATTR: { return new XmlManagedMsg.TextAttribute() { text="Enum to indicate whether configuration is from express or custom config"};}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983983};}
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(9442716);}
            }
            return null;
          }
          break;

        case 7:
          if(fieldId == 5889887) { //criteria
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TEXT_ATTR: { return new XmlManagedMsg.TextAttribute() { text="Selection criteria for workload discovery while running a TCO Assessment"};}
              case XmlManagedMsg.AttributeEnum.XML_ATTR: { return new System.Xml.Serialization.XmlAttributeAttribute();}
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983981};}
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(5889887);}
            }
            return null;
          }
          break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level kinds; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract();}
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(2024148632);}
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: { return new System.SerializableAttribute();}
        case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria") { Namespace="", IsNullable=false };}
      }
      return null;
    }

}
} //DraveMex namespace


#pragma warning restore 114
#pragma warning restore 108
