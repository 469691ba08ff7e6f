/*
 * Describes a VM restore target with eight string settings and two lists, one of
 * MorpheusDestinationInfoDisk and one of MorpheusDestinationInfoNic entries. As in the disk class,
 * every property setter raises a per-field specified flag. The overridden methods reach the same
 * fields by integer id, bucketing on fieldId % 10, matching the exact id and handing unmatched ids
 * to ProcessingInfoBase. getElementInstance creates empty disk and NIC objects for the two list
 * ids. getFieldValue reports a null list as unset and supplies an empty list in its place.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using CVModelsMsg;


  [System.Serializable,XmlManagedMsg.ProtoContract,
    XmlManagedMsg.ProtoClass(2029772704),
    System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusVMInfo", Namespace="", IsNullable=false)]
  public class MorpheusVMInfo : ProcessingInfoBase {

    private string cloudField;

    private string sourceVMGuidField;

    private string clusterField;

    private string vmNameField;

    private string newNameField;

    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes an empty list while it is null, so
    /// callers going through ids never see null here.
    /// </summary>
    private System.Collections.Generic.List<MorpheusDestinationInfoDisk> disksField;

    private string hostField;

    private string servicePlanCodeField;

    /// <summary>
    /// Stays null until assigned and gets the same empty-list substitution in getFieldValue as
    /// disks.
    /// </summary>
    private System.Collections.Generic.List<MorpheusDestinationInfoNic> nicsField;

    private string storageField;

    /// <summary>
    /// Written as an XML attribute on the root element, like every other string field. The two
    /// lists are written as child elements instead.
    /// </summary>
    [XmlManagedMsg.Text(text = "Morpheus cloud where VM will be restored."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982549),XmlManagedMsg.ProtoMember(10870325)]
    public string cloud {
      get { return this.cloudField; }
      // Any assignment sets the specified flag, including one of null. Nothing in this class
      // clears that flag afterwards.
      set { this.cloudField = value; this.cloudFieldSpecified = true; }
    }

    public bool iscloudSet {
      get { return this.cloudFieldSpecified; }
      // Assignments are discarded, so the flag reflects only whether cloud has been assigned. The
      // same holds for every other isXSet property below.
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus VM GUID"),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982546),XmlManagedMsg.ProtoMember(690619)]
    public string sourceVMGuid {
      get { return this.sourceVMGuidField; }
      // Like every setter here, this one stores the value and marks the field specified in one
      // step. Assigning the property is the only way to make the flag true.
      set { this.sourceVMGuidField = value; this.sourceVMGuidFieldSpecified = true; }
    }

    public bool issourceVMGuidSet {
      get { return this.sourceVMGuidFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus cluster where VM will be restored."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982550),XmlManagedMsg.ProtoMember(16454138)]
    public string cluster {
      get { return this.clusterField; }
      set { this.clusterField = value; this.clusterFieldSpecified = true; }
    }

    public bool isclusterSet {
      get { return this.clusterFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus VM name."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982547),XmlManagedMsg.ProtoMember(8440290)]
    public string vmName {
      get { return this.vmNameField; }
      set { this.vmNameField = value; this.vmNameFieldSpecified = true; }
    }

    public bool isvmNameSet {
      get { return this.vmNameFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus VM name to be set after restore. Defaults to source VM name."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982548),XmlManagedMsg.ProtoMember(16304203)]
    public string newName {
      get { return this.newNameField; }
      set { this.newNameField = value; this.newNameFieldSpecified = true; }
    }

    public bool isnewNameSet {
      get { return this.newNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// With XmlElementAttribute and no array wrapper, XmlSerializer writes each list item as a
    /// sibling disks element directly under the root. The List attribute names the element class
    /// that getElementInstance creates for this id.
    /// </summary>
    [XmlManagedMsg.Text(text = "Morpheus VM disks list"),
      System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
      XmlManagedMsg.List("CVModelsMsg.MorpheusDestinationInfoDisk"),
      XmlManagedMsg.LocaleMsg(messageId = 39982554),XmlManagedMsg.ProtoMember(11708022)]
    public  System.Collections.Generic.List<MorpheusDestinationInfoDisk> disks {
      get { return this.disksField; }
      // Stores the caller's list reference rather than a copy, so later changes to that list show
      // up here. Assigning null still sets the flag.
      set { this.disksField = value; this.disksFieldSpecified = true; }
    }

    public bool isdisksSet {
      get { return this.disksFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus host where VM will be restored."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982551),XmlManagedMsg.ProtoMember(3208616)]
    public string host {
      get { return this.hostField; }
      set { this.hostField = value; this.hostFieldSpecified = true; }
    }

    public bool ishostSet {
      get { return this.hostFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.Text(text = "Morpheus service plan code to be used for restore. If not specified, default service plan will be used."),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982553),XmlManagedMsg.ProtoMember(11769483)]
    public string servicePlanCode {
      get { return this.servicePlanCodeField; }
      set { this.servicePlanCodeField = value; this.servicePlanCodeFieldSpecified = true; }
    }

    public bool isservicePlanCodeSet {
      get { return this.servicePlanCodeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized the same way as disks, with each NIC as a repeated nics element. The element
    /// class named here matches what getElementInstance returns for this id.
    /// </summary>
    [XmlManagedMsg.Text(text = "Morpheus VM NIC's list"),
      System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
      XmlManagedMsg.List("CVModelsMsg.MorpheusDestinationInfoNic"),
      XmlManagedMsg.LocaleMsg(messageId = 39982555),XmlManagedMsg.ProtoMember(3381099)]
    public  System.Collections.Generic.List<MorpheusDestinationInfoNic> nics {
      get { return this.nicsField; }
      set { this.nicsField = value; this.nicsFieldSpecified = true; }
    }

    public bool isnicsSet {
      get { return this.nicsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Uses the id 11551355, the same id as storage on MorpheusDestinationInfoDisk. An id is
    /// therefore unique only within one class.
    /// </summary>
    [XmlManagedMsg.Text(text = "storage of Morpheus VM"),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.LocaleMsg(messageId = 39982552),XmlManagedMsg.ProtoMember(11551355)]
    public string storage {
      get { return this.storageField; }
      set { this.storageField = value; this.storageFieldSpecified = true; }
    }

    public bool isstorageSet {
      get { return this.storageFieldSpecified; }
      set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("MorpheusVMInfo","CVModelsMsg",2029772704);
}

public override bool getFieldValue(int fieldId, ref object fieldValue){
    // Buckets 3, 5 and 9 each hold two ids, and buckets 1, 4 and 7 hold none, so ids ending in
    // those digits go straight to the base class. For example, 16304203 % 10 is 3, so that case
    // tests newName first and then servicePlanCode.
    int f = fieldId % 10; switch(f){
 case 0:
    if (fieldId == 8440290) { fieldValue = this.vmName; return  this.vmNameFieldSpecified;  }
 break;
 case 2:
    // A null list yields a new empty list and a return of false, even when disks was explicitly
    // assigned null and its flag is true. A non-null list is returned as is, together with its
    // flag.
    if (fieldId == 11708022) 
         { if (this.disks == null) { fieldValue =  new System.Collections.Generic.List<MorpheusDestinationInfoDisk>(); return false;}
	     else { fieldValue = this.disks;  return  this.disksFieldSpecified;  }}
 break;
 case 3:
    if (fieldId == 16304203) { fieldValue = this.newName; return  this.newNameFieldSpecified;  }
    if (fieldId == 11769483) { fieldValue = this.servicePlanCode; return  this.servicePlanCodeFieldSpecified;  }
 break;
 case 5:
    if (fieldId == 10870325) { fieldValue = this.cloud; return  this.cloudFieldSpecified;  }
    if (fieldId == 11551355) { fieldValue = this.storage; return  this.storageFieldSpecified;  }
 break;
 case 6:
    if (fieldId == 3208616) { fieldValue = this.host; return  this.hostFieldSpecified;  }
 break;
 case 8:
    if (fieldId == 16454138) { fieldValue = this.cluster; return  this.clusterFieldSpecified;  }
 break;
 case 9:
    if (fieldId == 690619) { fieldValue = this.sourceVMGuid; return  this.sourceVMGuidFieldSpecified;  }
    // Follows the same rule as disks: null gives an empty list and false, otherwise the list and
    // its flag.
    if (fieldId == 3381099) 
         { if (this.nics == null) { fieldValue =  new System.Collections.Generic.List<MorpheusDestinationInfoNic>(); return false;}
	     else { fieldValue = this.nics;  return  this.nicsFieldSpecified;  }}
 break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);}

public override void  setFieldValue(int fieldId, object fieldValue){
    int f = fieldId % 10; switch(f){
 case 0:
    // Each string cast throws InvalidCastException for a value that is not a string. Null passes
    // the cast and is stored with the flag set.
    if (fieldId == 8440290) { this.vmName = (string)fieldValue; return; }
 break;
 case 2:
    // The value must be a List<MorpheusDestinationInfoDisk>, or null. Any other collection type
    // fails the cast with InvalidCastException.
    if (fieldId == 11708022) { this.disks = (System.Collections.Generic.List<MorpheusDestinationInfoDisk>)fieldValue; return; }
 break;
 case 3:
    if (fieldId == 16304203) { this.newName = (string)fieldValue; return; }
    if (fieldId == 11769483) { this.servicePlanCode = (string)fieldValue; return; }
 break;
 case 5:
    if (fieldId == 10870325) { this.cloud = (string)fieldValue; return; }
    if (fieldId == 11551355) { this.storage = (string)fieldValue; return; }
 break;
 case 6:
    if (fieldId == 3208616) { this.host = (string)fieldValue; return; }
 break;
 case 8:
    if (fieldId == 16454138) { this.cluster = (string)fieldValue; return; }
 break;
 case 9:
    if (fieldId == 690619) { this.sourceVMGuid = (string)fieldValue; return; }
    if (fieldId == 3381099) { this.nics = (System.Collections.Generic.List<MorpheusDestinationInfoNic>)fieldValue; return; }
 break;
 }
  base.setFieldValue(fieldId, fieldValue);}

public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
   int f = fieldId % 10; switch(f){
  default :
 // None of the fields is a map, so every id is passed on to the base class.
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
 }}

public override object getElementInstance(int fieldId){
    int f = fieldId % 10; switch(f){
 // Returns a new, empty element for each call on one of the two list ids, matching the type in
 // that field's List attribute. Every other id, including all string fields, yields null.
 case 2:
    if (fieldId == 11708022) {return new MorpheusDestinationInfoDisk(); }
 break;
 case 9:
    if (fieldId == 3381099) {return new MorpheusDestinationInfoNic(); }
 break;
 }
 return null;}

public override object getMapKeyInstance(int fieldId){
   // No field here is a map, so there is never a key type to create.
   int f = fieldId % 10; switch(f){
 default :
 break;
 }
 return null;}

public override object getMapValueInstance(int fieldId){
   // No field here is a map, so there is never a value type to create.
   int f = fieldId % 10; switch(f){
 default :
 break;
 }
 return null;}

public override int getNameToFieldId (string fieldName) {
     // The string switch is case-sensitive, so names must match the property names exactly.
     // Unknown names are resolved by the base class.
     switch(fieldName) {
         case "cloud" : return 10870325;
	 case "sourceVMGuid" : return 690619;
	 case "cluster" : return 16454138;
	 case "vmName" : return 8440290;
	 case "newName" : return 16304203;
	 case "disks" : return 11708022;
	 case "host" : return 3208616;
	 case "servicePlanCode" : return 11769483;
	 case "nics" : return 3381099;
	 case "storage" : return 11551355;
     default : return base.getNameToFieldId(fieldName);
     }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    int f = fieldId % 10; switch(f){
 case 0:
    if (fieldId == 8440290) {return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290,false,false); }
 break;
 case 2:
    // The two lists are the only fields described with class_ and true as the fourth argument.
    // Every string field gets string_ with false, false.
    if (fieldId == 11708022) {return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,11708022,true,false); }
 break;
 case 3:
    if (fieldId == 16304203) {return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false); }
    if (fieldId == 11769483) {return new XmlManagedMsg.Fdef("servicePlanCode",XmlManagedMsg.PrimitiveType.string_,11769483,false,false); }
 break;
 case 5:
    if (fieldId == 10870325) {return new XmlManagedMsg.Fdef("cloud",XmlManagedMsg.PrimitiveType.string_,10870325,false,false); }
    if (fieldId == 11551355) {return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.string_,11551355,false,false); }
 break;
 case 6:
    if (fieldId == 3208616) {return new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.string_,3208616,false,false); }
 break;
 case 8:
    if (fieldId == 16454138) {return new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_,16454138,false,false); }
 break;
 case 9:
    if (fieldId == 690619) {return new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.string_,690619,false,false); }
    if (fieldId == 3381099) {return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,3381099,true,false);}
 break;
 }
	return base.getFieldDef(fieldId);
}

 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
     // Base fields come first, then the eight strings, then disks and nics. This order differs
     // from both the property declaration order and the getNameToFieldId order. Each call
     // allocates new Fdef objects.
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
     fieldList.Add(new XmlManagedMsg.Fdef("cloud",XmlManagedMsg.PrimitiveType.string_,10870325,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.string_,690619,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("cluster",XmlManagedMsg.PrimitiveType.string_,16454138,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.string_,3208616,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("servicePlanCode",XmlManagedMsg.PrimitiveType.string_,11769483,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.string_,11551355,false,false));
     fieldList.Add(new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.class_,11708022,true,false));
     fieldList.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.class_,3381099,true,false));
     return fieldList;
 }
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
    // Uses the same buckets as getFieldValue. Asking for a kind a field does not declare falls to
    // the base call. For example, XmlAttributeAttribute for disks matches no inner case, leaves
    // the if block and breaks out of case 2.
    int f = fieldId % 10; switch(f){
 case 0:
    if (fieldId == 8440290) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus VM name."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982547};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8440290);
 }}
 break;
 case 2:
    if (fieldId == 11708022) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus VM disks list"};
		  // The list fields return XmlElementAttribute with Unqualified form and a ListAttribute
		  // in place of XmlAttributeAttribute, mirroring their property declarations.
		  case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		  case  XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk");
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982554};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11708022);
 }}
 break;
 case 3:
    if (fieldId == 16304203) { switch(attributeName) {
		  // The text and message id rebuilt for each field must match the attribute on the
		  // corresponding property, or id-based lookups and reflection will disagree.
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus VM name to be set after restore. Defaults to source VM name."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982548};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
 }}
    if (fieldId == 11769483) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus service plan code to be used for restore. If not specified, default service plan will be used."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982553};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11769483);
 }}
 break;
 case 5:
    if (fieldId == 10870325) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus cloud where VM will be restored."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982549};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10870325);
 }}
    if (fieldId == 11551355) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "storage of Morpheus VM"};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982552};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355);
 }}
 break;
 case 6:
    if (fieldId == 3208616) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus host where VM will be restored."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982551};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3208616);
 }}
 break;
 case 8:
    if (fieldId == 16454138) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus cluster where VM will be restored."};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982550};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16454138);
 }}
 break;
 case 9:
    if (fieldId == 690619) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus VM GUID"};
		  case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute() {};
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982546};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(690619);
 }}
    if (fieldId == 3381099) { switch(attributeName) {
		  case  XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Morpheus VM NIC's list"};
		  case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		  case  XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic");
		  case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982555};
		  case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3381099);
}}
 break;
 }
	return base.getFieldAttribute(fieldId,attributeName);}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		// Returns new instances matching the class's own attributes. Any other kind yields null.
		switch(attributeName) {
	 case  XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() {};
	 case  XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029772704);
	 case  XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() {};
	 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_MorpheusVMInfo",Namespace="", IsNullable=false};
}
return null;}
  /// <summary>
  /// Each flag pairs with one property and starts false, so a new instance reports every field
  /// unset. Only that property's setter raises the flag.
  /// </summary>
  private bool cloudFieldSpecified = false;
  private bool sourceVMGuidFieldSpecified = false;
  private bool clusterFieldSpecified = false;
  private bool vmNameFieldSpecified = false;
  private bool newNameFieldSpecified = false;
  private bool disksFieldSpecified = false;
  private bool hostFieldSpecified = false;
  private bool servicePlanCodeFieldSpecified = false;
  private bool nicsFieldSpecified = false;
  private bool storageFieldSpecified = false;
}
}
