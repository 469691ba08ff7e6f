/*
 * Holds a name and a storage string for one disk entry and exposes them in two ways. The first is
 * ordinary properties, whose setters also raise a per-field flag. The second is integer field ids
 * that the overridden accessors dispatch on. Each id-based method picks a bucket with fieldId %
 * 10, compares the exact id inside it, and passes any unmatched id to ProcessingInfoBase. The same
 * two ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a changed id must be changed in every one of them.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using CVModelsMsg;


  [System.Serializable,XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(2020910526),
    System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
  public class MorpheusDestinationInfoDisk : ProcessingInfoBase {

    private string nameField;

    private string storageField;

    [XmlManagedMsg.Text(text = "Name of the Morpheus VM disk"),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982556),XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get { return this.nameField; }
      // Any assignment sets the specified flag, including one of null. Nothing in this class sets
      // the flag back to false.
      set { this.nameField = value; this.nameFieldSpecified = true; }
    }

    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      // Assignments to this property are discarded. The flag changes only when name itself is
      // assigned.
      set { }
    }

    [XmlManagedMsg.Text(text = "Storage for the Morpheus VM disk"),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982557),XmlManagedMsg.ProtoMember(11551355)]
    public string storage {
      get { return this.storageField; }
      set { this.storageField = value; this.storageFieldSpecified = true; }
    }

    public bool isstorageSet {
      get { return this.storageFieldSpecified; }
      set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("MorpheusDestinationInfoDisk","CVModelsMsg",2020910526);
}

public override bool getFieldValue(int fieldId, ref object fieldValue){
    // Buckets by last digit: 11551355 % 10 is 5 and 3373707 % 10 is 7. An id with a matching last
    // digit but a different value, such as 11551365, fails the exact test, breaks out and reaches
    // the base call.
    int f = fieldId % 10; switch(f){
 case 5:
    // The return value says whether storage was ever assigned, not whether it is non-null.
    // fieldValue receives the current value in both cases.
    if (fieldId == 11551355) { fieldValue = this.storage; return  this.storageFieldSpecified;  }
 break;
 case 7:
    if (fieldId == 3373707) { fieldValue = this.name; return  this.nameFieldSpecified;  }
 break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);}

public override void  setFieldValue(int fieldId, object fieldValue){
    int f = fieldId % 10; switch(f){
 case 5:
    // The cast throws InvalidCastException for a value that is not a string. Null passes the cast
    // and still marks the field as specified through the property setter.
    if (fieldId == 11551355) { this.storage = (string)fieldValue; return; }
 break;
 case 7:
    if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
 break;
 }
  base.setFieldValue(fieldId, fieldValue);}

public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
   int f = fieldId % 10; switch(f){
  default :
 // Neither field here is a map, so every id is handed to the base class.
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
 }}

public override object getElementInstance(int fieldId){
   // Neither field is a list or map, so there is no element type to create and every id yields
   // null.
   int f = fieldId % 10; switch(f){
 default :
 break;
 }
 return null;}

public override object getMapKeyInstance(int fieldId){
   int f = fieldId % 10; switch(f){
 default :
 break;
 }
 return null;}

public override object getMapValueInstance(int fieldId){
   int f = fieldId % 10; switch(f){
 default :
 break;
 }
 return null;}

public override int getNameToFieldId (string fieldName) {
     switch(fieldName) {
         case "name" : return 3373707;
	 case "storage" : return 11551355;
     default : return base.getNameToFieldId(fieldName);
     }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    int f = fieldId % 10; switch(f){
 case 5:
    if (fieldId == 11551355) {return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.string_,11551355,false,false); }
 break;
 case 7:
    if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false); }
 break;
 }
	return base.getFieldDef(fieldId);
}

 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
     // Base fields come first, then name and storage. Each Fdef uses the same arguments that
     // getFieldDef returns for that id.
     fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.string_,11551355,false,false));
     return fieldList;
 }
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    int f = fieldId % 10; switch(f){
 case 5:
    // Only the four attribute kinds declared on the property are rebuilt. Any other kind leaves
    // the inner switch, breaks out of the case and gets the base class's answer.
    if (fieldId == 11551355) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Storage for the Morpheus VM disk"};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982557};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355);
 }}
 break;
 case 7:
    if (fieldId == 3373707) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Name of the Morpheus VM disk"};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982556};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
 }}
 break;
 }
	return base.getFieldAttribute(fieldId,attributeName);}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		// Returns new instances matching the class's own attributes. Any kind not listed yields
		// null.
		switch(attributeName) {
	 case  XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() {};
	 case  XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2020910526);
	 case  XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() {};
	 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_MorpheusDestinationInfoDisk",Namespace="", IsNullable=false};
}
return null;}
  /// <summary>
  /// Both flags start false, so a new instance reports neither field as set until its property is
  /// assigned.
  /// </summary>
  private bool nameFieldSpecified = false;
  private bool storageFieldSpecified = false;
}
}
