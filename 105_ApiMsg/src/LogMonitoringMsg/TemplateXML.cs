/*
 * Holds a log-monitoring template's settings: header line count, separator settings, end-of-line
 * delimiter, fixed-width flag, file extension, a primary TemplateEntity and a list of Column
 * entries. Each property setter stores the value and also sets a matching public FieldSpecified
 * flag. The isXSet getters and getFieldValue expose that flag, so callers can tell an explicit
 * false or zero from a field that was never assigned. The overrides give a generic, id-based view
 * of the same data: a numeric field id is first bucketed by its last decimal digit, then matched
 * exactly, and any id not owned here falls through to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay in step with the ids in the
 * ProtoMember attributes on the properties.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using LogMonitoringMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.IO;
namespace LogMonitoringMsg {
  /// <summary>
  /// Carries both XML serialization attributes and ProtoContract/ProtoClass markers; the class id
  /// 602154269 here is repeated in getClassDef and getClassAttribute and must stay identical in all
  /// three places.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(602154269)]
  [XmlRootAttribute("LogMonitoring_TemplateXML" , Namespace="" , IsNullable=false)]
  public class TemplateXML : ProcessingInfoBase {
    /// <summary>
    /// Backing fields for the properties below; lengthOfHeaderField and allowSubstringMatchField
    /// are declared further down, next to the Specified flags, with explicit initial values of 0
    /// and false.
    /// </summary>
    private List<Column> columnsField;
    private uint platformTypeField;
    private MonitoringType templateForMonitoringTypeField;
    private bool treatMultipleSeparatorAsOneField;
    private TemplateEntity primaryTemplateField;
    private ulong seperatorListField;
    private string defaultContentField;
    private string fileExtensionField;
    private string seperatorStringField;
    private string eolDelimiterField;
    private bool isFixedWidthField;
    /// <summary>
    /// Assigning this list, even to null, sets columnsFieldSpecified; only the reference is stored,
    /// so later changes made through another reference to the same list show up here without
    /// touching the flag.
    /// </summary>
    [XmlElement("columns" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringMsg.Column")][TextAttribute(text="Columns")][LocaleMsgAttribute(messageId = 38666385)]
    [ProtoMember(10196957)]
    public List<Column> columns {

      get {
        return columnsField;
      }
      set {
        this.columnsField= value;
        this.columnsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether columns was assigned, either through its setter or by writing
    /// columnsFieldSpecified directly. The setter is empty, so assigning this property changes
    /// nothing; every isXSet property below follows the same pattern.
    /// </summary>
    public bool iscolumnsSet{
      get {
        return this.columnsFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// DefaultValueAttribute declares 0, matching the field's initializer;
    /// lengthOfHeaderFieldSpecified stays false until the setter runs, so an initial 0 and an
    /// assigned 0 differ only in that flag.
    /// </summary>
    [XmlAttribute][DefaultValueAttribute(defaultValue=0)][TextAttribute(text="Number of lines in log file header")][LocaleMsgAttribute(messageId = 38666391)]
    [ProtoMember(8534090)]
    public int lengthOfHeader {

      get {
        return lengthOfHeaderField;
      }
      set {
        this.lengthOfHeaderField= value;
        this.lengthOfHeaderFieldSpecified = true;
      }
    }
    public bool islengthOfHeaderSet{
      get {
        return this.lengthOfHeaderFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// platformType has no TextAttribute, so getFieldAttribute returns null for AttributeEnum.text
    /// on id 4586061.
    /// </summary>
    [DoNotAuditAttribute][XmlAttribute][LocaleMsgAttribute(messageId = 38667020)]
    [ProtoMember(4586061)]
    public uint platformType {

      get {
        return platformTypeField;
      }
      set {
        this.platformTypeField= value;
        this.platformTypeFieldSpecified = true;
      }
    }
    public bool isplatformTypeSet{
      get {
        return this.platformTypeFieldSpecified;
      }
      set{
      }
    }
    [XmlAttribute][DoNotAuditAttribute][TextAttribute(text="Template For Monitoring Type")][LocaleMsgAttribute(messageId = 38666390)]
    [ProtoMember(16498545)]
    public MonitoringType templateForMonitoringType {

      get {
        return templateForMonitoringTypeField;
      }
      set {
        this.templateForMonitoringTypeField= value;
        this.templateForMonitoringTypeFieldSpecified = true;
      }
    }
    public bool istemplateForMonitoringTypeSet{
      get {
        return this.templateForMonitoringTypeFieldSpecified;
      }
      set{
      }
    }
    [XmlAttribute][TextAttribute(text="Treat Multiple Separator As One")][LocaleMsgAttribute(messageId = 38666389)]
    [ProtoMember(4811737)]
    public bool treatMultipleSeparatorAsOne {

      get {
        return treatMultipleSeparatorAsOneField;
      }
      set {
        this.treatMultipleSeparatorAsOneField= value;
        this.treatMultipleSeparatorAsOneFieldSpecified = true;
      }
    }
    public bool istreatMultipleSeparatorAsOneSet{
      get {
        return this.treatMultipleSeparatorAsOneFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// primaryTemplate is serialized as a child XML element rather than an attribute;
    /// getFieldAttribute therefore reports it under AttributeEnum.soapElement, not xmlAttribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Primary Template")][LocaleMsgAttribute(messageId = 38667022)]
    [ProtoMember(15539356)]
    public TemplateEntity primaryTemplate {

      get {
        return primaryTemplateField;
      }
      set {
        this.primaryTemplateField= value;
        this.primaryTemplateFieldSpecified = true;
      }
    }
    public bool isprimaryTemplateSet{
      get {
        return this.primaryTemplateFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// seperatorList is described as UINT64 in getFieldDef; setFieldValue unboxes the incoming
    /// object as ulong, so it must already be a boxed ulong.
    /// </summary>
    [DoNotAuditAttribute][XmlAttribute][LocaleMsgAttribute(messageId = 38666386)]
    [ProtoMember(15520159)]
    public ulong seperatorList {

      get {
        return seperatorListField;
      }
      set {
        this.seperatorListField= value;
        this.seperatorListFieldSpecified = true;
      }
    }
    public bool isseperatorListSet{
      get {
        return this.seperatorListFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// Assigning null to this string still marks defaultContentFieldSpecified as true; the same
    /// holds for the other string properties.
    /// </summary>
    [DoNotAuditAttribute][XmlAttribute][LocaleMsgAttribute(messageId = 38666393)]
    [ProtoMember(2857720)]
    public string defaultContent {

      get {
        return defaultContentField;
      }
      set {
        this.defaultContentField= value;
        this.defaultContentFieldSpecified = true;
      }
    }
    public bool isdefaultContentSet{
      get {
        return this.defaultContentFieldSpecified;
      }
      set{
      }
    }
    [XmlAttribute][TextAttribute(text="File Extension")][LocaleMsgAttribute(messageId = 38666392)]
    [ProtoMember(7713315)]
    public string fileExtension {

      get {
        return fileExtensionField;
      }
      set {
        this.fileExtensionField= value;
        this.fileExtensionFieldSpecified = true;
      }
    }
    public bool isfileExtensionSet{
      get {
        return this.fileExtensionFieldSpecified;
      }
      set{
      }
    }
    [XmlAttribute][TextAttribute(text="Seperator String")][LocaleMsgAttribute(messageId = 38666387)]
    [ProtoMember(9127122)]
    public string seperatorString {

      get {
        return seperatorStringField;
      }
      set {
        this.seperatorStringField= value;
        this.seperatorStringFieldSpecified = true;
      }
    }
    public bool isseperatorStringSet{
      get {
        return this.seperatorStringFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// eolDelimiter is the only field whose Fdef uses PrimitiveType.CONST_STRING instead of STRING.
    /// </summary>
    [XmlAttribute][LocaleMsgAttribute(messageId = 38667023)]
    [ProtoMember(12517157)]
    public string eolDelimiter {

      get {
        return eolDelimiterField;
      }
      set {
        this.eolDelimiterField= value;
        this.eolDelimiterFieldSpecified = true;
      }
    }
    public bool iseolDelimiterSet{
      get {
        return this.eolDelimiterFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// Declares false as its default, matching allowSubstringMatchField's initializer.
    /// </summary>
    [XmlAttribute][TextAttribute(text="Allow Substring Match")][DefaultValueAttribute(defaultValue=false)][LocaleMsgAttribute(messageId = 38667021)]
    [ProtoMember(12665245)]
    public bool allowSubstringMatch {

      get {
        return allowSubstringMatchField;
      }
      set {
        this.allowSubstringMatchField= value;
        this.allowSubstringMatchFieldSpecified = true;
      }
    }
    public bool isallowSubstringMatchSet{
      get {
        return this.allowSubstringMatchFieldSpecified;
      }
      set{
      }
    }
    [DoNotAuditAttribute][XmlAttribute][LocaleMsgAttribute(messageId = 38666388)]
    [ProtoMember(12704636)]
    public bool isFixedWidth {

      get {
        return isFixedWidthField;
      }
      set {
        this.isFixedWidthField= value;
        this.isFixedWidthFieldSpecified = true;
      }
    }
    public bool isisFixedWidthSet{
      get {
        return this.isFixedWidthFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// One public Specified flag per property, each false on construction. Because they are public
    /// fields, code can set or clear them without changing the stored value, and getFieldValue
    /// returns whatever they hold.
    /// </summary>
    public bool columnsFieldSpecified = false;
    private int lengthOfHeaderField = 0;
    public bool lengthOfHeaderFieldSpecified = false;
    public bool platformTypeFieldSpecified = false;
    public bool templateForMonitoringTypeFieldSpecified = false;
    public bool treatMultipleSeparatorAsOneFieldSpecified = false;
    public bool primaryTemplateFieldSpecified = false;
    public bool seperatorListFieldSpecified = false;
    public bool defaultContentFieldSpecified = false;
    public bool fileExtensionFieldSpecified = false;
    public bool seperatorStringFieldSpecified = false;
    public bool eolDelimiterFieldSpecified = false;
    private bool allowSubstringMatchField = false;
    public bool allowSubstringMatchFieldSpecified = false;
    public bool isFixedWidthFieldSpecified = false;

    /// <summary>
    /// Identifies this class by name, namespace and the same id 602154269 used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("TemplateXML", "LogMonitoringMsg", 602154269);
    }
    /// <summary>
    /// Writes the current value of the field with the given id into fieldValue and returns whether
    /// that field was explicitly assigned; fieldValue is written even when the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Buckets ids by last decimal digit before the exact comparison. For example, 16498545 % 10
      // is 5, so it is checked in case 5 alongside 7713315 and 12665245. Digits 3, 4 and 8 own no
      // fields here and go straight to the base class.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 8534090) {
            fieldValue = this.lengthOfHeader;
            return this.lengthOfHeaderFieldSpecified;
          }
          else if(fieldId == 2857720) {
            fieldValue = this.defaultContent;
            return this.defaultContentFieldSpecified;
          }
          break;
        case 1:
          if(fieldId == 4586061) {
            fieldValue = this.platformType;
            return this.platformTypeFieldSpecified;
          }
          break;
        case 2:
          if(fieldId == 9127122) {
            fieldValue = this.seperatorString;
            return this.seperatorStringFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 16498545) {
            fieldValue = this.templateForMonitoringType;
            return this.templateForMonitoringTypeFieldSpecified;
          }
          else if(fieldId == 7713315) {
            fieldValue = this.fileExtension;
            return this.fileExtensionFieldSpecified;
          }
          else if(fieldId == 12665245) {
            fieldValue = this.allowSubstringMatch;
            return this.allowSubstringMatchFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 15539356) {
            // A null primaryTemplate yields a fresh empty TemplateEntity and false, even when
            // primaryTemplateFieldSpecified is true after an explicit null assignment, so callers
            // never receive null for this id.
            if(this.primaryTemplate == null) {
              fieldValue = new TemplateEntity ();
              return false;
            }
            fieldValue = this.primaryTemplate;
            return this.primaryTemplateFieldSpecified;
          }
          else if(fieldId == 12704636) {
            fieldValue = this.isFixedWidth;
            return this.isFixedWidthFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 10196957) {
            // Same rule as primaryTemplate: a null columns list yields a new empty List<Column>
            // and false.
            if(this.columns == null) {
              fieldValue = new List<Column>();
              return false;
            }
            fieldValue = this.columns;
            return this.columnsFieldSpecified;
          }
          else if(fieldId == 4811737) {
            fieldValue = this.treatMultipleSeparatorAsOne;
            return this.treatMultipleSeparatorAsOneFieldSpecified;
          }
          else if(fieldId == 12517157) {
            fieldValue = this.eolDelimiter;
            return this.eolDelimiterFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 15520159) {
            fieldValue = this.seperatorList;
            return this.seperatorListFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Reached for ids this class does not own, including ids whose last digit matches a case but
      // whose exact value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores an object into the field with the given id through the property setter, so the
    /// matching Specified flag becomes true. For value-typed fields the cast is an exact unbox: a
    /// null object throws NullReferenceException, and a boxed value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 8534090) {
            // (int) unboxes exactly, so a boxed long or uint fails here even when its value would
            // fit in an int.
            this.lengthOfHeader = (int)fieldValue;
            return;
          }
          else if(fieldId == 2857720) {
            this.defaultContent = (string)fieldValue;
            return;
          }
          break;
        case 1:
          if(fieldId == 4586061) {
            this.platformType = (uint)fieldValue;
            return;
          }
          break;
        case 2:
          if(fieldId == 9127122) {
            this.seperatorString = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 16498545) {
            this.templateForMonitoringType = (MonitoringType)fieldValue;
            return;
          }
          else if(fieldId == 7713315) {
            this.fileExtension = (string)fieldValue;
            return;
          }
          else if(fieldId == 12665245) {
            this.allowSubstringMatch = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 15539356) {
            // A null here is accepted: primaryTemplate becomes null while
            // primaryTemplateFieldSpecified turns true, and getFieldValue still returns false for
            // it because of its null check.
            this.primaryTemplate = (TemplateEntity)fieldValue;
            return;
          }
          else if(fieldId == 12704636) {
            this.isFixedWidth = (bool)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 10196957) {
            // The given list reference is stored as is, and null is accepted just as for
            // primaryTemplate.
            this.columns = (List<Column>)fieldValue;
            return;
          }
          else if(fieldId == 4811737) {
            this.treatMultipleSeparatorAsOne = (bool)fieldValue;
            return;
          }
          else if(fieldId == 12517157) {
            this.eolDelimiter = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 15520159) {
            this.seperatorList = (ulong)fieldValue;
            return;
          }
          break;
        default:
          break;
      }
      // Ids not matched above, whatever their digit, are handed to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map-valued fields, so every call is forwarded unchanged to the base
    /// implementation; the switch has only a default branch.
    /// </summary>
    public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
      int fIdCode = fieldId % 10;
      switch(fIdCode) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// Supplies a new empty item for a list field so a reader can fill it before adding it. Only
    /// columns (10196957) produces one, a Column. Any other id, including other digit-7 ids such as
    /// 4811737, returns null, and this override does not fall back to ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fIdCode = fieldId % 10;
      switch(fIdCode) {
        case 7:
        if(fieldId == 10196957) {
          return new Column ();
        }
        break;
        default:
        return null;
      }
      // Reached when the digit is 7 but the id is not 10196957.
      return null;
    }
    /// <summary>
    /// No map fields exist here, so the key and value factories return null for every id without
    /// calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fIdCode = fieldId % 10;
      switch(fIdCode) {
        default:
        return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int fIdCode = fieldId % 10;
      switch(fIdCode) {
        default:
        return null;
      }
    }

    /// <summary>
    /// Maps a property name to its ProtoMember id with an exact, case-sensitive comparison, so
    /// "Columns" does not match here and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "columns":
          return 10196957;
        case "lengthOfHeader":
          return 8534090;
        case "platformType":
          return 4586061;
        case "templateForMonitoringType":
          return 16498545;
        case "treatMultipleSeparatorAsOne":
          return 4811737;
        case "primaryTemplate":
          return 15539356;
        case "seperatorList":
          return 15520159;
        case "defaultContent":
          return 2857720;
        case "fileExtension":
          return 7713315;
        case "seperatorString":
          return 9127122;
        case "eolDelimiter":
          return 12517157;
        case "allowSubstringMatch":
          return 12665245;
        case "isFixedWidth":
          return 12704636;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes a field by name, PrimitiveType, id and two flags. columns is the only field here
    /// with the first flag true, and templateForMonitoringType, typed MESSAGE, is the only one with
    /// the second flag true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 8534090) {
            return new Fdef ("lengthOfHeader" , PrimitiveType.INTEGER , 8534090 ,false , false);
          }
          if(fieldId == 2857720) {
            return new Fdef ("defaultContent" , PrimitiveType.STRING , 2857720 ,false , false);
          }
          break;
        case 1:
          if(fieldId == 4586061) {
            return new Fdef ("platformType" , PrimitiveType.UINT32 , 4586061 , false, false);
          }
          break;
        case 2:
          if(fieldId == 9127122) {
            return new Fdef ("seperatorString" , PrimitiveType.STRING , 9127122 ,false , false);
          }
          break;
        case 5:
          if(fieldId == 16498545) {
            return new Fdef ("templateForMonitoringType" , PrimitiveType.MESSAGE , 16498545 ,false , true);
          }
          if(fieldId == 7713315) {
            return new Fdef ("fileExtension" , PrimitiveType.STRING , 7713315 ,false , false);
          }
          if(fieldId == 12665245) {
            return new Fdef ("allowSubstringMatch" , PrimitiveType.BOOL , 12665245 ,false , false);
          }
          break;
        case 6:
          if(fieldId == 15539356) {
            return new Fdef ("primaryTemplate" , PrimitiveType.CLASS , 15539356 ,false , false);
          }
          if(fieldId == 12704636) {
            return new Fdef ("isFixedWidth" , PrimitiveType.BOOL , 12704636 , false, false);
          }
          break;
        case 7:
          if(fieldId == 10196957) {
            return new Fdef ("columns" , PrimitiveType.CLASS ,  10196957 , true, false);
          }
          if(fieldId == 4811737) {
            return new Fdef ("treatMultipleSeparatorAsOne" , PrimitiveType.BOOL , 4811737 ,false , false);
          }
          if(fieldId == 12517157) {
            return new Fdef ("eolDelimiter" , PrimitiveType.CONST_STRING , 12517157 ,false , false);
          }
          break;
        case 9:
          if(fieldId == 15520159) {
            return new Fdef ("seperatorList" , PrimitiveType.UINT64 , 15520159 ,false , false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's 13 fields, so base fields come
    /// first. Each appended Fdef must match what getFieldDef returns for the same id, although the
    /// append order follows neither the property order nor the digit grouping.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add (new Fdef ("lengthOfHeader" , PrimitiveType.INTEGER , 8534090 ,false , false));
      allFields.Add (new Fdef ("platformType" , PrimitiveType.UINT32 , 4586061 , false, false));
      allFields.Add (new Fdef ("templateForMonitoringType" , PrimitiveType.MESSAGE , 16498545 ,false , true));
      allFields.Add (new Fdef ("treatMultipleSeparatorAsOne" , PrimitiveType.BOOL , 4811737 ,false , false));
      allFields.Add (new Fdef ("seperatorList" , PrimitiveType.UINT64 , 15520159 ,false , false));
      allFields.Add (new Fdef ("defaultContent" , PrimitiveType.STRING , 2857720 ,false , false));
      allFields.Add (new Fdef ("fileExtension" , PrimitiveType.STRING , 7713315 ,false , false));
      allFields.Add (new Fdef ("seperatorString" , PrimitiveType.STRING , 9127122 ,false , false));
      allFields.Add (new Fdef ("eolDelimiter" , PrimitiveType.CONST_STRING , 12517157 ,false , false));
      allFields.Add (new Fdef ("allowSubstringMatch" , PrimitiveType.BOOL , 12665245 ,false , false));
      allFields.Add (new Fdef ("isFixedWidth" , PrimitiveType.BOOL , 12704636 , false, false));
      allFields.Add (new Fdef ("columns" , PrimitiveType.CLASS ,  10196957 , true, false));
      allFields.Add (new Fdef ("primaryTemplate" , PrimitiveType.CLASS , 15539356 ,false , false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds the attribute instances declared on each property so a caller can read them by
    /// field id. For an id owned here, an attribute kind the property lacks returns null without
    /// consulting the base class; only ids not matched here reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 8534090) {
            // Example: id 8534090 with AttributeEnum.defaultValueAttribute gives a
            // DefaultValueAttribute holding a boxed int 0, while AttributeEnum.DoNotAudit gives
            // null because lengthOfHeader carries no DoNotAuditAttribute.
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Number of lines in log file header"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.defaultValueAttribute :
                return new DefaultValueAttribute(){defaultValue=(object)((int)0)};
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666391};
              case AttributeEnum.messageMember :
                return new ProtoMember(8534090);
              default:
                return null;
            }
          }
          if(fieldId == 2857720) {
            switch(attributeName) {
              case AttributeEnum.DoNotAudit :
                return new DoNotAuditAttribute ();
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageMember :
                return new ProtoMember(2857720);
              default:
                return null;
            }
          }
          break;
        case 1:
          if(fieldId == 4586061) {
            switch(attributeName) {
              case AttributeEnum.DoNotAudit :
                return new DoNotAuditAttribute ();
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageMember :
                return new ProtoMember(4586061);
              default:
                return null;
            }
          }
          break;
        case 2:
          if(fieldId == 9127122) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Seperator String"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666387};
              case AttributeEnum.messageMember :
                return new ProtoMember(9127122);
              default:
                return null;
            }
          }
          break;
        case 5:
          if(fieldId == 16498545) {
            switch(attributeName) {
              case AttributeEnum.DoNotAudit :
                return new DoNotAuditAttribute ();
              case AttributeEnum.text :
                return new TextAttribute (){text="Template For Monitoring Type"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666390};
              case AttributeEnum.messageMember :
                return new ProtoMember(16498545);
              default:
                return null;
            }
          }
          if(fieldId == 7713315) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="File Extension"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666392};
              case AttributeEnum.messageMember :
                return new ProtoMember(7713315);
              default:
                return null;
            }
          }
          if(fieldId == 12665245) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Allow Substring Match"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.defaultValueAttribute :
                return new DefaultValueAttribute(){defaultValue=(object)((bool)false)};
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38667021};
              case AttributeEnum.messageMember :
                return new ProtoMember(12665245);
              default:
                return null;
            }
          }
          break;
        case 6:
          if(fieldId == 15539356) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Primary Template"};
              case AttributeEnum.soapElement :
                // Element-valued fields answer soapElement with an unqualified
                // XmlElementAttribute, whereas attribute-valued fields answer xmlAttribute.
                return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38667022};
              case AttributeEnum.messageMember :
                return new ProtoMember(15539356);
              default:
                return null;
            }
          }
          if(fieldId == 12704636) {
            switch(attributeName) {
              case AttributeEnum.DoNotAudit :
                return new DoNotAuditAttribute ();
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageMember :
                return new ProtoMember(12704636);
              default:
                return null;
            }
          }
          break;
        case 7:
          if(fieldId == 10196957) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Columns"};
              case AttributeEnum.soapElement :
                // columns also answers containerAttribute with a ListAttribute naming
                // LogMonitoringMsg.Column, the same string used on the property.
                return new System.Xml.Serialization.XmlElementAttribute("columns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.containerAttribute :
                return new ListAttribute("LogMonitoringMsg.Column");
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666385};
              case AttributeEnum.messageMember :
                return new ProtoMember(10196957);
              default:
                return null;
            }
          }
          if(fieldId == 4811737) {
            switch(attributeName) {
              case AttributeEnum.text :
                return new TextAttribute (){text="Treat Multiple Separator As One"};
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageId :
                return new LocaleMsgAttribute(){messageId=(UInt32)38666389};
              case AttributeEnum.messageMember :
                return new ProtoMember(4811737);
              default:
                return null;
            }
          }
          if(fieldId == 12517157) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageMember :
                return new ProtoMember(12517157);
              default:
                return null;
            }
          }
          break;
        case 9:
          if(fieldId == 15520159) {
            switch(attributeName) {
              case AttributeEnum.DoNotAudit :
                return new DoNotAuditAttribute ();
              case AttributeEnum.xmlAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute ();
              case AttributeEnum.messageMember :
                return new ProtoMember(15520159);
              default:
                return null;
            }
          }
          break;
      }
      // Reached for ids whose digit or exact value matches no branch above.
      return base.getFieldAttribute(fieldId , attributeName);
    }
    /// <summary>
    /// Returns instances of the four attributes declared on TemplateXML itself; any other attribute
    /// kind yields null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.protoContract :
          return new ProtoContract ();
        case AttributeEnum.protoClass :
          return new ProtoClass(602154269);
        case AttributeEnum.serializable :
          return new SerializableAttribute ();
        case AttributeEnum.root :
          return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateXML"){Namespace="",IsNullable=false};
      }
      return null;
    }
    /// <summary>
    /// The constructor does nothing: all defaults come from the field initializers, so a new
    /// instance reports every field as unset.
    /// </summary>
    public TemplateXML() {
    }
  }
}
