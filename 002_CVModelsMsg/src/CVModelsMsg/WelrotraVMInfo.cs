/*
 * Describes one VM inside a Welrotra restore destination: the source VM ID, an optional new name
 * and storage container, and a list of network interfaces. Each of these has a flag recording
 * whether it was assigned. The class follows the same pattern as WelrotraDestinationInfo, whose
 * list holds instances of it: typed properties for direct use, and ID-keyed overrides through
 * which the XmlManagedMsg layer reads, writes and describes the fields. Field IDs are repeated
 * across the ProtoMember attributes and every override, and IDs not owned here are passed to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {


  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2019621966L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo", Namespace="", IsNullable=false)]
  public class WelrotraVMInfo : ProcessingInfoBase {
    
    /// <summary>
    /// No default is applied here: the getter returns null until something is assigned, whatever
    /// the descriptive text says about falling back to the source container.
    /// </summary>
    private string storageContainerField;
    
    private string sourceVMGuidField;
    
    private string nameField;
    
    /// <summary>
    /// Null until assigned; getFieldValue reports an unassigned list as an empty one with false.
    /// </summary>
    private System.Collections.Generic.List<WelrotraDestinationInfoNic> nicsField;

    /// <summary>
    /// Each flag is set to true by its property setter on any assignment, null included, and is
    /// never cleared here; getFieldValue returns these flags.
    /// </summary>
    private bool storageContainerFieldSpecified = false;
    private bool sourceVMGuidFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool nicsFieldSpecified = false;
    

    [XmlManagedMsg.Text(text="Welrotra storage container. Defaults to source storage container.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]    
[XmlManagedMsg.LocaleMsg(messageId=39982407L)]
    [XmlManagedMsg.ProtoMember(11977798L)]
    public string storageContainer {
      get {
        return this.storageContainerField;
      }
      set {
        this.storageContainerField = value;
	// Assigning null still counts as specified.
	this.storageContainerFieldSpecified = true;
      }
    }

    public bool isstorageContainerSet {
      get {
        return this.storageContainerFieldSpecified;
      }
      // Empty setter: writes are discarded, so the flag changes only when storageContainer is
      // assigned.
      set {}
    }
    


    [XmlManagedMsg.Text(text="Welrotra VM ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]    
[XmlManagedMsg.LocaleMsg(messageId=39982405L)]
    [XmlManagedMsg.ProtoMember(690619L)]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      set {
        this.sourceVMGuidField = value;
	this.sourceVMGuidFieldSpecified = true;
      }
    }

    public bool issourceVMGuidSet {
      get {
        return this.sourceVMGuidFieldSpecified;
      }
      // Writes are ignored here too; the value comes only from sourceVMGuidFieldSpecified.
      set {}
    }
    


    [XmlManagedMsg.Text(text="Welrotra VM name to be set after restore. Defaults to source VM name.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]    
[XmlManagedMsg.LocaleMsg(messageId=39982406L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
	this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {}
    }
    

    [XmlManagedMsg.Text(text="Welrotra VM network interface list")]
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [XmlManagedMsg.List("CVModelsMsg.WelrotraDestinationInfoNic")]
    [XmlManagedMsg.LocaleMsg(messageId=39982408L)]
    [XmlManagedMsg.ProtoMember(3381099L)]
    public System.Collections.Generic.List<WelrotraDestinationInfoNic> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
	this.nicsFieldSpecified = true;
      }
    }

    public bool isnicsSet {
      get {
        return this.nicsFieldSpecified;
      }
      set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("WelrotraVMInfo", "CVModelsMsg", 2019621966);
}
/// <summary>
/// Last-digit buckets: 3373707 ends in 7, 11977798 in 8, and both 690619 and 3381099 end in 9, so
/// case 9 tests two IDs in turn. An ID ending in 9 that matches neither falls out of the switch to
/// the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 7:
if (fieldId == 3373707L) {
  
  fieldValue = this.name;
  return this.nameFieldSpecified;
}
break;
case 8:
if (fieldId == 11977798L) {
  
  fieldValue = this.storageContainer;
  return this.storageContainerFieldSpecified;
}
break;
case 9:
if (fieldId == 690619L) {
  
  fieldValue = this.sourceVMGuid;
  return this.sourceVMGuidFieldSpecified;
}
if (fieldId == 3381099L) {
// Hands back a new empty list with false; the list is not kept, so changes made to it are lost.
if (this.nics == null) {
  fieldValue = new System.Collections.Generic.List<WelrotraDestinationInfoNic>();
  return false;
}
  fieldValue = this.nics;
  return this.nicsFieldSpecified;

}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The string casts accept null and throw InvalidCastException for other types; the nics cast needs
/// a List&lt;WelrotraDestinationInfoNic&gt; or null. Each matched write goes through the setter and
/// so sets the flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 7:
if (fieldId == 3373707L) {
this.name = (string)fieldValue;
  return;
}
break;
case 8:
if (fieldId == 11977798L) {
this.storageContainer = (string)fieldValue;
  return;
}
break;
case 9:
if (fieldId == 690619L) {
this.sourceVMGuid = (string)fieldValue;
  return;
}
// Second test in the shared bucket; a new field whose ID ends in 9 would need another test in case
// 9 of every ID switch in this class.
if (fieldId == 3381099L) {
this.nics = (System.Collections.Generic.List<WelrotraDestinationInfoNic>)fieldValue;
  return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// There are no map fields, so every call is passed to the base class.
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
case 9:
// Supplies blank WelrotraDestinationInfoNic elements while a nics list is being read; every other
// ID gets null.
if (fieldId == 3381099L) {
return new WelrotraDestinationInfoNic();
}
break;
}
return null;
}
/// <summary>
/// Empty switch: no field here is a map, so null comes back for every ID without asking the base
/// class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
}
return null;
}
/// <summary>
/// Same as getMapKeyInstance: null for every ID.
/// </summary>
public override object getMapValueInstance(int fieldId) {
int __ItabField;
switch ((__ItabField = fieldId % 10)) {
}
return null;
}
/// <summary>
/// Exact, case-sensitive property names only; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "storageContainer" : 
  return 11977798;
case "sourceVMGuid" : 
  return 690619;
case "name" : 
  return 3373707;
case "nics" : 
  return 3381099;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on each call; nics is the only field here created with PrimitiveType.class_
/// and true as the fourth argument, and the three strings use string_ with false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 7:
if (fieldId == 3373707L) {
return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
}
break;
case 8:
if (fieldId == 11977798L) {
return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798u, false, false);
}
break;
case 9:
if (fieldId == 690619L) {
return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false);
}
if (fieldId == 3381099L) {
return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Inherited fields come first, then this class's four in the same order the properties are
/// declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> __ret = base.getAllFields();
  __ret.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798u, false, false));
  __ret.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false, false));
  __ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
  __ret.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false));
  return __ret;
}
/// <summary>
/// Rebuilds the attributes declared on each property. A known field asked for an attribute kind it
/// does not carry returns null instead of asking the base class; only unknown IDs fall through.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 7:
if (fieldId == 3373707L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Welrotra VM name to be set after restore. Defaults to source VM name."};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982406L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(3373707L);
}
return null;
}
break;
case 8:
if (fieldId == 11977798L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Welrotra storage container. Defaults to source storage container."};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982407L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(11977798L);
}
return null;
}
break;
case 9:
if (fieldId == 690619L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Welrotra VM ID"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982405L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(690619L);
}
return null;
}
// nics answers XmlElementAttribute and ListAttribute, but the three string fields answer
// XmlAttributeAttribute instead. Asking for the other kind on either side returns null.
if (fieldId == 3381099L) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute:
  return new XmlManagedMsg.TextAttribute() { text = "Welrotra VM network interface list"};
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
  return new System.Xml.Serialization.XmlElementAttribute("nics"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
  return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraDestinationInfoNic");
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982408L};
case XmlManagedMsg.AttributeEnum.ProtoMember:
  return new XmlManagedMsg.ProtoMember(3381099L);
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Fresh copies of the class-level attributes, using the same ProtoClass ID as getClassDef; any
/// other kind returns null rather than consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
  return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
  return new XmlManagedMsg.ProtoClass(2019621966L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
  return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo"){ Namespace = "", IsNullable = false};
}
return null;
}
}
}
