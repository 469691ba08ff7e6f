/*
 * Holds one list of StoragePolicySummary entries, with a flag set whenever the list property is
 * assigned. The overrides give ProcessingInfoBase callers access by field id. The id's last digit
 * (10677483 % 10 = 3) chooses the case, the exact id is then compared, and other ids go to the
 * base class. getElementInstance creates a new StoragePolicySummary for each list item to be
 * filled.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // member hides inherited member; missing new keyword
 namespace CVModelsMsg {using System.Xml; using XmlManagedMsg;

/// <summary>
/// CVModels_StoragePolicyListForPlan
/// </summary>

[System.Serializable,
ProtoContract,
XmlManagedMsg.ProtoClass(2023149415L),
System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_StoragePolicyListForPlan"),
]
public class StoragePolicyListForPlan : ProcessingInfoBase{
/// fieldId: 10677483
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="storagePolicies"), ListAttribute("CVModelsMsg.StoragePolicySummary"), ProtoMember(10677483L)]
 public System.Collections.Generic.List<StoragePolicySummary> storagePolicies {
  get {
   return storagePoliciesField;
  } 
  // Any assignment sets the flag, even null. Editing the held list in place does not.
  set {
    storagePoliciesField = value;
    storagePoliciesFieldSpecified = true;
  }}
   private System.Collections.Generic.List<StoragePolicySummary> storagePoliciesField;
  private bool storagePoliciesFieldSpecified;
 /// <summary>
 /// Because the setter is empty, assigning to this property has no effect.
 /// </summary>
 public bool isstoragePoliciesSet {
  get {
   return this.storagePoliciesFieldSpecified;
  } set{}
 } 
 public override  Cdef getClassDef() {
  return new Cdef("StoragePolicyListForPlan", "CVModelsMsg", 2023149415);
 }
 public override  bool getFieldValue(int fieldId, ref object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 3 : if (fieldId == 10677483) { 
   // A null list is reported as a new empty List<StoragePolicySummary> with false. Otherwise the
   // caller receives the same list object this instance holds.
   if(storagePolicies == null) {
     fieldValue = new System.Collections.Generic.List<StoragePolicySummary> ();
    return false;
   }
   fieldValue = storagePolicies;
   return storagePoliciesFieldSpecified;
   }
  break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 public override  void setFieldValue(int fieldId, object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
   case 3 : if (fieldId == 10677483) { 
     // The cast throws InvalidCastException unless the value is a List<StoragePolicySummary> or
     // null. Null still counts as set.
     storagePolicies = (System.Collections.Generic.List<StoragePolicySummary>)fieldValue;
      return;
    }
  break;
  }
  base.setFieldValue(fieldId, fieldValue);
 }
 public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// Supplies the item type of the one list field. Any other id yields null without a call to the
 /// base class.
 /// </summary>
 public override  object getElementInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 3 : if (fieldId == 10677483) { 
   return new StoragePolicySummary();
   }
   return null;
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
   case "storagePolicies" :
    return 10677483;
   default:
    return base.getNameToFieldId(fieldName);
  }
 }
 public override  Fdef getFieldDef(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 3 : if (fieldId == 10677483) { 
   // The fourth argument is true, marking storagePolicies as a list field.
   return new Fdef("storagePolicies", PrimitiveType.Class, 10677483, true, false);
   }
   return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
 }
 public override  System.Collections.Generic.List<Fdef> getAllFields() {
  var fieldList = base.getAllFields();
  fieldList.Add(new Fdef("storagePolicies", PrimitiveType.Class, 10677483, true, false));
  return fieldList;
 }
 /// <summary>
 /// For storagePolicies, attributes not listed return null. The list attribute names
 /// StoragePolicySummary as the element type, matching getElementInstance.
 /// </summary>
 public override   System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  int fieldType = fieldId % 10;
  switch (fieldType) {
  case 3 : if (fieldId == 10677483) { /* protoId: 10677483; storagePolicies*/
		switch (attributeName) {
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (10677483);
		case AttributeEnum.List  : 
		    return new ListAttribute  ("CVModelsMsg.StoragePolicySummary");
		case AttributeEnum.XmlElement : 
		    return new System.Xml.Serialization.XmlElementAttribute(){ElementName="storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default:
		    return null ;
		}
   }  break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// ProtoClass carries the same id as getClassDef. Unlisted attribute names return null rather than
 /// a base-class result.
 /// </summary>
 public override   System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
	case AttributeEnum.ProtoContract  : 
	 return new ProtoContract  ();
	case AttributeEnum.ProtoClass  : 
	 return new ProtoClass(2023149415);
	case AttributeEnum.Serializable  : 
	 return new System.SerializableAttribute ();
	case AttributeEnum.XmlRoot : 
	 return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_StoragePolicyListForPlan"};
   default:
	 return null;
   }
 }
}/*end class CVModelsMsg.StoragePolicyListForPlan*/}
