/*
 * Holds one list of IdName entries and a flag saying whether that list was assigned. The list is
 * exposed to XML and protobuf serialization and to the field-id methods of ProcessingInfoBase.
 * Each lookup checks the id's last digit (3885744 ends in 4) and then the exact id, and other ids
 * go to the base class. getElementInstance supplies a new IdName for list items, and getFieldDef
 * marks the field as a list.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // member hides inherited member; missing new keyword
 namespace CVModelsMsg {using System.Xml; using XmlManagedMsg;

/// <summary>
/// CVModels_IncrementalPlans
/// </summary>

[System.Serializable,
ProtoContract,
XmlManagedMsg.ProtoClass(2030014160L),
System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_IncrementalPlans"),
]
public class IncrementalPlans : ProcessingInfoBase{
/// fieldId: 3885744
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="incrementalPlans"), ListAttribute("CVModelsMsg.IdName"), ProtoMember(3885744L)]
 public System.Collections.Generic.List<IdName> incrementalPlans {
  get {
   return incrementalPlansField;
  } 
  // Assigning a list, or null, marks the field as set. Adding items to the list already held
  // leaves the flag unchanged.
  set {
    incrementalPlansField = value;
    incrementalPlansFieldSpecified = true;
  }}
   private System.Collections.Generic.List<IdName> incrementalPlansField;
  private bool incrementalPlansFieldSpecified;
 /// <summary>
 /// The empty setter ignores any assigned value, so the flag changes only through the list
 /// property.
 /// </summary>
 public bool isincrementalPlansSet {
  get {
   return this.incrementalPlansFieldSpecified;
  } set{}
 } 
 public override  Cdef getClassDef() {
  return new Cdef("IncrementalPlans", "CVModelsMsg", 2030014160);
 }
 public override  bool getFieldValue(int fieldId, ref object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 4 : if (fieldId == 3885744) { 
   // A null list gives the caller a new empty list and false. Otherwise the stored list itself is
   // passed out, so changes made to it change this object.
   if(incrementalPlans == null) {
     fieldValue = new System.Collections.Generic.List<IdName> ();
    return false;
   }
   fieldValue = incrementalPlans;
   return incrementalPlansFieldSpecified;
   }
  break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 public override  void setFieldValue(int fieldId, object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
   case 4 : if (fieldId == 3885744) { 
     // The cast throws InvalidCastException for anything other than a List<IdName>. Null is
     // accepted and still marks the field as set.
     incrementalPlans = (System.Collections.Generic.List<IdName>)fieldValue;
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
 /// Returns a new IdName to fill for the list field, and null for any other id without asking the
 /// base class.
 /// </summary>
 public override  object getElementInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 4 : if (fieldId == 3885744) { 
   return new IdName();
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
   case "incrementalPlans" :
    return 3885744;
   default:
    return base.getNameToFieldId(fieldName);
  }
 }
 public override  Fdef getFieldDef(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 4 : if (fieldId == 3885744) { 
   // The fourth argument is true here because this is a list field, unlike the scalar fields in
   // CloneBackupDestinationOfPlan.
   return new Fdef("incrementalPlans", PrimitiveType.Class, 3885744, true, false);
   }
   return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
 }
 public override  System.Collections.Generic.List<Fdef> getAllFields() {
  var fieldList = base.getAllFields();
  fieldList.Add(new Fdef("incrementalPlans", PrimitiveType.Class, 3885744, true, false));
  return fieldList;
 }
 /// <summary>
 /// For the list field, attribute names not listed return null. Unknown ids go to the base class.
 /// </summary>
 public override   System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  int fieldType = fieldId % 10;
  switch (fieldType) {
  case 4 : if (fieldId == 3885744) { /* protoId: 3885744; incrementalPlans*/
		switch (attributeName) {
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (3885744);
		case AttributeEnum.List  : 
		    return new ListAttribute  ("CVModelsMsg.IdName");
		case AttributeEnum.XmlElement : 
		    return new System.Xml.Serialization.XmlElementAttribute(){ElementName="incrementalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default:
		    return null ;
		}
   }  break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// ProtoClass repeats the id given in getClassDef. Attribute names not listed return null rather
 /// than a base-class result.
 /// </summary>
 public override   System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
	case AttributeEnum.ProtoContract  : 
	 return new ProtoContract  ();
	case AttributeEnum.ProtoClass  : 
	 return new ProtoClass(2030014160);
	case AttributeEnum.Serializable  : 
	 return new System.SerializableAttribute ();
	case AttributeEnum.XmlRoot : 
	 return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_IncrementalPlans"};
   default:
	 return null;
   }
 }
}/*end class CVModelsMsg.IncrementalPlans*/}
