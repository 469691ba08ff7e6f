/*
 * Defines a message that asks for plan rules to be run. It carries two boolean switches and four
 * lists of IdName entries, each reachable both as a property and through an integer field id.
 * Every property setter records in a companion flag that the member was assigned, and the is...Set
 * properties report those flags. The overridden methods work as a lookup table: getNameToFieldId
 * turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id, passing any unknown id to ProcessingInfoBase. The ids are
 * the same numbers as the ProtoMember values on the properties.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace CVModelsMsg
{

	using System.Xml.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [ProtoContract] [ProtoClass(2016370553)]
  public class ExecutePlanRules : ProcessingInfoBase {
  /// <summary>
  /// Each backing field has a matching ...FieldSpecified flag further down. The flag starts false
  /// and turns true on the first assignment through the property, even when the value assigned is
  /// false or null.
  /// </summary>
  private bool isPreviewOnlyField;
  private System.Collections.Generic.List<IdName> backupsetsField;
  private System.Collections.Generic.List<IdName> clientsField;
  private System.Collections.Generic.List<IdName> instancesField;
  private bool ignorePreviousPlanAssociationField;
  private System.Collections.Generic.List<IdName> subclientsField;
	/// <remarks/>
  [Text(text="Boolean to indicate if request is to preview list of subclients that will be associated via plan rules")] 
	[System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=39981644L)] [ProtoMember(16510986L)]
  public bool isPreviewOnly {
      get {return isPreviewOnlyField;}
      // Setting the property marks the field as specified, even when the value is the default
      // false. This is how an explicit false is told apart from a value that was never given.
      set { isPreviewOnlyField = value; isPreviewOnlyFieldSpecified = true;}
    }
  bool isPreviewOnlyFieldSpecified = false;

  /// <summary>
  /// The empty setter discards any assigned value, so this flag can only change by assigning
  /// isPreviewOnly.
  /// </summary>
  public bool isisPreviewOnlySet { get {return isPreviewOnlyFieldSpecified;} set {} }
	/// <remarks/>
  [Text(text="List of backupsets against which plan rules need to be  executed and evaluated.")] 
	[System.Xml.Serialization.XmlElementAttribute("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.IdName")] 
  [LocaleMsg(messageId=39981640L)] [ProtoMember(6395155L)]
  public System.Collections.Generic.List<IdName> backupsets {
      get {return backupsetsField;}
      // Assigning null still sets backupsetsFieldSpecified to true, but getFieldValue later
      // reports such a null list as not set.
      set { backupsetsField = value; backupsetsFieldSpecified = true;}
    }
  bool backupsetsFieldSpecified = false;

  public bool isbackupsetsSet { get {return backupsetsFieldSpecified;} set {} }
	/// <remarks/>
  [Text(text="List of clients against which plan rules need to be  executed and evaluated.")] 
	[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.IdName")] 
  [LocaleMsg(messageId=39981642L)] [ProtoMember(4949512L)]
  public System.Collections.Generic.List<IdName> clients {
      get {return clientsField;}
      set { clientsField = value; clientsFieldSpecified = true;}
    }
  bool clientsFieldSpecified = false;

  public bool isclientsSet { get {return clientsFieldSpecified;} set {} }
	/// <remarks/>
  [Text(text="List of instances against which plan rules need to be  executed and evaluated.")] 
	[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.IdName")] 
  [LocaleMsg(messageId=39981641L)] [ProtoMember(12320382L)]
  public System.Collections.Generic.List<IdName> instances {
      get {return instancesField;}
      set { instancesField = value; instancesFieldSpecified = true;}
    }
  bool instancesFieldSpecified = false;

  public bool isinstancesSet { get {return instancesFieldSpecified;} set {} }
	/// <remarks/>
  [Text(text="Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false. Only entities with no plan associated will be evaluated.")] 
	[System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=39981643L)] [ProtoMember(11064175L)]
  public bool ignorePreviousPlanAssociation {
      get {return ignorePreviousPlanAssociationField;}
      set { ignorePreviousPlanAssociationField = value; ignorePreviousPlanAssociationFieldSpecified = true;}
    }
  bool ignorePreviousPlanAssociationFieldSpecified = false;

  public bool isignorePreviousPlanAssociationSet { get {return ignorePreviousPlanAssociationFieldSpecified;} set {} }
	/// <remarks/>
  [Text(text="List of subclients against which plan rules need to be  executed and evaluated.")] 
	[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CVModelsMsg.IdName")] 
  [LocaleMsg(messageId=39981639L)] [ProtoMember(12795848L)]
  public System.Collections.Generic.List<IdName> subclients {
      get {return subclientsField;}
      set { subclientsField = value; subclientsFieldSpecified = true;}
    }
  bool subclientsFieldSpecified = false;

  public bool issubclientsSet { get {return subclientsFieldSpecified;} set {} }

  /// <summary>
  /// Reads a list field for getFieldValue. A null list yields a new empty list and false, whatever
  /// the flag says; otherwise it yields the list itself and the flag. For example, after backupsets
  /// = null the flag is true, yet getFieldValue for id 6395155 gives an empty list and returns
  /// false.
  /// </summary>
  static bool getListValue(System.Collections.Generic.List<IdName> list, bool specified, ref object fieldValue) {
      if (list == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
      fieldValue = list;
      return specified;
    }

  /// <summary>
  /// Rebuilds one of the attributes declared on a list property from the text, element name,
  /// message id and proto id passed in. Any attribute kind that the list properties do not carry,
  /// such as XmlAttributeAttribute, gives null.
  /// </summary>
  static System.Attribute getListFieldAttribute(AttributeEnum attributeName, string text, string elementName, long messageId, long protoId) {
      switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute(){text = text};
        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = messageId};
        case AttributeEnum.ProtoMember: return new ProtoMember(protoId);
        default: return null;
      }
    }

  /// <summary>
  /// Works like getListFieldAttribute for the two boolean properties. These carry an
  /// XmlAttributeAttribute instead of an XmlElementAttribute and have no ListAttribute, so those
  /// other kinds give null.
  /// </summary>
  static System.Attribute getBoolFieldAttribute(AttributeEnum attributeName, string text, long messageId, long protoId) {
      switch (attributeName) {
        case AttributeEnum.TextAttribute: return new TextAttribute(){text = text};
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = messageId};
        case AttributeEnum.ProtoMember: return new ProtoMember(protoId);
        default: return null;
      }
    }

  public override Cdef getClassDef() { return new Cdef("ExecutePlanRules", "CVModelsMsg", 2016370553);}
  /// <summary>
  /// Writes the current value of the field with the given id into fieldValue and returns whether
  /// that field was assigned. Booleans are written even when unset, so an unset isPreviewOnly
  /// yields false with a false result. Unknown ids go to the base class.
  /// </summary>
  public override bool getFieldValue( int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 16510986: fieldValue = isPreviewOnly; return isPreviewOnlyFieldSpecified;
        case 6395155: return getListValue(backupsets, backupsetsFieldSpecified, ref fieldValue);
        case 4949512: return getListValue(clients, clientsFieldSpecified, ref fieldValue);
        case 12320382: return getListValue(instances, instancesFieldSpecified, ref fieldValue);
        case 11064175: fieldValue = ignorePreviousPlanAssociation; return ignorePreviousPlanAssociationFieldSpecified;
        case 12795848: return getListValue(subclients, subclientsFieldSpecified, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  /// <summary>
  /// Assigns through the properties so that the specified flags get set. For a boolean id, null or
  /// a non-bool value throws while unboxing. For a list id, null is accepted and the field is still
  /// marked as specified.
  /// </summary>
  public override void setFieldValue( int fieldId, object fieldValue) {
      switch (fieldId) {
        case 16510986: isPreviewOnly = (bool)fieldValue; return;
        case 6395155: backupsets = (System.Collections.Generic.List<IdName>)fieldValue; return;
        case 4949512: clients = (System.Collections.Generic.List<IdName>)fieldValue; return;
        case 12320382: instances = (System.Collections.Generic.List<IdName>)fieldValue; return;
        case 11064175: ignorePreviousPlanAssociation = (bool)fieldValue; return;
        case 12795848: subclients = (System.Collections.Generic.List<IdName>)fieldValue; return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  /// <summary>
  /// This class declares no map fields, so every map entry is handed to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
  /// <summary>
  /// Supplies a new IdName as the element object for each of the four list ids, so a reader can
  /// fill the list one item at a time. Any other id gives null without asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
      switch (fieldId) {
        case 6395155:
        case 4949512:
        case 12320382:
        case 12795848:
          return new IdName();
      }
      return null;
    }
  public override object getMapKeyInstance(int fieldId) { return null;}
  public override object getMapValueInstance(int fieldId) { return null;}
  /// <summary>
  /// Uses the same ids as the other switches. Unknown names are passed to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isPreviewOnly": return 16510986;
        case "backupsets": return 6395155;
        case "clients": return 4949512;
        case "instances": return 12320382;
        case "ignorePreviousPlanAssociation": return 11064175;
        case "subclients": return 12795848;
        default: return base.getNameToFieldId(fieldName);
      }
    }
  /// <summary>
  /// The fourth Fdef argument is true only for the four list fields, and all six fields pass false
  /// as the fifth.
  /// </summary>
  public override Fdef getFieldDef(int fieldId){
      switch (fieldId) {
        case 16510986: return new Fdef("isPreviewOnly", PrimitiveType.boolean_, 16510986u, false, false);
        case 6395155: return new Fdef("backupsets", PrimitiveType.class_, 6395155u, true, false);
        case 4949512: return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
        case 12320382: return new Fdef("instances", PrimitiveType.class_, 12320382u, true, false);
        case 11064175: return new Fdef("ignorePreviousPlanAssociation", PrimitiveType.boolean_, 11064175u, false, false);
        case 12795848: return new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false);
      }
      return base.getFieldDef(fieldId);
    }
  /// <summary>
  /// Appends this class's six fields after whatever the base class returns, with the two booleans
  /// first and the lists after them. This order differs from the order in which the properties are
  /// declared.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("isPreviewOnly", PrimitiveType.boolean_, 16510986u, false, false));
      fields.Add(new Fdef("ignorePreviousPlanAssociation", PrimitiveType.boolean_, 11064175u, false, false));
      fields.Add(new Fdef("backupsets", PrimitiveType.class_, 6395155u, true, false));
      fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
      fields.Add(new Fdef("instances", PrimitiveType.class_, 12320382u, true, false));
      fields.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
      return fields;
    }
  /// <summary>
  /// Passes each field's description, message id and proto id to the helper for its kind. These are
  /// the same values as on the property attributes, so the two only stay in step if both are edited
  /// together.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 16510986: return getBoolFieldAttribute(attributeName, "Boolean to indicate if request is to preview list of subclients that will be associated via plan rules", 39981644L, 16510986L);
        case 6395155: return getListFieldAttribute(attributeName, "List of backupsets against which plan rules need to be  executed and evaluated.", "backupsets", 39981640L, 6395155L);
        case 4949512: return getListFieldAttribute(attributeName, "List of clients against which plan rules need to be  executed and evaluated.", "clients", 39981642L, 4949512L);
        case 12320382: return getListFieldAttribute(attributeName, "List of instances against which plan rules need to be  executed and evaluated.", "instances", 39981641L, 12320382L);
        case 11064175: return getBoolFieldAttribute(attributeName, "Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false. Only entities with no plan associated will be evaluated.", 39981643L, 11064175L);
        case 12795848: return getListFieldAttribute(attributeName, "List of subclients against which plan rules need to be  executed and evaluated.", "subclients", 39981639L, 12795848L);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  /// <summary>
  /// Rebuilds the four attributes declared on the class. Any other kind gives null instead of
  /// deferring to the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2016370553L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}


#pragma warning restore 1591
