/*
 * Holds a request with two IdName values (the destination to clone from and the storage) and a
 * string name for the new backup destination. Each property records whether it was assigned, and
 * that record is kept apart from the value. The overrides of ProcessingInfoBase let callers read,
 * write and describe the fields by numeric id instead of by reflection. Each override picks a case
 * from the id's last decimal digit and then compares the exact id. Ids this class does not own
 * usually go to the base class.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // member hides inherited member; missing new keyword
 namespace CVModelsMsg {using System.Xml; using XmlManagedMsg;

/// <summary>
/// CVModels_CloneBackupDestinationOfPlan
/// </summary>

[System.Serializable,
ProtoContract,
XmlManagedMsg.ProtoClass(2019873711L),
System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_CloneBackupDestinationOfPlan"),
MandatoryFields("/CVModels_CloneBackupDestinationOfPlan/@backupDestinationName",/*CVModels_CloneBackupDestinationOfPlan.backupDestinationName*/"/CVModels_CloneBackupDestinationOfPlan/storage"/*CVModels_CloneBackupDestinationOfPlan.storage*/),
]
public class CloneBackupDestinationOfPlan : ProcessingInfoBase{
/// fieldId: 7682309
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(7682309L)]
 public IdName cloneFromBackupDestination {
  get {
   return cloneFromBackupDestinationField;
  } 
  // Assigning any value, null included, marks the field as set. Nothing in this class clears the
  // flag again.
  set {
    cloneFromBackupDestinationField = value;
    cloneFromBackupDestinationFieldSpecified = true;
  }}
   private IdName cloneFromBackupDestinationField;
  private bool cloneFromBackupDestinationFieldSpecified;
 /// <summary>
 /// The flag can only be read in effect: the empty setter discards whatever a serializer or caller
 /// assigns.
 /// </summary>
 public bool iscloneFromBackupDestinationSet {
  get {
   return this.cloneFromBackupDestinationFieldSpecified;
  } set{}
 } 
///backupDestinationName
	/// fieldId: 11682199
[XmlManagedMsg.TextAttribute(text="name of the backupDestination to create from clone."), XmlManagedMsg.RequiredAttribute, System.Xml.Serialization.XmlAttribute, XmlManagedMsg.LocaleMsgAttribute(messageId=39984490L), ProtoMember(11682199L)]
 public string backupDestinationName {
  get {
   return backupDestinationNameField;
  } 
  set {
    backupDestinationNameField = value;
    backupDestinationNameFieldSpecified = true;
  }}
   private string backupDestinationNameField;
  private bool backupDestinationNameFieldSpecified;
 public bool isbackupDestinationNameSet {
  get {
   return this.backupDestinationNameFieldSpecified;
  } set{}
 } 
