/*
 * Defines three message types that carry plan data on top of ProcessingInfoBase. Each field is
 * reachable in two ways: through a typed property that carries XML and proto attributes, and
 * through integer field ids. Setting a property marks that field specified. The read-only is…Set
 * properties expose that mark, and getFieldValue returns it alongside the value, so callers can
 * tell absent fields from present ones. Every id-keyed method first switches on fieldId % 10 and
 * then compares the full id; ids a class does not own go to the ProcessingInfoBase version.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate what the property
 * attributes declare, so property and metadata must change together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;
using CvEntitiesMsg;
using AppMsg;
namespace ApiMsg
{
/// <summary>
/// The ProtoClass id 0x76411693 is written out separately here, in getClassDef and in
/// getClassAttribute, and all three copies must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x76411693L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads", Namespace="", IsNullable=false)]
public  class  PlanWorkloads : ProcessingInfoBase
{
    /// <summary>
    /// Starts null. getFieldValue reports a null list as unset even when solutionsFieldSpecified is
    /// true, for example after the setter was given null.
    /// </summary>
    private  System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
    private  System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
    private  System.Collections.Generic.List<CVModelsMsg.WorkloadGroup> workloadGroupsField;
    /// <summary>
    /// The specified flags start false and only the property setters turn them true. Nothing in the
    /// class turns them back to false.
    /// </summary>
    private bool solutionsFieldSpecified = false;
    private bool workloadsFieldSpecified = false;
    private bool workloadGroupsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
    [global::XmlManagedMsg.ProtoMember(12345882)]
    public  System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions
    {
        get { return this.solutionsField; }
        // Any assignment marks the field specified, including null or an empty list.
        set { this.solutionsField = value;solutionsFieldSpecified = true;  }
    }
    /// <summary>
    /// Writes to this property are discarded. The flag changes only when the solutions setter is
    /// used.
    /// </summary>
    public bool issolutionsSet
    {
        get { return this.solutionsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
    [global::XmlManagedMsg.ProtoMember(11850716)]
    public  System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads
    {
        get { return this.workloadsField; }
        set { this.workloadsField = value;workloadsFieldSpecified = true;  }
    }
    public bool isworkloadsSet
    {
        get { return this.workloadsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("workloadGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadGroup")]
    [global::XmlManagedMsg.ProtoMember(2534443)]
    public  System.Collections.Generic.List<CVModelsMsg.WorkloadGroup> workloadGroups
    {
        get { return this.workloadGroupsField; }
        set { this.workloadGroupsField = value;workloadGroupsFieldSpecified = true;  }
    }
    public bool isworkloadGroupsSet
    {
        get { return this.workloadGroupsFieldSpecified; }
        set { }
    }


    /// <summary>
    /// The numeric id equals the class's ProtoClass id. 0x76411693 fits in a positive int, so it is
    /// passed here without the long suffix the attribute uses.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("PlanWorkloads", "ApiMsg", 0x76411693); }
    /// <summary>
    /// Puts the value in fieldValue and returns whether it was specified. A null list is replaced
    /// by a new empty list, which is not stored on the object, and the method returns false.
    /// Example: fieldId 12345882 gives 12345882 % 10 = 2, matches case 2, and returns solutions
    /// with solutionsFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId%10){
    case 2: if (fieldId == 12345882) {if (solutions == null ) { fieldValue = new List<CvEntitiesMsg.SolutionEntity>(); return false;}fieldValue = solutions; return solutionsFieldSpecified;} break;
    // getElementInstance hands back (CVModelsMsg.WorkloadGroup)0 for this field and its Fdef is
    // PT_Enum, so workloadGroups is a list of enum values, not objects like the other two lists.
    case 3: if (fieldId == 2534443) {if (workloadGroups == null ) { fieldValue = new List<CVModelsMsg.WorkloadGroup>(); return false;}fieldValue = workloadGroups; return workloadGroupsFieldSpecified;} break;
    case 6: if (fieldId == 11850716) {if (workloads == null ) { fieldValue = new List<CvEntitiesMsg.WorkloadEntity>(); return false;}fieldValue = workloads; return workloadsFieldSpecified;} break;
    // ProcessingInfoBase handles two kinds of id: those whose last digit matches no case, and
    // those whose last digit matches a case but whose full id does not.
    default:break; } return base.getFieldValue(fieldId, ref fieldValue); }
    /// <summary>
    /// Assigns through the property setters, so the specified flag is set as well. A value that is
    /// not a List of the matching element type throws InvalidCastException. Null passes the cast
    /// and still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId%10){
    case 2: if (fieldId == 12345882) {solutions = (List<CvEntitiesMsg.SolutionEntity>)fieldValue; return;} break;
    case 3: if (fieldId == 2534443) {workloadGroups = (List<CVModelsMsg.WorkloadGroup>)fieldValue; return;} break;
    case 6: if (fieldId == 11850716) {workloads = (List<CvEntitiesMsg.WorkloadEntity>)fieldValue; return;} break;
    default:break; } base.setFieldValue(fieldId, fieldValue); }
    /// <summary>
    /// No field of this class is a map, so every call goes straight to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    /// <summary>
    /// Returns a blank element used to build list items; for the two entity lists this is a new
    /// object. Unlike the other id lookups, an unknown id returns null instead of asking
    /// ProcessingInfoBase.
    /// </summary>
    public override Object getElementInstance(int fieldId) { switch(fieldId%10){
    case 2: if (fieldId == 12345882) { return new CvEntitiesMsg.SolutionEntity();} break;
    case 3: if (fieldId == 2534443) { return (CVModelsMsg.WorkloadGroup)0;} break;
    case 6: if (fieldId == 11850716) { return new CvEntitiesMsg.WorkloadEntity();} break;
    default:break; } return null; }
    /// <summary>
    /// Both map lookups return null for every id and never consult ProcessingInfoBase.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    public override Object getMapValueInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names. Any other name is
    /// resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(String fieldName) { switch(fieldName) {
    case "solutions": return 12345882;
    case "workloads": return 11850716;
    case "workloadGroups": return 2534443;
    default: break; } return base.getNameToFieldId(fieldName); }
    /// <summary>
    /// In every Fdef in this document, the fourth argument is true exactly for List fields and the
    /// fifth exactly for PT_Enum fields. workloadGroups is both, so it gets true, true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { switch(fieldId%10){
    case 2: if (fieldId == 12345882) { return new Fdef("solutions", PrimitiveType.PT_Object, 12345882, true, false);} break;
    case 3: if (fieldId == 2534443) { return new Fdef("workloadGroups", PrimitiveType.PT_Enum, 2534443, true, true);} break;
    case 6: if (fieldId == 11850716) { return new Fdef("workloads", PrimitiveType.PT_Object, 11850716, true, false);} break;
    default:break; } return base.getFieldDef(fieldId); }
    /// <summary>
    /// Adds this class's three fields after the base class's entries, in declaration order. Each
    /// entry must stay identical to what getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> retVal = base.getAllFields(); retVal.Add(new Fdef("solutions", PrimitiveType.PT_Object, 12345882, true, false));retVal.Add(new Fdef("workloads", PrimitiveType.PT_Object, 11850716, true, false));retVal.Add(new Fdef("workloadGroups", PrimitiveType.PT_Enum, 2534443, true, true));return retVal; }
    /// <summary>
    /// Rebuilds the attributes declared on each property. If a field does not carry the requested
    /// attribute, the method returns null without asking the base class. The base class is
    /// consulted only for ids this class does not own.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10){
    case 2: if (fieldId == 12345882) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("solutions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("CvEntitiesMsg.SolutionEntity");
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(12345882);
    default: return null; }} break;
    case 3: if (fieldId == 2534443) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("workloadGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("CVModelsMsg.WorkloadGroup");
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(2534443);
    default: return null; }} break;
    case 6: if (fieldId == 11850716) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("workloads"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(11850716);
    default: return null; }} break;
    default:break; } return base.getFieldAttribute(fieldId, attributeName); }
    /// <summary>
    /// Builds a new attribute instance on every call. An attribute name not listed returns null,
    /// without consulting ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
    case (AttributeEnum.attr_ProtoContract): return new global::XmlManagedMsg.ProtoContract();
    case (AttributeEnum.attr_ProtoClass): return new global::XmlManagedMsg.ProtoClass(0x76411693L);
    case (AttributeEnum.attr_SerializableAttribute): return new System.SerializableAttribute();
    case (AttributeEnum.attr_XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads"){Namespace = "", IsNullable = false};
    default: break; } return null;}

}
}
 namespace ApiMsg
{
/// <summary>
/// Both field ids of this class end in 6, so in every dispatch switch they share case 6 and are
/// told apart only by the full-id comparisons.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x76F2FDC1L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanDCTags", Namespace="", IsNullable=false)]
public  class  PlanDCTags : ProcessingInfoBase
{
    private  System.Collections.Generic.List<IdName> tagIdNameListField;
    /// <summary>
    /// A single string written as an XML attribute. getFieldValue returns it as it is, null
    /// included, with no empty-value substitute.
    /// </summary>
    private String tagIdsField;
    private bool tagIdNameListFieldSpecified = false;
    private bool tagIdsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("tagIdNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
    [global::XmlManagedMsg.ProtoMember(15395646)]
    public  System.Collections.Generic.List<IdName> tagIdNameList
    {
        get { return this.tagIdNameListField; }
        set { this.tagIdNameListField = value;tagIdNameListFieldSpecified = true;  }
    }
    public bool istagIdNameListSet
    {
        get { return this.tagIdNameListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 7930046 % 10 = 6, the same remainder as 15395646, so each switch tests this id second within
    /// case 6.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(7930046)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public String tagIds
    {
        get { return this.tagIdsField; }
        set { this.tagIdsField = value;tagIdsFieldSpecified = true;  }
    }
    public bool istagIdsSet
    {
        get { return this.tagIdsFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() { return new Cdef("PlanDCTags", "ApiMsg", 0x76F2FDC1); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId%10){
    // For tagIds, a null string is returned together with its flag. Only tagIdNameList gets a new
    // empty list when it is null.
    case 6: if (fieldId == 15395646) {if (tagIdNameList == null ) { fieldValue = new List<IdName>(); return false;}fieldValue = tagIdNameList; return tagIdNameListFieldSpecified;}  if (fieldId == 7930046) {fieldValue = tagIds; return tagIdsFieldSpecified;} break;
    default:break; } return base.getFieldValue(fieldId, ref fieldValue); }
    public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId%10){
    // A tagIds value that is not a String throws InvalidCastException. Null is accepted and marks
    // the field specified.
    case 6: if (fieldId == 15395646) {tagIdNameList = (List<IdName>)fieldValue; return;}  if (fieldId == 7930046) {tagIds = (String)fieldValue; return;} break;
    default:break; } base.setFieldValue(fieldId, fieldValue); }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    public override Object getElementInstance(int fieldId) { switch(fieldId%10){
    // Only the list field has an element template. Asking with tagIds's id returns null.
    case 6: if (fieldId == 15395646) { return new IdName();} break;
    default:break; } return null; }
    public override Object getMapKeyInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    public override Object getMapValueInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    public override int getNameToFieldId(String fieldName) { switch(fieldName) {
    case "tagIdNameList": return 15395646;
    case "tagIds": return 7930046;
    default: break; } return base.getNameToFieldId(fieldName); }
    public override Fdef getFieldDef(int fieldId) { switch(fieldId%10){
    // tagIds is recorded as PT_String with both flags false, which fits a field that is neither a
    // list nor an enum.
    case 6: if (fieldId == 15395646) { return new Fdef("tagIdNameList", PrimitiveType.PT_Object, 15395646, true, false);}  if (fieldId == 7930046) { return new Fdef("tagIds", PrimitiveType.PT_String, 7930046, false, false);} break;
    default:break; } return base.getFieldDef(fieldId); }
    /// <summary>
    /// This class adds tagIds before tagIdNameList, the reverse of declaration order. Code that
    /// depends on field order sees the string first.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> retVal = base.getAllFields(); retVal.Add(new Fdef("tagIds", PrimitiveType.PT_String, 7930046, false, false)); retVal.Add(new Fdef("tagIdNameList", PrimitiveType.PT_Object, 15395646, true, false));; return retVal; }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10){
    case 6: if (fieldId == 15395646) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("tagIdNameList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("ApiMsg.IdName");
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(15395646);
    // tagIds carries XmlAttributeAttribute instead of an element attribute. A request for
    // attr_XmlElementAttribute or attr_ListAttribute for it returns null.
    default: return null; }}  if (fieldId == 7930046) {switch(attributeName) {
    case (AttributeEnum.attr_XmlAttributeAttribute): return new XmlAttributeAttribute();
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(7930046);
    default: return null; }} break;
    default:break; } return base.getFieldAttribute(fieldId, attributeName); }
    public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
    case (AttributeEnum.attr_ProtoContract): return new global::XmlManagedMsg.ProtoContract();
    case (AttributeEnum.attr_ProtoClass): return new global::XmlManagedMsg.ProtoClass(0x76F2FDC1L);
    case (AttributeEnum.attr_SerializableAttribute): return new System.SerializableAttribute();
    // The XML root name Api_PlanDCTags is not the class name that getClassDef reports, so the two
    // must not be assumed equal.
    case (AttributeEnum.attr_XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDCTags"){Namespace = "", IsNullable = false};
    default: break; } return null;}

}
}
 namespace ApiMsg
{
/// <summary>
/// A plan subtype enum plus three lists of PlanEntities enum values. Each field also carries a
/// LocaleMsgAttribute whose message id is repeated in getFieldAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(0x7685497CL)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanDefinition", Namespace="", IsNullable=false)]
public  class  PlanDefinition : ProcessingInfoBase
{
    /// <summary>
    /// Until it is set, this holds the enum's zero value, and getFieldValue returns that value
    /// together with a false flag.
    /// </summary>
    private PlanSubtype basePlanSubtypeField;
    private  System.Collections.Generic.List<PlanEntities> forbiddenField;
    private  System.Collections.Generic.List<PlanEntities> possibleField;
    private  System.Collections.Generic.List<PlanEntities> requiredField;
    private bool basePlanSubtypeFieldSpecified = false;
    private bool forbiddenFieldSpecified = false;
    private bool possibleFieldSpecified = false;
    private bool requiredFieldSpecified = false;
    /// <summary>
    /// 323200 % 10 = 0, so this field is the only one handled by case 0.
    /// </summary>
    [global::XmlManagedMsg.ProtoMember(323200)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39714984)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public PlanSubtype basePlanSubtype
    {
        get { return this.basePlanSubtypeField; }
        set { this.basePlanSubtypeField = value;basePlanSubtypeFieldSpecified = true;  }
    }
    public bool isbasePlanSubtypeSet
    {
        get { return this.basePlanSubtypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("forbidden", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714986)]
    [XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities")]
    [global::XmlManagedMsg.ProtoMember(10394617)]
    public  System.Collections.Generic.List<PlanEntities> forbidden
    {
        get { return this.forbiddenField; }
        set { this.forbiddenField = value;forbiddenFieldSpecified = true;  }
    }
    public bool isforbiddenSet
    {
        get { return this.forbiddenFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 1730929 % 10 = 9, so possible is the only field handled by case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("possible", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714987)]
    [XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities")]
    [global::XmlManagedMsg.ProtoMember(1730929)]
    public  System.Collections.Generic.List<PlanEntities> possible
    {
        get { return this.possibleField; }
        set { this.possibleField = value;possibleFieldSpecified = true;  }
    }
    public bool ispossibleSet
    {
        get { return this.possibleFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 9513887 % 10 = 7, the same remainder as forbidden's 10394617. Each switch tests forbidden
    /// first and required second within case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("required", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39714985)]
    [XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities")]
    [global::XmlManagedMsg.ProtoMember(9513887)]
    public  System.Collections.Generic.List<PlanEntities> required
    {
        get { return this.requiredField; }
        set { this.requiredField = value;requiredFieldSpecified = true;  }
    }
    public bool isrequiredSet
    {
        get { return this.requiredFieldSpecified; }
        set { }
    }


    public override Cdef getClassDef() { return new Cdef("PlanDefinition", "ApiMsg", 0x7685497C); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId%10){
    // The enum is returned boxed, with its flag. It has no null substitute because a value type is
    // never null.
    case 0: if (fieldId == 323200) {fieldValue = basePlanSubtype; return basePlanSubtypeFieldSpecified;} break;
    // forbidden and required both fall in case 7. A null list is replaced by a new empty
    // List<PlanEntities>, which is not stored, and false is returned.
    case 7: if (fieldId == 10394617) {if (forbidden == null ) { fieldValue = new List<PlanEntities>(); return false;}fieldValue = forbidden; return forbiddenFieldSpecified;}  if (fieldId == 9513887) {if (required == null ) { fieldValue = new List<PlanEntities>(); return false;}fieldValue = required; return requiredFieldSpecified;} break;
    case 9: if (fieldId == 1730929) {if (possible == null ) { fieldValue = new List<PlanEntities>(); return false;}fieldValue = possible; return possibleFieldSpecified;} break;
    default:break; } return base.getFieldValue(fieldId, ref fieldValue); }
    public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId%10){
    // Unboxing a null fieldValue into PlanSubtype throws NullReferenceException. The list fields,
    // by contrast, accept null.
    case 0: if (fieldId == 323200) {basePlanSubtype = (PlanSubtype)fieldValue; return;} break;
    case 7: if (fieldId == 10394617) {forbidden = (List<PlanEntities>)fieldValue; return;}  if (fieldId == 9513887) {required = (List<PlanEntities>)fieldValue; return;} break;
    case 9: if (fieldId == 1730929) {possible = (List<PlanEntities>)fieldValue; return;} break;
    default:break; } base.setFieldValue(fieldId, fieldValue); }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
    public override Object getElementInstance(int fieldId) { switch(fieldId%10){
    // All three lists hold enum values, so the element template is the boxed zero value of
    // PlanEntities rather than a new object.
    case 7: if (fieldId == 10394617) { return (PlanEntities)0;}  if (fieldId == 9513887) { return (PlanEntities)0;} break;
    case 9: if (fieldId == 1730929) { return (PlanEntities)0;} break;
    default:break; } return null; }
    public override Object getMapKeyInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    public override Object getMapValueInstance(int fieldId){int fieldMod = fieldId%10; switch(fieldMod){
    default: break; } return null;}
    public override int getNameToFieldId(String fieldName) { switch(fieldName) {
    case "basePlanSubtype": return 323200;
    case "forbidden": return 10394617;
    case "possible": return 1730929;
    case "required": return 9513887;
    default: break; } return base.getNameToFieldId(fieldName); }
    public override Fdef getFieldDef(int fieldId) { switch(fieldId%10){
    case 0: if (fieldId == 323200) { return new Fdef("basePlanSubtype", PrimitiveType.PT_Enum, 323200, false, true);} break;
    case 7: if (fieldId == 10394617) { return new Fdef("forbidden", PrimitiveType.PT_Enum, 10394617, true, true);}  if (fieldId == 9513887) { return new Fdef("required", PrimitiveType.PT_Enum, 9513887, true, true);} break;
    case 9: if (fieldId == 1730929) { return new Fdef("possible", PrimitiveType.PT_Enum, 1730929, true, true);} break;
    default:break; } return base.getFieldDef(fieldId); }
    /// <summary>
    /// Adds the four fields after the base class's entries, in declaration order. All three lists
    /// are flagged true, true as lists of enum values.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> retVal = base.getAllFields(); retVal.Add(new Fdef("basePlanSubtype", PrimitiveType.PT_Enum, 323200, false, true)); retVal.Add(new Fdef("forbidden", PrimitiveType.PT_Enum, 10394617, true, true)); retVal.Add(new Fdef("possible", PrimitiveType.PT_Enum, 1730929, true, true)); retVal.Add(new Fdef("required", PrimitiveType.PT_Enum, 9513887, true, true));; return retVal; }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10){
    // basePlanSubtype is the only field here written as an XML attribute. It answers
    // attr_XmlAttributeAttribute and returns null for attr_XmlElementAttribute and
    // attr_ListAttribute.
    case 0: if (fieldId == 323200) {switch(attributeName) {
    case (AttributeEnum.attr_XmlAttributeAttribute): return new XmlAttributeAttribute();
    case (AttributeEnum.attr_LocaleMsgAttribute): return new LocaleMsgAttribute(){messageId=39714984};
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(323200);
    default: return null; }} break;
    case 7: if (fieldId == 10394617) {switch(attributeName) {
    // Each list returns its own LocaleMsgAttribute message id, copied from its property. Only the
    // id distinguishes the three otherwise identical lists.
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("forbidden"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("ApiMsg.PlanEntities");
    case (AttributeEnum.attr_LocaleMsgAttribute): return new LocaleMsgAttribute(){messageId=39714986};
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(10394617);
    default: return null; }}  if (fieldId == 9513887) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("required"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("ApiMsg.PlanEntities");
    case (AttributeEnum.attr_LocaleMsgAttribute): return new LocaleMsgAttribute(){messageId=39714985};
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(9513887);
    default: return null; }} break;
    case 9: if (fieldId == 1730929) {switch(attributeName) {
    case (AttributeEnum.attr_XmlElementAttribute): return new XmlElementAttribute("possible"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
    case (AttributeEnum.attr_ListAttribute): return new ListAttribute("ApiMsg.PlanEntities");
    case (AttributeEnum.attr_LocaleMsgAttribute): return new LocaleMsgAttribute(){messageId=39714987};
    case (AttributeEnum.attr_ProtoMember): return new global::XmlManagedMsg.ProtoMember(1730929);
    default: return null; }} break;
    default:break; } return base.getFieldAttribute(fieldId, attributeName); }
    /// <summary>
    /// The XML root name Api_PlanDefinition differs from the name in getClassDef. Change both
    /// places if either changes, along with the ProtoClass id.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
    case (AttributeEnum.attr_ProtoContract): return new global::XmlManagedMsg.ProtoContract();
    case (AttributeEnum.attr_ProtoClass): return new global::XmlManagedMsg.ProtoClass(0x7685497CL);
    case (AttributeEnum.attr_SerializableAttribute): return new System.SerializableAttribute();
    case (AttributeEnum.attr_XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDefinition"){Namespace = "", IsNullable = false};
    default: break; } return null;}

}
}
