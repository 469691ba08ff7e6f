/*
 * Describes one condition on a named column: a required name, id and operation, an optional single
 * value, an optional from/to pair, and two optional repeated elements, an int valuesList and a
 * TokenFormat advancedCriteria list. Generic code reaches each field by numeric id through a
 * two-level dispatch, first on fieldId % 10 and then on the exact id, and unknown ids pass to
 * ProcessingInfoBase. Property setters raise per-field specified flags, which getFieldValue
 * returns, and the list lookups hand back an empty list instead of null. getFieldAttribute reports
 * Required for the same three fields that MandatoryFields lists.
 */
using ConditionOperationType = CVModelsMsg.ConditionOperationType;
using TokenFormat = CVModelsMsg.TokenFormat;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
  /// <summary>
  /// MandatoryFields names the XML paths of the three attributes that also carry Required: name, id
  /// and operation. ProtoClass 2028436679 must match getClassDef and getClassAttribute.
  /// </summary>
  [Serializable][XmlRoot("TorlaTia_ConditionDetails",Namespace="",IsNullable=false)][ProtoContract][ProtoClass(2028436679u)][MandatoryFields(new string[]{"/TorlaTia_ConditionDetails/@name","/TorlaTia_ConditionDetails/@id","/TorlaTia_ConditionDetails/@operation"})]public class ConditionDetails : ProcessingInfoBase
  {
    // fromValue and toValue are independent strings; nothing in this class ties them to each other
    // or to operation.
    [XmlAttribute()][LocaleMsg(messageId=39982756)][ProtoMember(4703207)][Text(@text="First value associated with the column when the operation type is BETWEEN")]public string fromValue
    {
      get {
        return fromValueField;
      }
      set {
        fromValueField = value;
        fromValueFieldSpecified = true;
      }
    }
    private bool fromValueFieldSpecified;

        // Like every is...Set property in this class, this setter discards its value; the flag
        // changes only when the matching value property is assigned.
        public bool isfromValueSet {
      get {
        return fromValueFieldSpecified;
      }
      set {
      }
    }
    private string fromValueField;

    [XmlAttribute()][LocaleMsg(messageId=39982757)][ProtoMember(10905526)][Text(@text="Second value associated with the column when the operation type is BETWEEN")]public string toValue
    {
      get {
        return toValueField;
      }
      set {
        toValueField = value;
        toValueFieldSpecified = true;
      }
    }
    private bool toValueFieldSpecified;

        public bool istoValueSet {
      get {
        return toValueFieldSpecified;
      }
      set {
      }
    }
    private string toValueField;

    // The list starts as null, and only assigning a whole list sets the flag, so a caller must
    // assign a list before adding items.
    [XmlElement("valuesList",Form=XmlSchemaForm.Unqualified)][LocaleMsg(messageId=39982759)][ProtoMember(13787360)][List("int")][Text(@text="List of the values associated with the column in case of multiple values selection")]public List<int> valuesList
    {
      get {
        return valuesListField;
      }
      set {
        valuesListField = value;
        valuesListFieldSpecified = true;
      }
    }
    private bool valuesListFieldSpecified;

        public bool isvaluesListSet {
      get {
        return valuesListFieldSpecified;
      }
      set {
      }
    }
    private System.Collections.Generic.List<int> valuesListField;

    [XmlAttribute()][LocaleMsg(messageId=39982752)][ProtoMember(3373707)][Required()][Text(@text="Name of the condition column")]public string name
    {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    private bool nameFieldSpecified;

        public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    }
    private string nameField;

        // An unset id reads as 0; only isidSet tells a real 0 from none.
        [XmlAttribute()][LocaleMsg(messageId=39982753)][ProtoMember(3355)][Required()][Text(@text="Unique identifier for the condition column")]public int id
    {
      get {
        return idField;
      }
      set {
        idField = value;
        idFieldSpecified = true;
      }
    }
    private bool idFieldSpecified;

        public bool isidSet {
      get {
        return idFieldSpecified;
      }
      set {
      }
    }
    private int idField;

    // The elements are TokenFormat values from CVModelsMsg, through the alias at the top of the
    // file.
    [XmlElement("advancedCriteria",Form=XmlSchemaForm.Unqualified)][LocaleMsg(messageId=39982758)][ProtoMember(9071009)][List("DraveMex.TokenFormat")][Text(@text="List of advanced criteria options")]public List<TokenFormat> advancedCriteria
    {
      get {
        return advancedCriteriaField;
      }
      set {
        advancedCriteriaField = value;
        advancedCriteriaFieldSpecified = true;
      }
    }
    private bool advancedCriteriaFieldSpecified;

        public bool isadvancedCriteriaSet {
      get {
        return advancedCriteriaFieldSpecified;
      }
      set {
      }
    }
    private System.Collections.Generic.List<TokenFormat> advancedCriteriaField;

    // An unset operation reads as the enum's default value; only isoperationSet shows whether one
    // was given.
    [XmlAttribute()][LocaleMsg(messageId=39982754)][ProtoMember(1758567)][Required()][Text(@text="Operation type value for the condition column")]public ConditionOperationType operation
    {
      get {
        return operationField;
      }
      set {
        operationField = value;
        operationFieldSpecified = true;
      }
    }
    private bool operationFieldSpecified;

        public bool isoperationSet {
      get {
        return operationFieldSpecified;
      }
      set {
      }
    }
    private ConditionOperationType operationField;

        // Inside this property's own setter the keyword value still means the incoming argument;
        // elsewhere in the class the property is reached as this.value.
        [XmlAttribute()][LocaleMsg(messageId=39982755)][ProtoMember(11309425)][Text(@text="Value associated with the column")]public string value
    {
      get {
        return valueField;
      }
      set {
        valueField = value;
        valueFieldSpecified = true;
      }
    }
    private bool valueFieldSpecified;

        public bool isvalueSet {
      get {
        return valueFieldSpecified;
      }
      set {
      }
    }
    private string valueField;

    // Returns the class name, namespace and the same class id as the ProtoClass attribute.
    public override Cdef getClassDef()
    {
      return new Cdef("ConditionDetails","DraveMex",2028436679);
    }
    // For this class's own ids, fieldValue is always written and the return value says whether the
    // field was specified. A false return means the field is absent even when fieldValue holds 0,
    // null or an enum default.
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        // 13787360 % 10 is 0, so valuesList is the only field under case 0.
        case 0:
          switch (fieldId)
          {
            case 13787360:
              // A null list is replaced by a new empty list in fieldValue and false is returned.
              // That new list is not stored, so adding to it leaves this object unchanged. Once a
              // list is assigned, even an empty one, the stored reference and the flag are
              // returned.
              if (valuesList == default(List<int>)) {
                fieldValue = new System.Collections.Generic.List<int>();
                return false;
              }
              else {
                fieldValue = valuesList;
                return valuesListFieldSpecified;
              }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        // Both 3355 and 11309425 end in 5, so id and value share this branch.
        case 5:
          switch (fieldId)
          {
            case 3355:
              fieldValue = this.id;
              return idFieldSpecified;
            case 11309425:
              fieldValue = this.value;
              return valueFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 6:
          switch (fieldId)
          {
            case 10905526:
              fieldValue = this.toValue;
              return toValueFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        // 4703207, 3373707 and 1758567 all end in 7, and any new id ending in 7 must be added here
        // or it reaches the base.
        case 7:
          switch (fieldId)
          {
            case 4703207:
              fieldValue = this.fromValue;
              return fromValueFieldSpecified;
            case 3373707:
              fieldValue = this.name;
              return nameFieldSpecified;
            case 1758567:
              fieldValue = this.operation;
              return operationFieldSpecified;
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        case 9:
          switch (fieldId)
          {
            case 9071009:
              // Same null handling as valuesList: a fresh empty list that is not stored, and a
              // false return.
              if (advancedCriteria == default(List<TokenFormat>)) {
                fieldValue = new System.Collections.Generic.List<TokenFormat>();
                return false;
              }
              else {
                fieldValue = advancedCriteria;
                return advancedCriteriaFieldSpecified;
              }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    // Every assignment goes through the property setters, so each one marks its field specified,
    // including an assignment of null to a string or list. The casts are direct: a value of the
    // wrong runtime type throws InvalidCastException, and a null for id or operation throws
    // because it cannot be unboxed.
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13787360:
              // The list is stored by reference, so later changes the caller makes to the same
              // list show up in this object.
              valuesList = (System.Collections.Generic.List<int>) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
        case 5:
          switch (fieldId)
          {
            case 3355:
              id = (int) fieldValue;
              return;
            case 11309425:
              value = (string) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
        case 6:
          switch (fieldId)
          {
            case 10905526:
              toValue = (string) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
        case 7:
          switch (fieldId)
          {
            case 4703207:
              fromValue = (string) fieldValue;
              return;
            case 3373707:
              name = (string) fieldValue;
              return;
            case 1758567:
              // Unboxing accepts a boxed ConditionOperationType or a boxed value of the enum's
              // underlying type; any other boxed type throws.
              operation = (ConditionOperationType) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
        case 9:
          switch (fieldId)
          {
            case 9071009:
              // The list is stored by reference, like valuesList, so the caller and this object
              // share it.
              advancedCriteria = (System.Collections.Generic.List<TokenFormat>) fieldValue;
              return;
            default:
              base.setFieldValue(fieldId, fieldValue);
              return;
          }
        default:
          base.setFieldValue(fieldId, fieldValue);
          return;
      }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    // advancedCriteria is the only id with an element instance, TokenFormat.NONE. valuesList,
    // though also a list, gets null like every other id, and the base is never asked.
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          switch (fieldId)
          {
            case 9071009:
              return TokenFormat.NONE;
            default:
              return null;
          }
        default:
          return null;
      }
    }
    // No map fields are declared, so both map lookups return null for every id.
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }
    // The match is case-sensitive. Each name returns the same number as its property's ProtoMember
    // attribute, and unknown names go to the base.
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "fromValue":
          return 4703207;
        case "toValue":
          return 10905526;
        case "valuesList":
          return 13787360;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "advancedCriteria":
          return 9071009;
        case "operation":
          return 1758567;
        case "value":
          return 11309425;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    // The fourth Fdef argument is true only for the two lists, and the fifth only for the two
    // enum-typed fields, operation and advancedCriteria. valuesList is given UintType, the same
    // type given to id.
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13787360:
              return new Fdef("valuesList",PrimitiveType.UintType,13787360u,true,false);
            default:
              return base.getFieldDef(fieldId);
          }
        case 5:
          switch (fieldId)
          {
            case 3355:
              return new Fdef("id",PrimitiveType.UintType,3355u,false,false);
            case 11309425:
              return new Fdef("value",PrimitiveType.StringType,11309425u,false,false);
            default:
              return base.getFieldDef(fieldId);
          }
        case 6:
          switch (fieldId)
          {
            case 10905526:
              return new Fdef("toValue",PrimitiveType.StringType,10905526u,false,false);
            default:
              return base.getFieldDef(fieldId);
          }
        case 7:
          switch (fieldId)
          {
            case 4703207:
              return new Fdef("fromValue",PrimitiveType.StringType,4703207u,false,false);
            case 3373707:
              return new Fdef("name",PrimitiveType.StringType,3373707u,false,false);
            case 1758567:
              return new Fdef("operation",PrimitiveType.EnumType,1758567u,false,true);
            default:
              return base.getFieldDef(fieldId);
          }
        case 9:
          switch (fieldId)
          {
            case 9071009:
              return new Fdef("advancedCriteria",PrimitiveType.EnumType,9071009u,true,true);
            default:
              return base.getFieldDef(fieldId);
          }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    // Appends after the base fields in a fixed order: the six single-valued fields first, then the
    // two lists. This order differs from the declaration order and from getNameToFieldId.
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("fromValue",PrimitiveType.StringType,4703207u,false,false));
      l.Add(new Fdef("toValue",PrimitiveType.StringType,10905526u,false,false));
      l.Add(new Fdef("name",PrimitiveType.StringType,3373707u,false,false));
      l.Add(new Fdef("id",PrimitiveType.UintType,3355u,false,false));
      l.Add(new Fdef("operation",PrimitiveType.EnumType,1758567u,false,true));
      l.Add(new Fdef("value",PrimitiveType.StringType,11309425u,false,false));
      l.Add(new Fdef("valuesList",PrimitiveType.UintType,13787360u,true,false));
      l.Add(new Fdef("advancedCriteria",PrimitiveType.EnumType,9071009u,true,true));
      return l;
    }
    // Each call builds new attribute objects that match the property's declarations. A kind the
    // field does not carry gives null, and only ids not handled here reach the base.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 13787360:
              switch (attributeName)
              {
                // The two list fields answer XmlElement and List instead of XmlAttribute, matching
                // how they are declared.
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"List of the values associated with the column in case of multiple values selection"};
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("valuesList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                  return new ListAttribute("int");
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982759};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13787360);
                default:
                  return null;
              }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        case 5:
          switch (fieldId)
          {
            case 3355:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"Unique identifier for the condition column"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982753};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3355);
                // Required is returned only for id, name and operation, the three paths listed in
                // MandatoryFields.
                case AttributeEnum.Required:
                  return new RequiredAttribute();
                default:
                  return null;
              }
            case 11309425:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"Value associated with the column"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982755};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11309425);
                default:
                  return null;
              }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        case 6:
          switch (fieldId)
          {
            case 10905526:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"Second value associated with the column when the operation type is BETWEEN"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982757};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10905526);
                default:
                  return null;
              }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        case 7:
          switch (fieldId)
          {
            case 4703207:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"First value associated with the column when the operation type is BETWEEN"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982756};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4703207);
                default:
                  return null;
              }
            case 3373707:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"Name of the condition column"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982752};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3373707);
                case AttributeEnum.Required:
                  return new RequiredAttribute();
                default:
                  return null;
              }
            case 1758567:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"Operation type value for the condition column"};
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982754};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1758567);
                case AttributeEnum.Required:
                  return new RequiredAttribute();
                default:
                  return null;
              }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        case 9:
          switch (fieldId)
          {
            case 9071009:
              switch (attributeName)
              {
                case AttributeEnum.Text:
                  return new TextAttribute{text=@"List of advanced criteria options"};
                // The element name given here must match the XmlElement declaration on
                // advancedCriteria.
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("advancedCriteria"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                  return new ListAttribute("DraveMex.TokenFormat");
                case AttributeEnum.LocaleMsg:
                  return new LocaleMsgAttribute{messageId=39982758};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9071009);
                default:
                  return null;
              }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    // Only the four class-level kinds are answered. No case returns the MandatoryFields attribute
    // the class carries, and any other kind returns null.
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2028436679u);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ConditionDetails"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
  }
}