/// fieldId: 11551355
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.RequiredAttribute, ProtoMember(11551355L)]
 public IdName storage {
  get {
   return storageField;
  } 
  set {
    storageField = value;
    storageFieldSpecified = true;
  }}
   private IdName storageField;
  private bool storageFieldSpecified;
 public bool isstorageSet {
  get {
   return this.storageFieldSpecified;
  } set{}
 } 
 public override  Cdef getClassDef() {
  return new Cdef("CloneBackupDestinationOfPlan", "CVModelsMsg", 2019873711);
 }
 /// <summary>
 /// Passes the value out through fieldValue and returns whether it was assigned. For example,
 /// 11551355 % 10 = 5 picks the storage case, and the full id is then compared. Ids that match
 /// nothing here fall through to the base class.
 /// </summary>
 public override  bool getFieldValue(int fieldId, ref object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 5 : if (fieldId == 11551355) { 
   // An unset or null IdName gives a new empty IdName and false, so callers never receive null for
   // these two fields.
   if(storage == null) {
     fieldValue = new IdName ();
    return false;
   }
   fieldValue = storage;
   return storageFieldSpecified;
   }
  break;
  // Both 7682309 and 11682199 end in 9, so this case tests each id in turn.
  case 9 : if (fieldId == 7682309) { 
   if(cloneFromBackupDestination == null) {
     fieldValue = new IdName ();
    return false;
   }
   fieldValue = cloneFromBackupDestination;
   return cloneFromBackupDestinationFieldSpecified;
   }
   // Unlike the IdName fields, a null string is passed out as it is, together with the flag.
   if (fieldId == 11682199) { 
    fieldValue = backupDestinationName;
    return backupDestinationNameFieldSpecified;
   }
  break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 /// <summary>
 /// Writes go through the properties, so each one also marks its field as set. A value of the wrong
 /// type throws InvalidCastException at the cast, while null is accepted.
 /// </summary>
 public override  void setFieldValue(int fieldId, object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
   case 5 : if (fieldId == 11551355) { 
     storage = (IdName)fieldValue;
      return;
    }
  break;
   case 9 : if (fieldId == 7682309) { 
     cloneFromBackupDestination = (IdName)fieldValue;
      return;
    }
    if (fieldId == 11682199) { 
     backupDestinationName = (string)fieldValue;
     return;
    }
  break;
  }
  base.setFieldValue(fieldId, fieldValue);
 }
 /// <summary>
 /// No field here is a map, so the empty switch always hands the call to the base class.
 /// </summary>
 public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// No field here is a list, so every id gets null without the base class being asked.
 /// </summary>
 public override  object getElementInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  }
  return null;
 }
 public override  object getMapKeyInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  }
  return null;
 }
 public override  object getMapValueInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  }
  return null;
 }
 public override   int getNameToFieldId(string fieldName) {
  switch(fieldName) {
   case "cloneFromBackupDestination" :
    return 7682309;
   case "backupDestinationName" :
    return 11682199;
   case "storage" :
    return 11551355;
   default:
    return base.getNameToFieldId(fieldName);
  }
 }
 /// <summary>
 /// Builds a new Fdef on each call. The fourth argument is false for all three fields, none of
 /// which is a list.
 /// </summary>
 public override  Fdef getFieldDef(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 5 : if (fieldId == 11551355) { 
   return new Fdef("storage", PrimitiveType.Class, 11551355, false, false);
   }
   return base.getFieldDef(fieldId);
  case 9 : if (fieldId == 7682309) { 
   return new Fdef("cloneFromBackupDestination", PrimitiveType.Class, 7682309, false, false);
   }
   if (fieldId == 11682199) { 
    return new Fdef("backupDestinationName", PrimitiveType.String, 11682199, false, false);
   }
   return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// Appends this class's three definitions after the base class's, in alphabetical order rather
 /// than declaration order.
 /// </summary>
 public override  System.Collections.Generic.List<Fdef> getAllFields() {
  var fieldList = base.getAllFields();
  fieldList.Add(new Fdef("backupDestinationName", PrimitiveType.String, 11682199, false, false));
  fieldList.Add(new Fdef("cloneFromBackupDestination", PrimitiveType.Class, 7682309, false, false));
  fieldList.Add(new Fdef("storage", PrimitiveType.Class, 11551355, false, false));
  return fieldList;
 }
 /// <summary>
 /// Rebuilds the attributes declared on each property. For a known field, an attribute it does not
 /// carry returns null without consulting the base class.
 /// </summary>
 public override   System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  int fieldType = fieldId % 10;
  switch (fieldType) {
  case 5 : if (fieldId == 11551355) { /* protoId: 11551355; storage*/
		switch (attributeName) {
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (11551355);
		case AttributeEnum.XmlElement : 
		    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		// storage and backupDestinationName report RequiredAttribute, matching the paths in the
		// class's MandatoryFields; cloneFromBackupDestination does not.
		case AttributeEnum.RequiredAttribute : 
		    return new RequiredAttribute ();
		default:
		    return null ;
		}
   }  break;
  case 9 : if (fieldId == 7682309) { /* protoId: 7682309; cloneFromBackupDestination*/
		switch (attributeName) {
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (7682309);
		case AttributeEnum.XmlElement : 
		    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default:
		    return null ;
		}
   }   if (fieldId == 11682199) { /* protoId: 11682199; backupDestinationName*/
		switch (attributeName) {
		case AttributeEnum.Text : 
		{var attr = new TextAttribute ();
		    attr.text = "name of the backupDestination to create from clone.";
			return attr;
		}
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (11682199);
		case AttributeEnum.LocaleMsg  : 
		{var attr = new LocaleMsgAttribute ();
	 		attr.messageId = 39984490;
			return attr;
		}
		case AttributeEnum.XmlAttribute  : 
		    return new System.Xml.Serialization.XmlAttributeAttribute ();
		case AttributeEnum.RequiredAttribute : 
		    return new RequiredAttribute ();
		default:
		    return null ;
		}
   }  break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Rebuilds the class-level attributes, and ProtoClass carries the same id as getClassDef. Any
 /// other attribute name yields null, not a base-class result.
 /// </summary>
 public override   System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
	case AttributeEnum.ProtoContract  : 
	 return new ProtoContract  ();
	case AttributeEnum.ProtoClass  : 
	 return new ProtoClass(2019873711);
	case AttributeEnum.Serializable  : 
	 return new System.SerializableAttribute ();
	case AttributeEnum.XmlRoot : 
	 return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_CloneBackupDestinationOfPlan"};
   default:
	 return null;
   }
 }
}/*end class CVModelsMsg.CloneBackupDestinationOfPlan*/}
