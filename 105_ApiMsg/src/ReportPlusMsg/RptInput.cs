/*
 * Holds the settings of one report input as a message object that can be written as XML, as
 * protobuf, or read and written through a generic field-id interface. Each of its 35 values sits
 * in a private backing field paired with a public Specified flag. The property setter stores the
 * value and raises the flag, and the matching is...Set property reads the flag back. The
 * reflective overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route a
 * numeric field id first by its last decimal digit and then by exact match, and hand any id they
 * do not know to ProcessingInfoBase. getNameToFieldId, getAllFields and the ProtoMember attributes
 * repeat the same name-to-id pairs, so changing a field's id means changing it in all of them
 * together.
 */
#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0414

namespace ReportPlusMsg {
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Security.Cryptography;
  using System.Security.Cryptography.X509Certificates;

  /// <summary>
  /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XmlRoot
  /// settings (element name ReportPlus_RptInput, empty namespace, not nullable) are rebuilt in
  /// getClassAttribute. An edit to one must be mirrored in the others, or the attribute-driven and
  /// method-driven views of the class will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(1812257684L)]
  [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInput", Namespace="", IsNullable=false)]
  public class RptInput : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the public properties below. Each starts at its language default: null
    /// for strings, lists and message types, false for bools, 0 for ints, and the zero value for
    /// enums. Nothing in this class allocates them, so every reader must allow for null collections
    /// and messages. possibleValueLabelsField is also read and changed in place through the list
    /// the possibleValueLabels getter returns.
    /// </summary>
    private System.Collections.Generic.List<string> possibleValueLabelsField;
    
    /// <summary>
    /// Defaults to false, so without its Specified flag a false here cannot be told apart from a
    /// value that was never supplied.
    /// </summary>
    private bool allowMultipleSelectionField;
    
    private string apiNameField;
    
    private CSS cssField;
    
    private bool hiddenField;
    
    private string displayNameField;
    
    private string defaultValueField;
    
    private string advancedOptionsField;
    
    /// <summary>
    /// A plain int with no range check anywhere in this class; 0 is both the default and a legal
    /// stored value, which is why the matching flag matters.
    /// </summary>
    private int labelTypeField;
    
    private string valueDataFieldField;
    
    /// <summary>
    /// Enum-typed field. getFieldDef and getAllFields describe it as PrimitiveType.Enum with the
    /// last Fdef flag true; controlTypeField is the only other field described that way.
    /// </summary>
    private DataType typeField;
    
    private bool requiredField;
    
    private string labelDataFieldField;
    
    private bool fromDataSetField;
    
    /// <summary>
    /// A message type from the CvEntitiesMsg namespace rather than this one. While it is null,
    /// getFieldValue reports a fresh empty DataSetEntity with false instead of null.
    /// </summary>
    private CvEntitiesMsg.DataSetEntity dataSetEntityField;
    
    private int valueTypeField;
    
    /// <summary>
    /// Carries the smallest ProtoMember number in the class (3355). It is looked up by the name
    /// "id" in getNameToFieldId like any other field, and nothing here enforces uniqueness or a
    /// non-null value.
    /// </summary>
    private string idField;
    
    private bool hideAllSelectionField;
    
    /// <summary>
    /// One of five List&lt;string&gt; fields. Each is marked as repeated in its Fdef and carries
    /// ListAttribute("String").
    /// </summary>
    private System.Collections.Generic.List<string> relativeOptionsField;
    
    private System.Collections.Generic.List<string> possibleValuesField;
    
    private bool allowFutureDatesField;
    
    private System.Collections.Generic.List<string> dependsOnField;
    
    private RangeParam rangeParamField;
    
    private bool customTimeField;
    
    private string toolTipField;
    
    private RptSort sortField;
    
    private string valueFieldField;
    
    private bool mgalviVanmCellAwareField;
    
    private string labelFieldField;
    
    private bool includeTimeField;
    
    /// <summary>
    /// The second enum-typed field; its setFieldValue branch unboxes the incoming object straight
    /// to InputControlType.
    /// </summary>
    private InputControlType controlTypeField;
    
    private System.Collections.Generic.List<string> relativeUnitsField;
    
    private string rowExpField;
    
    private string customValueForAllSelectionField;
    
    /// <summary>
    /// An int whose field id 12766136 ends in 6, so it is the last test in case 6, the largest
    /// digit group in the dispatch methods.
    /// </summary>
    private int entityTypeIdField;
    
    /// <summary>
    /// Public flags, one per backing field, that record whether a value has been supplied. Every
    /// property setter raises its flag, even when assigning the default or null, and nothing in
    /// this class ever lowers one. Because they are public fields, other code can set or clear them
    /// directly without touching the value. getFieldValue returns these flags as its bool result.
    /// </summary>
    public bool possibleValueLabelsFieldSpecified = false;
    
    /// <summary>
    /// A true flag beside a false value means false was assigned deliberately. A false flag means
    /// the property has not been assigned through its setter since construction.
    /// </summary>
    public bool allowMultipleSelectionFieldSpecified = false;
    
    public bool apiNameFieldSpecified = false;
    
    public bool cssFieldSpecified = false;
    
    public bool hiddenFieldSpecified = false;
    
    public bool displayNameFieldSpecified = false;
    
    public bool defaultValueFieldSpecified = false;
    
    public bool advancedOptionsFieldSpecified = false;
    
    public bool labelTypeFieldSpecified = false;
    
    public bool valueDataFieldFieldSpecified = false;
    
    public bool typeFieldSpecified = false;
    
    public bool requiredFieldSpecified = false;
    
    public bool labelDataFieldFieldSpecified = false;
    
    public bool fromDataSetFieldSpecified = false;
    
    /// <summary>
    /// Can be true while dataSetEntity is null, after null was assigned. getFieldValue checks for
    /// null first and then returns false regardless of this flag.
    /// </summary>
    public bool dataSetEntityFieldSpecified = false;
    
    public bool valueTypeFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool hideAllSelectionFieldSpecified = false;
    
    public bool relativeOptionsFieldSpecified = false;
    
    /// <summary>
    /// Raised only by assigning a whole list; adding items to the list returned by possibleValues
    /// leaves it unchanged.
    /// </summary>
    public bool possibleValuesFieldSpecified = false;
    
    public bool allowFutureDatesFieldSpecified = false;
    
    public bool dependsOnFieldSpecified = false;
    
    public bool rangeParamFieldSpecified = false;
    
    public bool customTimeFieldSpecified = false;
    
    public bool toolTipFieldSpecified = false;
    
    public bool sortFieldSpecified = false;
    
    public bool valueFieldFieldSpecified = false;
    
    public bool mgalviVanmCellAwareFieldSpecified = false;
    
    public bool labelFieldFieldSpecified = false;
    
    public bool includeTimeFieldSpecified = false;
    
    public bool controlTypeFieldSpecified = false;
    
    public bool relativeUnitsFieldSpecified = false;
    
    public bool rowExpFieldSpecified = false;
    
    public bool customValueForAllSelectionFieldSpecified = false;
    
    public bool entityTypeIdFieldSpecified = false;
    
    /// <summary>
    /// Serialized to XML as one possibleValueLabels child element per entry, with no namespace, and
    /// to protobuf under member 6218399. The getter returns the stored list itself, so edits made
    /// through it reach this object without raising the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("possibleValueLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(6218399)]
    public System.Collections.Generic.List<string> possibleValueLabels {
      get {
        return this.possibleValueLabelsField;
      }
      set {
        // Assigning null is accepted, and the next line still raises the flag.
        this.possibleValueLabelsField = value;
        this.possibleValueLabelsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, so the flag changes only through the
    /// possibleValueLabels setter or by writing the public field.
    /// </summary>
    public bool ispossibleValueLabelsSet {
      get {
        return this.possibleValueLabelsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute. As with the other bool properties, a false value is still
    /// stored and flagged once it is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1193235)]
    public bool allowMultipleSelection {
      get {
        return this.allowMultipleSelectionField;
      }
      set {
        this.allowMultipleSelectionField = value;
        this.allowMultipleSelectionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Returns allowMultipleSelectionFieldSpecified; assigning to this property has no effect.
    /// </summary>
    public bool isallowMultipleSelectionSet {
      get {
        return this.allowMultipleSelectionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stored without trimming or validation. Once assigned, an empty string and null both count as
    /// supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4705221)]
    public string apiName {
      get {
        return this.apiNameField;
      }
      set {
        this.apiNameField = value;
        this.apiNameFieldSpecified = true;
      }
    }
    
    public bool isapiNameSet {
      get {
        return this.apiNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because it holds a nested
    /// CSS message. getFieldValue substitutes an empty CSS when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(98819)]
    public CSS css {
      get {
        return this.cssField;
      }
      set {
        this.cssField = value;
        this.cssFieldSpecified = true;
      }
    }
    
    public bool iscssSet {
      get {
        return this.cssFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A false here is ambiguous on its own; read ishiddenSet to tell an explicit false from one
    /// that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7249322)]
    public bool hidden {
      get {
        return this.hiddenField;
      }
      set {
        this.hiddenField = value;
        this.hiddenFieldSpecified = true;
      }
    }
    
    public bool ishiddenSet {
      get {
        return this.hiddenFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Its id 2872941 ends in 1, which places it in case 1 of every dispatch switch, tested second
    /// after apiName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2872941)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Kept as a string whatever the type property says. No conversion happens here, and nothing
    /// checks it against possibleValues.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11963312)]
    public string defaultValue {
      get {
        return this.defaultValueField;
      }
      set {
        this.defaultValueField = value;
        this.defaultValueFieldSpecified = true;
      }
    }
    
    public bool isdefaultValueSet {
      get {
        return this.defaultValueFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A free-form string attribute that the class stores exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14330908)]
    public string advancedOptions {
      get {
        return this.advancedOptionsField;
      }
      set {
        this.advancedOptionsField = value;
        this.advancedOptionsFieldSpecified = true;
      }
    }
    
    public bool isadvancedOptionsSet {
      get {
        return this.advancedOptionsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int, not an enum, so getFieldDef reports PrimitiveType.Int and setFieldValue unboxes it
    /// with an (int) cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13035598)]
    public int labelType {
      get {
        return this.labelTypeField;
      }
      set {
        this.labelTypeField = value;
        this.labelTypeFieldSpecified = true;
      }
    }
    
    public bool islabelTypeSet {
      get {
        return this.labelTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Backed by valueDataFieldField and flagged by valueDataFieldFieldSpecified. Keep that mapping
    /// when renaming, because getFieldValue returns this property paired with that exact flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11901183)]
    public string valueDataField {
      get {
        return this.valueDataFieldField;
      }
      set {
        this.valueDataFieldField = value;
        this.valueDataFieldFieldSpecified = true;
      }
    }
    
    public bool isvalueDataFieldSet {
      get {
        return this.valueDataFieldFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute holding the enum value. The Fdef built for it marks it
    /// PrimitiveType.Enum with the last flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public DataType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The value is only stored; no code in this class checks whether an input marked required has
    /// a value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9513887)]
    public bool required {
      get {
        return this.requiredField;
      }
      set {
        this.requiredField = value;
        this.requiredFieldSpecified = true;
      }
    }
    
    public bool isrequiredSet {
      get {
        return this.requiredFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute under protobuf member 13774556, found in case 6 of the dispatch switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13774556)]
    public string labelDataField {
      get {
        return this.labelDataFieldField;
      }
      set {
        this.labelDataFieldField = value;
        this.labelDataFieldFieldSpecified = true;
      }
    }
    
    public bool islabelDataFieldSet {
      get {
        return this.labelDataFieldFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stored independently of dataSetEntity; setting one does not set or clear the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10332494)]
    public bool fromDataSet {
      get {
        return this.fromDataSetField;
      }
      set {
        this.fromDataSetField = value;
        this.fromDataSetFieldSpecified = true;
      }
    }
    
    public bool isfromDataSetSet {
      get {
        return this.fromDataSetFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A nested message from CvEntitiesMsg, written as an unqualified child element named after the
    /// property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5204571)]
    public CvEntitiesMsg.DataSetEntity dataSetEntity {
      get {
        return this.dataSetEntityField;
      }
      set {
        this.dataSetEntityField = value;
        this.dataSetEntityFieldSpecified = true;
      }
    }
    
    public bool isdataSetEntitySet {
      get {
        return this.dataSetEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Another plain int. Its id is routed by 6059083 % 10 = 3, so it lands in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6059083)]
    public int valueType {
      get {
        return this.valueTypeField;
      }
      set {
        this.valueTypeField = value;
        this.valueTypeFieldSpecified = true;
      }
    }
    
    public bool isvalueTypeSet {
      get {
        return this.valueTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as the XML attribute id. Its protobuf member number 3355 is the same value
    /// getNameToFieldId returns for "id".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public string id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether id was assigned; a null id with this flag true means null was assigned
    /// explicitly.
    /// </summary>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stored separately from customValueForAllSelection; this class does not relate the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5356365)]
    public bool hideAllSelection {
      get {
        return this.hideAllSelectionField;
      }
      set {
        this.hideAllSelectionField = value;
        this.hideAllSelectionFieldSpecified = true;
      }
    }
    
    public bool ishideAllSelectionSet {
      get {
        return this.hideAllSelectionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list property. getFieldDef marks it repeated, and getFieldAttribute returns
    /// ListAttribute("String") for it, matching the attributes here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("relativeOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(11380274)]
    public System.Collections.Generic.List<string> relativeOptions {
      get {
        return this.relativeOptionsField;
      }
      set {
        this.relativeOptionsField = value;
        this.relativeOptionsFieldSpecified = true;
      }
    }
    
    public bool isrelativeOptionsSet {
      get {
        return this.relativeOptionsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Independent of possibleValueLabels: nothing here keeps the two lists the same length or in
    /// step.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("possibleValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(13785587)]
    public System.Collections.Generic.List<string> possibleValues {
      get {
        return this.possibleValuesField;
      }
      set {
        this.possibleValuesField = value;
        this.possibleValuesFieldSpecified = true;
      }
    }
    
    public bool ispossibleValuesSet {
      get {
        return this.possibleValuesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute under member 10221433 (last digit 3, so case 3 of the dispatch switches).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10221433)]
    public bool allowFutureDates {
      get {
        return this.allowFutureDatesField;
      }
      set {
        this.allowFutureDatesField = value;
        this.allowFutureDatesFieldSpecified = true;
      }
    }
    
    public bool isallowFutureDatesSet {
      get {
        return this.allowFutureDatesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of strings that this class neither resolves nor checks against other inputs.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dependsOn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(14859206)]
    public System.Collections.Generic.List<string> dependsOn {
      get {
        return this.dependsOnField;
      }
      set {
        this.dependsOnField = value;
        this.dependsOnFieldSpecified = true;
      }
    }
    
    public bool isdependsOnSet {
      get {
        return this.dependsOnFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A nested RangeParam message written as an unqualified child element. When it is null,
    /// getFieldValue returns a new RangeParam with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16002384)]
    public RangeParam rangeParam {
      get {
        return this.rangeParamField;
      }
      set {
        this.rangeParamField = value;
        this.rangeParamFieldSpecified = true;
      }
    }
    
    public bool israngeParamSet {
      get {
        return this.rangeParamFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute with id 12136926, dispatched in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12136926)]
    public bool customTime {
      get {
        return this.customTimeField;
      }
      set {
        this.customTimeField = value;
        this.customTimeFieldSpecified = true;
      }
    }
    
    public bool iscustomTimeSet {
      get {
        return this.customTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Its id 743395 ends in 5, so it is tested in case 5 of the dispatch switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(743395)]
    public string toolTip {
      get {
        return this.toolTipField;
      }
      set {
        this.toolTipField = value;
        this.toolTipFieldSpecified = true;
      }
    }
    
    public bool istoolTipSet {
      get {
        return this.toolTipFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A nested RptSort message, handled like css and rangeParam: getFieldValue returns a
    /// placeholder RptSort with false while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3536286)]
    public RptSort sort {
      get {
        return this.sortField;
      }
      set {
        this.sortField = value;
        this.sortFieldSpecified = true;
      }
    }
    
    public bool issortSet {
      get {
        return this.sortFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Backed by valueFieldField. Unlike valueDataField it sits in case 9, since 6643209 ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6643209)]
    public string valueField {
      get {
        return this.valueFieldField;
      }
      set {
        this.valueFieldField = value;
        this.valueFieldFieldSpecified = true;
      }
    }
    
    public bool isvalueFieldSet {
      get {
        return this.valueFieldFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Stored and reported like the other bool attributes, with no extra logic attached.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10193847)]
    public bool mgalviVanmCellAware {
      get {
        return this.mgalviVanmCellAwareField;
      }
      set {
        this.mgalviVanmCellAwareField = value;
        this.mgalviVanmCellAwareFieldSpecified = true;
      }
    }
    
    public bool ismgalviVanmCellAwareSet {
      get {
        return this.mgalviVanmCellAwareFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Backed by labelFieldField and dispatched in case 6 through id 4811366.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4811366)]
    public string labelField {
      get {
        return this.labelFieldField;
      }
      set {
        this.labelFieldField = value;
        this.labelFieldFieldSpecified = true;
      }
    }
    
    public bool islabelFieldSet {
      get {
        return this.labelFieldFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute whose id 6719381 ends in 1, placing it last in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6719381)]
    public bool includeTime {
      get {
        return this.includeTimeField;
      }
      set {
        this.includeTimeField = value;
        this.includeTimeFieldSpecified = true;
      }
    }
    
    public bool isincludeTimeSet {
      get {
        return this.includeTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An enum attribute. setFieldValue expects the value already boxed as an InputControlType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12808759)]
    public InputControlType controlType {
      get {
        return this.controlTypeField;
      }
      set {
        this.controlTypeField = value;
        this.controlTypeFieldSpecified = true;
      }
    }
    
    public bool iscontrolTypeSet {
      get {
        return this.controlTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The last of the five list properties, dispatched in case 7 through id 7752707.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("relativeUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7752707)]
    public System.Collections.Generic.List<string> relativeUnits {
      get {
        return this.relativeUnitsField;
      }
      set {
        this.relativeUnitsField = value;
        this.relativeUnitsFieldSpecified = true;
      }
    }
    
    public bool isrelativeUnitsSet {
      get {
        return this.relativeUnitsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string stored verbatim; nothing here parses or evaluates it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14406115)]
    public string rowExp {
      get {
        return this.rowExpField;
      }
      set {
        this.rowExpField = value;
        this.rowExpFieldSpecified = true;
      }
    }
    
    public bool isrowExpSet {
      get {
        return this.rowExpFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute; this class does not check it against hideAllSelection or possibleValues.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5106612)]
    public string customValueForAllSelection {
      get {
        return this.customValueForAllSelectionField;
      }
      set {
        this.customValueForAllSelectionField = value;
        this.customValueForAllSelectionFieldSpecified = true;
      }
    }
    
    public bool iscustomValueForAllSelectionSet {
      get {
        return this.customValueForAllSelectionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A plain int attribute. An unset field reads as 0, so check isentityTypeIdSet before trusting
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12766136)]
    public int entityTypeId {
      get {
        return this.entityTypeIdField;
      }
      set {
        this.entityTypeIdField = value;
        this.entityTypeIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like every is...Set property, this has an empty setter, so serializers or callers that
    /// assign it change nothing.
    /// </summary>
    public bool isentityTypeIdSet {
      get {
        return this.entityTypeIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Describes the class by name, namespace and the same 1812257684 number used in ProtoClass.
    /// The int literal here matches the long in the attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RptInput", "ReportPlusMsg", 1812257684);
    }
    
    /// <summary>
    /// Reads a field by id into fieldValue and returns whether that field counts as supplied. It
    /// first narrows by fieldId % 10 and then compares the exact id. For example, 3355 % 10 = 5, so
    /// case 5 tests 1193235, then 3355, and returns the id string with idFieldSpecified. An id
    /// whose digit group has no exact match, such as 12345 in case 5, breaks out and goes to the
    /// base class. Value-typed fields return their stored default even when unset, so callers must
    /// check the bool result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative id gives a negative remainder in C#, matches no case, and falls through to the
      // base call.
      switch(fieldId % 10){
        case 0:
          if (fieldId==3575610){
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId==4705221){
            fieldValue = this.apiName;
            return this.apiNameFieldSpecified;
          }
          if (fieldId==2872941){
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }
          if (fieldId==5204571){
            // A null message is replaced by a new empty DataSetEntity and reported as unset, so a
            // non-null object always comes back here. The placeholder is not stored back into the
            // field.
            if (((object)(this.dataSetEntity)==null)){
              fieldValue = new CvEntitiesMsg.DataSetEntity();
              return false;
            }
            fieldValue = this.dataSetEntity;
            return this.dataSetEntityFieldSpecified;
          }
          if (fieldId==6719381){
            fieldValue = this.includeTime;
            return this.includeTimeFieldSpecified;
          }
          break;
        case 2:
          if (fieldId==7249322){
            fieldValue = this.hidden;
            return this.hiddenFieldSpecified;
          }
          if (fieldId==11963312){
            fieldValue = this.defaultValue;
            return this.defaultValueFieldSpecified;
          }
          if (fieldId==5106612){
            fieldValue = this.customValueForAllSelection;
            return this.customValueForAllSelectionFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==11901183){
            fieldValue = this.valueDataField;
            return this.valueDataFieldFieldSpecified;
          }
          if (fieldId==6059083){
            fieldValue = this.valueType;
            return this.valueTypeFieldSpecified;
          }
          if (fieldId==10221433){
            fieldValue = this.allowFutureDates;
            return this.allowFutureDatesFieldSpecified;
          }
          break;
        case 4:
          if (fieldId==10332494){
            fieldValue = this.fromDataSet;
            return this.fromDataSetFieldSpecified;
          }
          if (fieldId==11380274){
            // Lists get the same null handling: a new empty List<string> comes back with false,
            // even if relativeOptionsFieldSpecified is true because null was assigned.
            if ((this.relativeOptions==null)){
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.relativeOptions;
            return this.relativeOptionsFieldSpecified;
          }
          if (fieldId==16002384){
            // A null rangeParam yields a throwaway RangeParam and false; later reads create
            // another one.
            if (((object)(this.rangeParam)==null)){
              fieldValue = new RangeParam();
              return false;
            }
            fieldValue = this.rangeParam;
            return this.rangeParamFieldSpecified;
          }
          break;
        case 5:
          if (fieldId==1193235){
            fieldValue = this.allowMultipleSelection;
            return this.allowMultipleSelectionFieldSpecified;
          }
          if (fieldId==3355){
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          if (fieldId==5356365){
            fieldValue = this.hideAllSelection;
            return this.hideAllSelectionFieldSpecified;
          }
          if (fieldId==743395){
            fieldValue = this.toolTip;
            return this.toolTipFieldSpecified;
          }
          if (fieldId==14406115){
            fieldValue = this.rowExp;
            return this.rowExpFieldSpecified;
          }
          break;
        case 6:
          if (fieldId==13774556){
            fieldValue = this.labelDataField;
            return this.labelDataFieldFieldSpecified;
          }
          if (fieldId==14859206){
            // Same pattern for dependsOn: the empty list is a fresh object each time and is never
            // kept.
            if ((this.dependsOn==null)){
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.dependsOn;
            return this.dependsOnFieldSpecified;
          }
          if (fieldId==12136926){
            fieldValue = this.customTime;
            return this.customTimeFieldSpecified;
          }
          if (fieldId==3536286){
            // A null sort yields a new RptSort and false, so the result never reflects the
            // Specified flag while the field is null.
            if (((object)(this.sort)==null)){
              fieldValue = new RptSort();
              return false;
            }
            fieldValue = this.sort;
            return this.sortFieldSpecified;
          }
          if (fieldId==4811366){
            fieldValue = this.labelField;
            return this.labelFieldFieldSpecified;
          }
          if (fieldId==12766136){
            fieldValue = this.entityTypeId;
            return this.entityTypeIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId==9513887){
            fieldValue = this.required;
            return this.requiredFieldSpecified;
          }
          if (fieldId==13785587){
            // Example: with possibleValues never assigned, id 13785587 (13785587 % 10 = 7) lands
            // here and yields an empty list and false.
            if ((this.possibleValues==null)){
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.possibleValues;
            return this.possibleValuesFieldSpecified;
          }
          if (fieldId==10193847){
            fieldValue = this.mgalviVanmCellAware;
            return this.mgalviVanmCellAwareFieldSpecified;
          }
          if (fieldId==7752707){
            if ((this.relativeUnits==null)){
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.relativeUnits;
            return this.relativeUnitsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId==14330908){
            fieldValue = this.advancedOptions;
            return this.advancedOptionsFieldSpecified;
          }
          if (fieldId==13035598){
            fieldValue = this.labelType;
            return this.labelTypeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId==6218399){
            // When a list was assigned, the stored list itself is handed out, so changes to it
            // through fieldValue reach this object.
            if ((this.possibleValueLabels==null)){
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.possibleValueLabels;
            return this.possibleValueLabelsFieldSpecified;
          }
          if (fieldId==98819){
            // css follows the same rule as the other message fields: placeholder and false when
            // null, the stored value and its flag otherwise.
            if (((object)(this.css)==null)){
              fieldValue = new CSS();
              return false;
            }
            fieldValue = this.css;
            return this.cssFieldSpecified;
          }
          if (fieldId==6643209){
            fieldValue = this.valueField;
            return this.valueFieldFieldSpecified;
          }
          if (fieldId==12808759){
            fieldValue = this.controlType;
            return this.controlTypeFieldSpecified;
          }
          break;
      }
      // Ids not declared in this class, or with no exact match in their digit group, are resolved
      // by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id using the same last-digit grouping as getFieldValue, and assigns
    /// through the property so that the Specified flag is raised. Each branch casts fieldValue to
    /// the field's exact type. For bool and int fields, a null or a boxed value of another type,
    /// such as a boxed long for valueType, throws. String, list and message fields accept null.
    /// Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10){
        case 0:
          if (fieldId==3575610){
            // No parsing happens here: a string naming the enum value fails the cast.
            this.type = ((DataType)(fieldValue));
            return ;
          }
          break;
        case 1:
          if (fieldId==4705221){
            this.apiName = ((string)(fieldValue));
            return ;
          }
          if (fieldId==2872941){
            this.displayName = ((string)(fieldValue));
            return ;
          }
          if (fieldId==5204571){
            // Stores the given DataSetEntity as is. Assigning null leaves
            // dataSetEntityFieldSpecified true.
            this.dataSetEntity = ((CvEntitiesMsg.DataSetEntity)(fieldValue));
            return ;
          }
          if (fieldId==6719381){
            // Unboxing null into bool throws NullReferenceException, so a bool field cannot be
            // cleared through this method.
            this.includeTime = ((bool)(fieldValue));
            return ;
          }
          break;
        case 2:
          if (fieldId==7249322){
            this.hidden = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==11963312){
            this.defaultValue = ((string)(fieldValue));
            return ;
          }
          if (fieldId==5106612){
            this.customValueForAllSelection = ((string)(fieldValue));
            return ;
          }
          break;
        case 3:
          if (fieldId==11901183){
            this.valueDataField = ((string)(fieldValue));
            return ;
          }
          if (fieldId==6059083){
            this.valueType = ((int)(fieldValue));
            return ;
          }
          if (fieldId==10221433){
            this.allowFutureDates = ((bool)(fieldValue));
            return ;
          }
          break;
        case 4:
          if (fieldId==10332494){
            this.fromDataSet = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==11380274){
            // The list is stored by reference; later changes the caller makes to it show up in
            // this object.
            this.relativeOptions = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId==16002384){
            this.rangeParam = ((RangeParam)(fieldValue));
            return ;
          }
          break;
        case 5:
          if (fieldId==1193235){
            this.allowMultipleSelection = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==3355){
            // A null string is accepted and still marks id as supplied.
            this.id = ((string)(fieldValue));
            return ;
          }
          if (fieldId==5356365){
            this.hideAllSelection = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==743395){
            this.toolTip = ((string)(fieldValue));
            return ;
          }
          if (fieldId==14406115){
            this.rowExp = ((string)(fieldValue));
            return ;
          }
          break;
        case 6:
          if (fieldId==13774556){
            this.labelDataField = ((string)(fieldValue));
            return ;
          }
          if (fieldId==14859206){
            this.dependsOn = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId==12136926){
            this.customTime = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==3536286){
            // Assigning through the sort property means getFieldValue afterwards returns this
            // object and sortFieldSpecified, unless it was null.
            this.sort = ((RptSort)(fieldValue));
            return ;
          }
          if (fieldId==4811366){
            this.labelField = ((string)(fieldValue));
            return ;
          }
          if (fieldId==12766136){
            // An int field: a boxed long or short fails this unboxing cast with
            // InvalidCastException even when the number fits.
            this.entityTypeId = ((int)(fieldValue));
            return ;
          }
          break;
        case 7:
          if (fieldId==9513887){
            this.required = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==13785587){
            this.possibleValues = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId==10193847){
            this.mgalviVanmCellAware = ((bool)(fieldValue));
            return ;
          }
          if (fieldId==7752707){
            this.relativeUnits = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          break;
        case 8:
          if (fieldId==14330908){
            this.advancedOptions = ((string)(fieldValue));
            return ;
          }
          if (fieldId==13035598){
            this.labelType = ((int)(fieldValue));
            return ;
          }
          break;
        case 9:
          if (fieldId==6218399){
            // Replaces the whole list; the previous list object, if any, is no longer referenced
            // by this instance.
            this.possibleValueLabels = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId==98819){
            this.css = ((CSS)(fieldValue));
            return ;
          }
          if (fieldId==6643209){
            this.valueField = ((string)(fieldValue));
            return ;
          }
          if (fieldId==12808759){
            // Expects a boxed InputControlType; as with type, a string fails the cast.
            this.controlType = ((InputControlType)(fieldValue));
            return ;
          }
          break;
      }
      // Ids this class does not handle are passed to ProcessingInfoBase with the value untouched.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the switch has no cases and every call goes to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10){
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class. The list fields here hold
    /// strings, and this override builds no element instances for them.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10){
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id, in line with the class having no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10){
      }
      return null;
    }
    
    /// <summary>
    /// Also returns null for every id and does not defer to ProcessingInfoBase.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10){
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id, the same number used in that property's ProtoMember
    /// attribute. The match is exact and case-sensitive, so "Id" or "ID" falls through to the base
    /// class. Example: "css" returns 98819, which getFieldValue then routes to case 9 because 98819
    /// % 10 = 9.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName){
        case "possibleValueLabels":
          return 6218399;
        case "allowMultipleSelection":
          return 1193235;
        case "apiName":
          return 4705221;
        case "css":
          return 98819;
        case "hidden":
          return 7249322;
        case "displayName":
          return 2872941;
        case "defaultValue":
          return 11963312;
        case "advancedOptions":
          return 14330908;
        case "labelType":
          return 13035598;
        case "valueDataField":
          return 11901183;
        case "type":
          return 3575610;
        case "required":
          return 9513887;
        case "labelDataField":
          return 13774556;
        case "fromDataSet":
          return 10332494;
        case "dataSetEntity":
          return 5204571;
        case "valueType":
          return 6059083;
        // The shortest id in the class. Any change must also be made in the ProtoMember on the id
        // property and in every dispatch method.
        case "id":
          return 3355;
        case "hideAllSelection":
          return 5356365;
        case "relativeOptions":
          return 11380274;
        case "possibleValues":
          return 13785587;
        case "allowFutureDates":
          return 10221433;
        case "dependsOn":
          return 14859206;
        case "rangeParam":
          return 16002384;
        case "customTime":
          return 12136926;
        case "toolTip":
          return 743395;
        case "sort":
          return 3536286;
        case "valueField":
          return 6643209;
        case "mgalviVanmCellAware":
          return 10193847;
        case "labelField":
          return 4811366;
        case "includeTime":
          return 6719381;
        case "controlType":
          return 12808759;
        case "relativeUnits":
          return 7752707;
        case "rowExp":
          return 14406115;
        case "customValueForAllSelection":
          return 5106612;
        case "entityTypeId":
          return 12766136;
      }
      // Names not listed above are left to ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a fresh Fdef describing one field: its name, primitive type, id and two flags. In
    /// this class the fourth argument is true only for the five List&lt;string&gt; fields, and the
    /// fifth only for the two enum fields, type and controlType. Lists report their element type
    /// String, and nested messages report PrimitiveType.Message. Dispatch mirrors getFieldValue,
    /// and unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10){
        case 0:
          if (fieldId==3575610){
            // Example: 3575610 % 10 = 0, and case 0 holds only this field, so any other id ending
            // in 0 goes straight to the base class.
            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
          }
          break;
        case 1:
          if (fieldId==4705221){
            return new Fdef("apiName", PrimitiveType.String, 4705221, false, false);
          }
          if (fieldId==2872941){
            return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
          }
          if (fieldId==5204571){
            return new Fdef("dataSetEntity", PrimitiveType.Message, 5204571, false, false);
          }
          if (fieldId==6719381){
            return new Fdef("includeTime", PrimitiveType.Bool, 6719381, false, false);
          }
          break;
        case 2:
          if (fieldId==7249322){
            return new Fdef("hidden", PrimitiveType.Bool, 7249322, false, false);
          }
          if (fieldId==11963312){
            return new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false);
          }
          if (fieldId==5106612){
            return new Fdef("customValueForAllSelection", PrimitiveType.String, 5106612, false, false);
          }
          break;
        case 3:
          if (fieldId==11901183){
            return new Fdef("valueDataField", PrimitiveType.String, 11901183, false, false);
          }
          if (fieldId==6059083){
            return new Fdef("valueType", PrimitiveType.Int, 6059083, false, false);
          }
          if (fieldId==10221433){
            return new Fdef("allowFutureDates", PrimitiveType.Bool, 10221433, false, false);
          }
          break;
        case 4:
          if (fieldId==10332494){
            return new Fdef("fromDataSet", PrimitiveType.Bool, 10332494, false, false);
          }
          if (fieldId==11380274){
            // Element type String with the repeated flag set, matching ListAttribute("String") on
            // relativeOptions.
            return new Fdef("relativeOptions", PrimitiveType.String, 11380274, true, false);
          }
          if (fieldId==16002384){
            return new Fdef("rangeParam", PrimitiveType.Message, 16002384, false, false);
          }
          break;
        case 5:
          if (fieldId==1193235){
            return new Fdef("allowMultipleSelection", PrimitiveType.Bool, 1193235, false, false);
          }
          if (fieldId==3355){
            return new Fdef("id", PrimitiveType.String, 3355, false, false);
          }
          if (fieldId==5356365){
            return new Fdef("hideAllSelection", PrimitiveType.Bool, 5356365, false, false);
          }
          if (fieldId==743395){
            return new Fdef("toolTip", PrimitiveType.String, 743395, false, false);
          }
          if (fieldId==14406115){
            return new Fdef("rowExp", PrimitiveType.String, 14406115, false, false);
          }
          break;
        case 6:
          if (fieldId==13774556){
            return new Fdef("labelDataField", PrimitiveType.String, 13774556, false, false);
          }
          if (fieldId==14859206){
            return new Fdef("dependsOn", PrimitiveType.String, 14859206, true, false);
          }
          if (fieldId==12136926){
            return new Fdef("customTime", PrimitiveType.Bool, 12136926, false, false);
          }
          if (fieldId==3536286){
            // sort is described as a Message with both flags false, like css, rangeParam and
            // dataSetEntity.
            return new Fdef("sort", PrimitiveType.Message, 3536286, false, false);
          }
          if (fieldId==4811366){
            return new Fdef("labelField", PrimitiveType.String, 4811366, false, false);
          }
          if (fieldId==12766136){
            return new Fdef("entityTypeId", PrimitiveType.Int, 12766136, false, false);
          }
          break;
        case 7:
          if (fieldId==9513887){
            return new Fdef("required", PrimitiveType.Bool, 9513887, false, false);
          }
          if (fieldId==13785587){
            return new Fdef("possibleValues", PrimitiveType.String, 13785587, true, false);
          }
          if (fieldId==10193847){
            return new Fdef("mgalviVanmCellAware", PrimitiveType.Bool, 10193847, false, false);
          }
          if (fieldId==7752707){
            return new Fdef("relativeUnits", PrimitiveType.String, 7752707, true, false);
          }
          break;
        case 8:
          if (fieldId==14330908){
            return new Fdef("advancedOptions", PrimitiveType.String, 14330908, false, false);
          }
          if (fieldId==13035598){
            return new Fdef("labelType", PrimitiveType.Int, 13035598, false, false);
          }
          break;
        case 9:
          if (fieldId==6218399){
            return new Fdef("possibleValueLabels", PrimitiveType.String, 6218399, true, false);
          }
          if (fieldId==98819){
            return new Fdef("css", PrimitiveType.Message, 98819, false, false);
          }
          if (fieldId==6643209){
            return new Fdef("valueField", PrimitiveType.String, 6643209, false, false);
          }
          if (fieldId==12808759){
            // controlType is the second and last field described with the enum flag set.
            return new Fdef("controlType", PrimitiveType.Enum, 12808759, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Extends the base class's list with one Fdef per field of this class, 35 in all. Scalar
    /// fields come first, then lists and messages. The entries must match what getFieldDef returns
    /// for the same ids. The list returned by the base call is appended to in place and then
    /// returned.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first, so this class's entries follow them in the result.
      System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("allowMultipleSelection", PrimitiveType.Bool, 1193235, false, false));
      fdefs.Add(new Fdef("apiName", PrimitiveType.String, 4705221, false, false));
      fdefs.Add(new Fdef("hidden", PrimitiveType.Bool, 7249322, false, false));
      fdefs.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
      fdefs.Add(new Fdef("defaultValue", PrimitiveType.String, 11963312, false, false));
      fdefs.Add(new Fdef("advancedOptions", PrimitiveType.String, 14330908, false, false));
      fdefs.Add(new Fdef("labelType", PrimitiveType.Int, 13035598, false, false));
      fdefs.Add(new Fdef("valueDataField", PrimitiveType.String, 11901183, false, false));
      fdefs.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
      fdefs.Add(new Fdef("required", PrimitiveType.Bool, 9513887, false, false));
      fdefs.Add(new Fdef("labelDataField", PrimitiveType.String, 13774556, false, false));
      fdefs.Add(new Fdef("fromDataSet", PrimitiveType.Bool, 10332494, false, false));
      fdefs.Add(new Fdef("valueType", PrimitiveType.Int, 6059083, false, false));
      fdefs.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
      fdefs.Add(new Fdef("hideAllSelection", PrimitiveType.Bool, 5356365, false, false));
      fdefs.Add(new Fdef("allowFutureDates", PrimitiveType.Bool, 10221433, false, false));
      fdefs.Add(new Fdef("customTime", PrimitiveType.Bool, 12136926, false, false));
      fdefs.Add(new Fdef("toolTip", PrimitiveType.String, 743395, false, false));
      fdefs.Add(new Fdef("valueField", PrimitiveType.String, 6643209, false, false));
      fdefs.Add(new Fdef("mgalviVanmCellAware", PrimitiveType.Bool, 10193847, false, false));
      fdefs.Add(new Fdef("labelField", PrimitiveType.String, 4811366, false, false));
      fdefs.Add(new Fdef("includeTime", PrimitiveType.Bool, 6719381, false, false));
      fdefs.Add(new Fdef("controlType", PrimitiveType.Enum, 12808759, false, true));
      fdefs.Add(new Fdef("rowExp", PrimitiveType.String, 14406115, false, false));
      fdefs.Add(new Fdef("customValueForAllSelection", PrimitiveType.String, 5106612, false, false));
      fdefs.Add(new Fdef("entityTypeId", PrimitiveType.Int, 12766136, false, false));
      // The last nine entries are the five repeated string fields and the four nested message
      // fields.
      fdefs.Add(new Fdef("possibleValueLabels", PrimitiveType.String, 6218399, true, false));
      fdefs.Add(new Fdef("css", PrimitiveType.Message, 98819, false, false));
      fdefs.Add(new Fdef("dataSetEntity", PrimitiveType.Message, 5204571, false, false));
      fdefs.Add(new Fdef("relativeOptions", PrimitiveType.String, 11380274, true, false));
      fdefs.Add(new Fdef("possibleValues", PrimitiveType.String, 13785587, true, false));
      fdefs.Add(new Fdef("dependsOn", PrimitiveType.String, 14859206, true, false));
      fdefs.Add(new Fdef("rangeParam", PrimitiveType.Message, 16002384, false, false));
      fdefs.Add(new Fdef("sort", PrimitiveType.Message, 3536286, false, false));
      fdefs.Add(new Fdef("relativeUnits", PrimitiveType.String, 7752707, true, false));
      // The result holds the base entries plus exactly 35 from this class, one per backing field.
      return fdefs;
    }
    
    /// <summary>
    /// Recreates the serializer attributes declared on a property, so code holding only a field id
    /// can learn how that field is serialized. For a known id it answers these kinds:
    /// XmlAttributeAttribute for scalar properties, XmlElementAttribute with unqualified form for
    /// lists and messages, ListAttribute("String") for lists only, and ProtoMember with the id for
    /// all of them. Any other attribute kind for a known id returns null rather than asking the
    /// base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10){
        case 0:
          if (fieldId==3575610){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                // Scalar fields answer only XmlAttributeAttribute and ProtoMember; asking this
                // field for XmlElementAttribute gives null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(3575610);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId==4705221){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(4705221);
            }
            return null;
          }
          if (fieldId==2872941){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(2872941);
            }
            return null;
          }
          if (fieldId==5204571){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                // Message fields get an unnamed XmlElementAttribute, so the element name comes
                // from the property, here dataSetEntity.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(5204571);
            }
            return null;
          }
          if (fieldId==6719381){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(6719381);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId==7249322){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(7249322);
            }
            return null;
          }
          if (fieldId==11963312){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(11963312);
            }
            return null;
          }
          if (fieldId==5106612){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(5106612);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId==11901183){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(11901183);
            }
            return null;
          }
          if (fieldId==6059083){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(6059083);
            }
            return null;
          }
          if (fieldId==10221433){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(10221433);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId==10332494){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(10332494);
            }
            return null;
          }
          if (fieldId==11380274){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                // List fields carry an explicit element name equal to the property name, plus
                // ListAttribute("String").
                return new System.Xml.Serialization.XmlElementAttribute("relativeOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("String");
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(11380274);
            }
            return null;
          }
          if (fieldId==16002384){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(16002384);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId==1193235){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(1193235);
            }
            return null;
          }
          if (fieldId==3355){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(3355);
            }
            return null;
          }
          if (fieldId==5356365){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(5356365);
            }
            return null;
          }
          if (fieldId==743395){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(743395);
            }
            return null;
          }
          if (fieldId==14406115){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(14406115);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId==13774556){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(13774556);
            }
            return null;
          }
          if (fieldId==14859206){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute("dependsOn"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("String");
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(14859206);
            }
            return null;
          }
          if (fieldId==12136926){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(12136926);
            }
            return null;
          }
          if (fieldId==3536286){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(3536286);
            }
            return null;
          }
          if (fieldId==4811366){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(4811366);
            }
            return null;
          }
          if (fieldId==12766136){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(12766136);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId==9513887){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(9513887);
            }
            return null;
          }
          if (fieldId==13785587){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute("possibleValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("String");
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(13785587);
            }
            return null;
          }
          if (fieldId==10193847){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(10193847);
            }
            return null;
          }
          if (fieldId==7752707){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute("relativeUnits"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("String");
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(7752707);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId==14330908){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(14330908);
            }
            return null;
          }
          if (fieldId==13035598){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(13035598);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId==6218399){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute("possibleValueLabels"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ListAttribute):
                return new ListAttribute("String");
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(6218399);
            }
            return null;
          }
          if (fieldId==98819){
            switch(attributeName){
              case (AttributeEnum.XmlElementAttribute):
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(98819);
            }
            return null;
          }
          if (fieldId==6643209){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(6643209);
            }
            return null;
          }
          if (fieldId==12808759){
            switch(attributeName){
              case (AttributeEnum.XmlAttributeAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.ProtoMember):
                return new ProtoMember(12808759);
            }
            return null;
          }
          break;
      }
      // Reached only for ids not declared in this class; a known id with an unmatched attribute
      // kind has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes declared above the class, keyed by
    /// AttributeEnum. Any other kind yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
        case (AttributeEnum.ProtoContract):
          return new ProtoContract();
        case (AttributeEnum.ProtoClass):
          // The same number as in getClassDef and the ProtoClass attribute on the class.
          return new ProtoClass(1812257684L);
        // The XmlSerializable key maps to SerializableAttribute, not to an XML serialization
        // attribute.
        case (AttributeEnum.XmlSerializable):
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRootAttribute):
          // Sets Namespace to empty and IsNullable to false, matching the declaration above the
          // class.
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptInput"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
