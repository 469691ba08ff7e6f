/*
 * Holds one list of IdName entries, with a flag set whenever the list property is assigned. The
 * overrides map the field's id, name, definition and attributes for ProcessingInfoBase callers.
 * Each id lookup first takes the last digit (3125638 % 10 = 8) and then compares the exact id,
 * sending anything else to the base class. New list items come from getElementInstance as empty
 * IdName objects.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // member hides inherited member; missing new keyword
 namespace CVModelsMsg {using System.Xml; using XmlManagedMsg;

/// <summary>
/// CVModels_LogPlans
/// </summary>

[System.Serializable,
ProtoContract,
XmlManagedMsg.ProtoClass(2013926822L),
System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_LogPlans"),
]
public class LogPlans : ProcessingInfoBase{
/// fieldId: 3125638
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="logPlans"), ListAttribute("CVModelsMsg.IdName"), ProtoMember(3125638L)]
 public System.Collections.Generic.List<IdName> logPlans {
  get {
   return logPlansField;
  } 
  // The flag is set on every assignment, null included. Changing the contents of the held list
  // does not affect it.
  set {
    logPlansField = value;
    logPlansFieldSpecified = true;
  }}
   private System.Collections.Generic.List<IdName> logPlansField;
  private bool logPlansFieldSpecified;
 /// <summary>
 /// The empty setter drops any assigned value, so this reports the flag and nothing more.
 /// </summary>
 public bool islogPlansSet {
  get {
   return this.logPlansFieldSpecified;
  } set{}
 } 
 public override  Cdef getClassDef() {
  return new Cdef("LogPlans", "CVModelsMsg", 2013926822);
 }
 public override  bool getFieldValue(int fieldId, ref object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 8 : if (fieldId == 3125638) { 
   // Instead of null, an unset list comes back as a new empty list with false. A set list is
   // passed out by reference.
   if(logPlans == null) {
     fieldValue = new System.Collections.Generic.List<IdName> ();
    return false;
   }
   fieldValue = logPlans;
   return logPlansFieldSpecified;
   }
  break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 public override  void setFieldValue(int fieldId, object fieldValue) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
   case 8 : if (fieldId == 3125638) { 
     // Anything other than a List<IdName> or null makes the cast throw InvalidCastException. Null
     // still marks the field as set.
     logPlans = (System.Collections.Generic.List<IdName>)fieldValue;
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
 /// Creates the empty IdName a reader fills for each list item. Other ids get null, and the base
 /// class is not called.
 /// </summary>
 public override  object getElementInstance(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 8 : if (fieldId == 3125638) { 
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
   case "logPlans" :
    return 3125638;
   default:
    return base.getNameToFieldId(fieldName);
  }
 }
 public override  Fdef getFieldDef(int fieldId) {
  var fieldType = fieldId % 10;
  switch (fieldType) {
  case 8 : if (fieldId == 3125638) { 
   // true as the fourth argument matches the list type of logPlans.
   return new Fdef("logPlans", PrimitiveType.Class, 3125638, true, false);
   }
   return base.getFieldDef(fieldId);
  }
  return base.getFieldDef(fieldId);
 }
 public override  System.Collections.Generic.List<Fdef> getAllFields() {
  var fieldList = base.getAllFields();
  fieldList.Add(new Fdef("logPlans", PrimitiveType.Class, 3125638, true, false));
  return fieldList;
 }
 /// <summary>
 /// For logPlans, attribute names not listed return null. Unknown ids defer to the base class.
 /// </summary>
 public override   System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  int fieldType = fieldId % 10;
  switch (fieldType) {
  case 8 : if (fieldId == 3125638) { /* protoId: 3125638; logPlans*/
		switch (attributeName) {
		case AttributeEnum.ProtoMember  : 
		    return new ProtoMember  (3125638);
		case AttributeEnum.List  : 
		    return new ListAttribute  ("CVModelsMsg.IdName");
		case AttributeEnum.XmlElement : 
		    return new System.Xml.Serialization.XmlElementAttribute(){ElementName="logPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		default:
		    return null ;
		}
   }  break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Mirrors the class attributes, with ProtoClass matching the id in getClassDef. Other names
 /// return null.
 /// </summary>
 public override   System.Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
	case AttributeEnum.ProtoContract  : 
	 return new ProtoContract  ();
	case AttributeEnum.ProtoClass  : 
	 return new ProtoClass(2013926822);
	case AttributeEnum.Serializable  : 
	 return new System.SerializableAttribute ();
	case AttributeEnum.XmlRoot : 
	 return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_LogPlans"};
   default:
	 return null;
   }
 }
}/*end class CVModelsMsg.LogPlans*/}
