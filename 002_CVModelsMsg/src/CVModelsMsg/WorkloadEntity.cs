/*
 * Defines a message that names one workload entity through six optional IdName references:
 * instance, subclient, apptype, backupset, client and workload. Each property setter sets a
 * companion flag, and the is...Set properties expose those flags. The overrides give id-based
 * access to the same six members: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Unknown ids are passed to ProcessingInfoBase, and the ids are the ProtoMember
 * numbers on the properties.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace CVModelsMsg
{

	using System.Xml.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [ProtoContract] [ProtoClass(2026734170)]
  public class WorkloadEntity : ProcessingInfoBase {
  /// <summary>
  /// Each backing field pairs with a ...FieldSpecified flag that stays false until the matching
  /// property is assigned; assigning null also sets it.
  /// </summary>
  private IdName instanceField;
  private IdName subclientField;
  private IdName apptypeField;
  private IdName backupsetField;
  private IdName clientField;
  private IdName workloadField;
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1479829L)]
  public IdName instance {
      get {return instanceField;}
      set { instanceField = value; instanceFieldSpecified = true;}
    }
  bool instanceFieldSpecified = false;

  /// <summary>
  /// The empty setter throws away assigned values, so only assigning instance changes this flag.
  /// </summary>
  public bool isinstanceSet { get {return instanceFieldSpecified;} set {} }
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14483979L)]
  public IdName subclient {
      get {return subclientField;}
      set { subclientField = value; subclientFieldSpecified = true;}
    }
  bool subclientFieldSpecified = false;

  public bool issubclientSet { get {return subclientFieldSpecified;} set {} }
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12325083L)]
  public IdName apptype {
      get {return apptypeField;}
      set { apptypeField = value; apptypeFieldSpecified = true;}
    }
  bool apptypeFieldSpecified = false;

  public bool isapptypeSet { get {return apptypeFieldSpecified;} set {} }
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13195104L)]
  public IdName backupset {
      get {return backupsetField;}
      set { backupsetField = value; backupsetFieldSpecified = true;}
    }
  bool backupsetFieldSpecified = false;

  public bool isbackupsetSet { get {return backupsetFieldSpecified;} set {} }
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1242059L)]
  public IdName client {
      get {return clientField;}
      set { clientField = value; clientFieldSpecified = true;}
    }
  bool clientFieldSpecified = false;

  public bool isclientSet { get {return clientFieldSpecified;} set {} }
	/// <remarks/>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(2005879L)]
  public IdName workload {
      get {return workloadField;}
      set { workloadField = value; workloadFieldSpecified = true;}
    }
  bool workloadFieldSpecified = false;

  public bool isworkloadSet { get {return workloadFieldSpecified;} set {} }

  /// <summary>
  /// Used by getFieldValue for every member. A null reference yields a new IdName and false even
  /// when the flag is true; otherwise it yields the stored object and its flag. For example, after
  /// client = null, reading id 1242059 gives a new IdName and returns false.
  /// </summary>
  static bool getIdNameValue(IdName value, bool specified, ref object fieldValue) {
      if (value == null) { fieldValue = new IdName(); return false; }
      fieldValue = value;
      return specified;
    }

  public override Cdef getClassDef() { return new Cdef("WorkloadEntity", "CVModelsMsg", 2026734170);}
  /// <summary>
  /// The cases are not in property order, but each id maps to the same member as in setFieldValue
  /// and getNameToFieldId. Ids not listed here go to the base class.
  /// </summary>
  public override bool getFieldValue( int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 12325083: return getIdNameValue(apptype, apptypeFieldSpecified, ref fieldValue);
        case 13195104: return getIdNameValue(backupset, backupsetFieldSpecified, ref fieldValue);
        case 1479829: return getIdNameValue(instance, instanceFieldSpecified, ref fieldValue);
        case 14483979: return getIdNameValue(subclient, subclientFieldSpecified, ref fieldValue);
        case 1242059: return getIdNameValue(client, clientFieldSpecified, ref fieldValue);
        case 2005879: return getIdNameValue(workload, workloadFieldSpecified, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  /// <summary>
  /// Assigns through the properties so that each assignment sets its flag. A value that is not an
  /// IdName throws InvalidCastException, while null is stored and marked as specified.
  /// </summary>
  public override void setFieldValue( int fieldId, object fieldValue) {
      switch (fieldId) {
        case 12325083: apptype = (IdName)fieldValue; return;
        case 13195104: backupset = (IdName)fieldValue; return;
        case 1479829: instance = (IdName)fieldValue; return;
        case 14483979: subclient = (IdName)fieldValue; return;
        case 1242059: client = (IdName)fieldValue; return;
        case 2005879: workload = (IdName)fieldValue; return;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
  /// <summary>
  /// None of the six members is a list, so there is no element object to create and every id gives
  /// null.
  /// </summary>
  public override object getElementInstance(int fieldId) { return null;}
  public override object getMapKeyInstance(int fieldId) { return null;}
  public override object getMapValueInstance(int fieldId) { return null;}
  public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "instance": return 1479829;
        case "subclient": return 14483979;
        case "apptype": return 12325083;
        case "backupset": return 13195104;
        case "client": return 1242059;
        case "workload": return 2005879;
        default: return base.getNameToFieldId(fieldName);
      }
    }
  /// <summary>
  /// All six fields are described as class-typed, with false for both trailing Fdef arguments.
  /// </summary>
  public override Fdef getFieldDef(int fieldId){
      switch (fieldId) {
        case 12325083: return new Fdef("apptype", PrimitiveType.class_, 12325083u, false, false);
        case 13195104: return new Fdef("backupset", PrimitiveType.class_, 13195104u, false, false);
        case 1479829: return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
        case 14483979: return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
        case 1242059: return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
        case 2005879: return new Fdef("workload", PrimitiveType.class_, 2005879u, false, false);
      }
      return base.getFieldDef(fieldId);
    }
  /// <summary>
  /// Appends the six fields after the base class's fields, in the order the properties are
  /// declared.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
      fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
      fields.Add(new Fdef("apptype", PrimitiveType.class_, 12325083u, false, false));
      fields.Add(new Fdef("backupset", PrimitiveType.class_, 13195104u, false, false));
      fields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
      fields.Add(new Fdef("workload", PrimitiveType.class_, 2005879u, false, false));
      return fields;
    }
  /// <summary>
  /// All six members carry the same attribute set, so a single branch serves them. It returns
  /// either an unqualified XmlElementAttribute with no element name or a ProtoMember built from the
  /// id itself. Other kinds, such as TextAttribute or LocaleMsgAttribute, give null because these
  /// properties declare none.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
        case 12325083:
        case 13195104:
        case 1479829:
        case 14483979:
        case 1242059:
        case 2005879:
          switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(fieldId);
            default: return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  /// <summary>
  /// Rebuilds the four attributes declared on the class. Other kinds give null without consulting
  /// the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2026734170L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadEntity"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}


#pragma warning restore 1591
