/*
 * Holds the destination settings for a Welrotra restore: a list of VMs to restore, plus a prefix
 * and a suffix for their display names. Each field has a flag that records whether it was ever
 * assigned. Besides the typed properties, a set of overrides lets the XmlManagedMsg layer reach
 * the same fields by numeric ID. getNameToFieldId turns a name into an ID, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields by rebuilding their declared attributes. Each ID is
 * repeated in its ProtoMember attribute and in all of these methods, so renumbering a field means
 * changing every place. IDs not owned here go to ProcessingInfoBase.
 */
namespace CVModelsMsg {


  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2026214291L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
  public class WelrotraDestinationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until a list is assigned; getFieldValue then reports an empty list rather than
    /// null.
    /// </summary>
    private System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoListField;
    
    private string namePrefixField;
    
    private string nameSuffixField;

    /// <summary>
    /// Each flag becomes true when its property setter runs, even for a null value, and nothing
    /// here resets it to false; getFieldValue returns these flags and the is...Set properties
    /// expose them.
    /// </summary>
    private bool welrotraVMInfoListFieldSpecified = false;
    private bool namePrefixFieldSpecified = false;
    private bool nameSuffixFieldSpecified = false;
    

    [XmlManagedMsg.Text(text="List of Welrotra VMs that are to be restored")]
    [System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [XmlManagedMsg.List("CVModelsMsg.WelrotraVMInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=39982402L)]
    [XmlManagedMsg.ProtoMember(3017260L)]
    public System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoList {
      get {
        return this.welrotraVMInfoListField;
      }
      set {
        this.welrotraVMInfoListField = value;
	// Marks the field as specified even when value is null, so assigning null is distinguishable
	// from never assigning.
	this.welrotraVMInfoListFieldSpecified = true;
      }
    }

    public bool iswelrotraVMInfoListSet {
      get {
        return this.welrotraVMInfoListFieldSpecified;
      }
      // The setter body is empty, so writing this property has no effect; only assigning
      // welrotraVMInfoList changes the flag.
      set {}
    }
    


    [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]    
[XmlManagedMsg.LocaleMsg(messageId=39982403L)]
    [XmlManagedMsg.ProtoMember(2868477L)]
    public string namePrefix {
      get {
        return this.namePrefixField;
      }
      set {
        this.namePrefixField = value;
	this.namePrefixFieldSpecified = true;
      }
    }

    public bool isnamePrefixSet {
      get {
        return this.namePrefixFieldSpecified;
      }
      set {}
    }
    


    [XmlManagedMsg.Text(text="Adds suffix for VM display name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]    
[XmlManagedMsg.LocaleMsg(messageId=39982404L)]
    [XmlManagedMsg.ProtoMember(7670204L)]
    public string nameSuffix {
      get {
        return this.nameSuffixField;
      }
      set {
        this.nameSuffixField = value;
	this.nameSuffixFieldSpecified = true;
      }
    }

    public bool isnameSuffixSet {
      get {
        return this.nameSuffixFieldSpecified;
      }
      set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("WelrotraDestinationInfo", "CVModelsMsg", 2026214291);
}
/// <summary>
/// Narrows by the last decimal digit of the ID, then compares the full ID; for example 7670204 % 10
/// is 4, so it reaches case 4 and matches nameSuffix. The result is the specified flag, not whether
/// a value is present, and an ID matching no case here is passed to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 3017260L) {
// Gives callers a non-null empty list together with false; the new list is not stored, so adding
// to it leaves this object unchanged.
if (this.welrotraVMInfoList == null) {
  fieldValue = new System.Collections.Generic.List<WelrotraVMInfo>();
  return false;
}
  fieldValue = this.welrotraVMInfoList;
  return this.welrotraVMInfoListFieldSpecified;

}
break;
case 4:
if (fieldId == 7670204L) {
  
  fieldValue = this.nameSuffix;
  return this.nameSuffixFieldSpecified;
}
break;
case 7:
if (fieldId == 2868477L) {
  
  fieldValue = this.namePrefix;
  return this.namePrefixFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the public setters, so each matched ID also sets its specified flag; the
/// string casts accept null and throw InvalidCastException for a non-string value.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 3017260L) {
// The cast throws InvalidCastException if the value is not exactly a List of WelrotraVMInfo; a null
// value still marks the field as set.
this.welrotraVMInfoList = (System.Collections.Generic.List<WelrotraVMInfo>)fieldValue;
  return;
}
break;
case 4:
if (fieldId == 7670204L) {
this.nameSuffix = (string)fieldValue;
  return;
}
break;
case 7:
if (fieldId == 2868477L) {
this.namePrefix = (string)fieldValue;
  return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
default: 
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  return;
}
}
public override object getElementInstance(int fieldId) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
case 0:
if (fieldId == 3017260L) {
// Deserializers call this to get a blank element when filling welrotraVMInfoList; any other ID
// yields null rather than deferring to the base class.
return new WelrotraVMInfo();
}
break;
}
return null;
}
/// <summary>
/// The switch is empty because this class has no map fields; null is returned for every ID without
/// asking the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
}
return null;
}
public override object getMapValueInstance(int fieldId) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
}
return null;
}
/// <summary>
/// Names are matched case-sensitively against the exact property names; anything else goes to the
/// base class, and the returned IDs are the ones every other lookup here switches on.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "welrotraVMInfoList" : 
  return 3017260;
case "namePrefix" : 
  return 2868477;
case "nameSuffix" : 
  return 7670204;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 3017260L) {
return new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3017260u, true, false);
}
break;
case 4:
if (fieldId == 7670204L) {
return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false);
}
break;
case 7:
if (fieldId == 2868477L) {
return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's three fields, so inherited fields
/// come first; the appended order differs from the order the properties are declared in.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> __ret = base.getAllFields();
  __ret.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false, false));
  __ret.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false, false));
  __ret.Add(new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.class_, 3017260u, true, false));
  return __ret;
}
/// <summary>
/// Builds fresh attribute instances matching those declared on the property. For a known field, an
/// attribute kind it does not carry, such as XmlAttributeAttribute for welrotraVMInfoList, gives
/// null instead of a base-class lookup; only unknown IDs fall through.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 3017260L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "List of Welrotra VMs that are to be restored"};
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
  return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraVMInfo");
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982402L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(3017260L);
}
return null;
}
break;
case 4:
if (fieldId == 7670204L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Adds suffix for VM display name"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982404L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(7670204L);
}
return null;
}
break;
case 7:
if (fieldId == 2868477L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Adds prefix for VM display name"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982403L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(2868477L);
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the class-level attributes, with the same ProtoClass ID as getClassDef;
/// any other attribute kind gives null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
  return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
  return new XmlManagedMsg.ProtoClass(2026214291L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
  return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo"){ Namespace = "", IsNullable = false};
}
return null;
}
}
}
