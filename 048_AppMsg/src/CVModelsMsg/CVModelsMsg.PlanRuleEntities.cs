/*
 * Defines three serializable plan-rule messages: a list of excluded workload entities, a list of
 * subclient references whose plan rules are to be re-evaluated, and one entity with its current
 * plan, evaluated plan, rule details and client, instance, backupset, subclient, apptype and
 * workload references. Each type keeps a backing field and a Specified flag per member, and only
 * the property setter raises the flag. Each type also overrides the ProcessingInfoBase hooks so
 * generic code can read, write and describe fields by numeric id. Lookups branch on the id's last
 * decimal digit, then compare the exact id, and pass unknown ids to the base class. Every field
 * id, name and attribute value is repeated across the property attributes, getFieldDef,
 * getAllFields and getFieldAttribute, so a change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// This class is used to display the list of excluded workload entities with plan rules.
/// </summary>
[ProtoContract]
[ProtoClass(2029323374L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExcludedEntitiesList", Namespace="", IsNullable=false)]
public class PlanRuleExcludedEntitiesList : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for entities. It stays null until the setter or setFieldValue assigns it, and
    /// getFieldValue hands out an empty list instead of null while it is unassigned.
    /// </summary>
    private  List<WorkloadEntity>  entitiesField;
    /// <summary>
    /// Records whether entities has ever been assigned. Only the setter raises it and nothing
    /// clears it, so after entities = null it is still true.
    /// </summary>
    private bool  entitiesFieldSpecified;


    /// <summary>
    /// Details of entity excluded for plan association via plan rules.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Details of entity excluded for plan association via plan rules.")]
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981645)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadEntity")]
    [ProtoMember(11814849L)]
    public  List<WorkloadEntity>  entities { get {return entitiesField;} set {
         // The setter keeps the caller's list reference as given. Later changes the caller makes
         // to that list are therefore visible through this message.
         entitiesField = value;
         // The flag is raised on every assignment, null included. isentitiesSet returns it, and
         // getFieldValue returns it as its result when the list is non-null.
         entitiesFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the entities array is set.
    /// </summary>
    public bool isentitiesSet { get {return entitiesFieldSpecified;} set {} }

    /// <summary>
    /// Describes this type to the XmlManagedMsg layer by class name, namespace and numeric id. The
    /// id 2029323374 matches the ProtoClass value on the class and in getClassAttribute, so the
    /// values would have to change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("PlanRuleExcludedEntitiesList", "CVModelsMsg", 2029323374);
    }

    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as set. Worked through:
    /// 11814849 % 10 is 9, so case 9 is taken, the exact compare matches, and the list or an empty
    /// substitute is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket before the exact comparison. A negative id gives a
        // negative remainder and lands in default, and any id ending in 9 other than 11814849
        // breaks out of case 9; both end at base.getFieldValue.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 11814849)
                {
                    // A non-null list is returned together with its Specified flag. Because only
                    // the setter fills the field, a non-null list here means the flag is already
                    // true.
                    if(entities != null ) {
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    else {
                        // The caller always gets a usable list object here, but the false result
                        // says nothing was set. The new list is not stored back, so entities stays
                        // null.
                        fieldValue = new  List<WorkloadEntity>();
                        return false;
                    }
                }
                break;
            default:
                break;
        }
        // Fields inherited from ProcessingInfoBase are resolved by the base class, and only after
        // the local cases have failed to match.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property, so the Specified flag is raised exactly as with a
    /// direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 11814849)
                {
                     // The cast throws InvalidCastException when fieldValue is not a
                     // List<WorkloadEntity>. A null value passes the cast, is stored as null, and
                     // still marks the field as set.
                     entities = (List<WorkloadEntity>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own are handed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type declares no map-valued field, so the switch has only a default branch and every
    /// call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh element object for a list field by id, which a reader can fill and add to
    /// that list. For entities the element is a new WorkloadEntity.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 11814849:
                        return new  WorkloadEntity();
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Any other id, including an id ending in 9 that is not 11814849, returns null here
        // without consulting the base class.
        return null;
    }

    /// <summary>
    /// Returns null for every id because none of this type's fields is a map, and unlike the other
    /// hooks it does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Behaves like getMapKeyInstance: there are no map fields, so it always returns null and never
    /// reaches the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a serialized field name to its id using C#'s ordinal, case-sensitive string switch.
    /// "entities" gives 11814849, while "Entities" or any other name is passed to
    /// base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "entities":
                return 11814849;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the field description from name, data type and id. The fourth argument is true for
    /// this list-valued field, while the single-valued fields of PlanRuleApplicableEntity pass
    /// false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 11814849)
                {
                    // This definition is built the same way in getAllFields below, and the two
                    // calls have to match.
                    return  new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 11814849, true, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and appends this type's own, so inherited fields
    /// always come first in the returned list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

        // The return statement shares this line with the Add, so the list is returned right after
        // the entities definition is appended.
        fieldList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 11814849, true, false));        return fieldList;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on the entities property, chosen by
    /// attribute kind. A kind not listed for a known field returns null at once and is not looked
    /// up in the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 11814849)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.TEXT:
                            // The text and messageId repeat the values on the property declaration
                            // above. Editing one without the other makes the two descriptions of
                            // the field disagree.
                            return new XmlManagedMsg.TextAttribute{text="Details of entity excluded for plan association via plan rules."};
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.LIST:
                            // The element type name is given as a string, so renaming
                            // WorkloadEntity would not update it here or in the property's
                            // ListAttribute.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadEntity");
                        case  XmlManagedMsg.AttributeEnum.LOCALE:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981645};
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(11814849L);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes. Any other attribute kind yields null,
    /// and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract{};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(2029323374L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute{};
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The XML root name carries the CVModels_ prefix, while getClassDef reports the
                // bare class name, so the two names cannot be used in place of each other.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExcludedEntitiesList"){ Namespace="", IsNullable= false};
            default:
                break;
        }
        return null;
    }
}
}
namespace CVModelsMsg {

/// <summary>
/// Holder which gets collection of subclients for which plan rule needs to be re-evaluated.
/// </summary>
[ProtoContract]
[ProtoClass(2025217697L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_IncludeEntitiesForPlanRuleEvaluation", Namespace="", IsNullable=false)]
public class IncludeEntitiesForPlanRuleEvaluation : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for the subclient references. It is null until assigned, and getFieldValue
    /// hands out an empty list while it is unassigned.
    /// </summary>
    private  List<IdName>  subclientsField;
    /// <summary>
    /// Raised by the subclients setter and never cleared, so it stays true even after null is
    /// assigned.
    /// </summary>
    private bool  subclientsFieldSpecified;


    /// <summary>
    /// Gets or sets the value for subclients.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [ProtoMember(12795848L)]
    public  List<IdName>  subclients { get {return subclientsField;} set {
         // Keeps the caller's list reference directly; it does not copy the list.
         subclientsField = value;
         // Every assignment raises the flag, including one made through setFieldValue.
         subclientsFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the subclients array is set.
    /// </summary>
    public bool issubclientsSet { get {return subclientsFieldSpecified;} set {} }

    /// <summary>
    /// Same pattern as PlanRuleExcludedEntitiesList: name, namespace, and an id equal to the
    /// ProtoClass value 2025217697.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("IncludeEntitiesForPlanRuleEvaluation", "CVModelsMsg", 2025217697);
    }

    /// <summary>
    /// Worked through: 12795848 % 10 is 8, so case 8 is taken, and the exact compare then selects
    /// subclients. Other ids ending in 8 break out and go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 12795848)
                {
                    if(subclients != null ) {
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    else {
                        // The empty list is only a placeholder for the caller. The field stays
                        // null and the method returns false.
                        fieldValue = new  List<IdName>();
                        return false;
                    }
                }
                break;
            default:
                break;
        }
        // Inherited fields are handled by ProcessingInfoBase once the local case has not matched.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 12795848)
                {
                     // A value that is not a List<IdName> makes this cast throw. Null is stored
                     // and still marks the field as set.
                     subclients = (List<IdName>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 12795848:
                        // Creates a new IdName for each subclient entry a reader adds. Ids of
                        // other fields get null from the return below.
                        return new  IdName();
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive mapping from the name "subclients" to 12795848. Any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "subclients":
                return 12795848;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 12795848)
                {
                    // The fourth argument is true here, as for the list-valued entities field of
                    // the first class.
                    return  new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 12795848, true, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

        // Inherited definitions come first, then subclients; the return shares this line.
        fieldList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 12795848, true, false));        return fieldList;
    }

    /// <summary>
    /// Only XML_ELEMENT, LIST and PROTOMEMBER are reported for subclients. TEXT, LOCALE and any
    /// other kind return null for this field instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 12795848)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            // The id matches the ProtoMember value on the property and the id used
                            // by getFieldValue, setFieldValue and getNameToFieldId.
                            return new XmlManagedMsg.ProtoMember(12795848L);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes for this type; unlisted kinds give null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract{};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(2025217697L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute{};
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_IncludeEntitiesForPlanRuleEvaluation"){ Namespace="", IsNullable= false};
            default:
                break;
        }
        return null;
    }
}
}
namespace CVModelsMsg {

/// <summary>
/// This will hold entity and plan association details.
/// </summary>
[ProtoContract]
[ProtoClass(2023098471L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity", Namespace="", IsNullable=false)]
public class PlanRuleApplicableEntity : ProcessingInfoBase
{
    /// <summary>
    /// Each of the nine members below has a matching Specified flag. All of them start as null and
    /// false, and only the property setters raise the flags.
    /// </summary>
    private  IdName instanceField;
    private bool  instanceFieldSpecified;
    private  IdName subclientField;
    private bool  subclientFieldSpecified;
    private  IdName currentPlanField;
    private bool  currentPlanFieldSpecified;
    private  IdName apptypeField;
    private bool  apptypeFieldSpecified;
    private  IdName evaluatedPlanField;
    private bool  evaluatedPlanFieldSpecified;
    private  IdName backupsetField;
    private bool  backupsetFieldSpecified;
    private  IdName clientField;
    private bool  clientFieldSpecified;
    private  IdName workloadField;
    private bool  workloadFieldSpecified;
    /// <summary>
    /// ruleDetails is the only member not typed IdName, so it is the one field that gets a
    /// PlanEntityRuleInfo placeholder in getFieldValue and a PlanEntityRuleInfo cast in
    /// setFieldValue.
    /// </summary>
    private  PlanEntityRuleInfo ruleDetailsField;
    private bool  ruleDetailsFieldSpecified;


    /// <summary>
    /// The attribute gives no element name, so XmlSerializer uses the property name instance. Every
    /// other member of this class is declared the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1479829L)]
    public  IdName instance { get {return instanceField;} set {
         // Like every setter in this class, it stores the reference as given and marks the field
         // set, even when the value is null.
         instanceField = value;
         instanceFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the instance is set.
    /// </summary>
    public bool isinstanceSet { get {return instanceFieldSpecified;} set {} }

    /// <summary>
    /// This will hold the subclient details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979L)]
    public  IdName subclient { get {return subclientField;} set {
         subclientField = value;
         subclientFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the subclient is set.
    /// </summary>
    public bool issubclientSet { get {return subclientFieldSpecified;} set {} }

    /// <summary>
    /// This will hold plan details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13916226L)]
    public  IdName currentPlan { get {return currentPlanField;} set {
         currentPlanField = value;
         currentPlanFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the currentPlan is set.
    /// </summary>
    public bool iscurrentPlanSet { get {return currentPlanFieldSpecified;} set {} }

    /// <summary>
    /// It will hold an applicable entity apptype.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12325083L)]
    public  IdName apptype { get {return apptypeField;} set {
         apptypeField = value;
         apptypeFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the apptype is set.
    /// </summary>
    public bool isapptypeSet { get {return apptypeFieldSpecified;} set {} }

    /// <summary>
    /// This will hold evaluated plan details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2324660L)]
    public  IdName evaluatedPlan { get {return evaluatedPlanField;} set {
         evaluatedPlanField = value;
         evaluatedPlanFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the evaluatedPlan is set.
    /// </summary>
    public bool isevaluatedPlanSet { get {return evaluatedPlanFieldSpecified;} set {} }

    /// <summary>
    /// This will hold the backupset details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13195104L)]
    public  IdName backupset { get {return backupsetField;} set {
         backupsetField = value;
         backupsetFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the backupset is set.
    /// </summary>
    public bool isbackupsetSet { get {return backupsetFieldSpecified;} set {} }

    /// <summary>
    /// This will hold the client details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public  IdName client { get {return clientField;} set {
         clientField = value;
         clientFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the client is set.
    /// </summary>
    public bool isclientSet { get {return clientFieldSpecified;} set {} }

    /// <summary>
    /// This will hold the workload details.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2005879L)]
    public  IdName workload { get {return workloadField;} set {
         workloadField = value;
         workloadFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the workload is set.
    /// </summary>
    public bool isworkloadSet { get {return workloadFieldSpecified;} set {} }

    /// <summary>
    /// This object will hold each plan rule details.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="This object will hold each plan rule details.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39981646)]
    [ProtoMember(3104678L)]
    public  PlanEntityRuleInfo ruleDetails { get {return ruleDetailsField;} set {
         ruleDetailsField = value;
         ruleDetailsFieldSpecified = true;
    } }
    /// <summary>
    /// Gets or sets a value indicating whether the ruleDetails is set.
    /// </summary>
    public bool isruleDetailsSet { get {return ruleDetailsFieldSpecified;} set {} }

    /// <summary>
    /// The id 2023098471 matches the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("PlanRuleApplicableEntity", "CVModelsMsg", 2023098471);
    }

    /// <summary>
    /// Reads one of nine fields by id. The last digits are 0 for evaluatedPlan, 3 for apptype, 4
    /// for backupset, 6 for currentPlan, 8 for ruleDetails and 9 for instance, subclient, client
    /// and workload, so case 9 needs a chain of exact comparisons.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2324660)
                {
                    // A null reference yields a fresh IdName and false; a non-null one yields the
                    // stored object and its Specified flag. Every branch below follows this shape.
                    if(evaluatedPlan != null ) {
                        fieldValue = evaluatedPlan;
                        return evaluatedPlanFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                break;
            case 3:
                if (fieldId == 12325083)
                {
                    if(apptype != null ) {
                        fieldValue = apptype;
                        return apptypeFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                break;
            case 4:
                if (fieldId == 13195104)
                {
                    if(backupset != null ) {
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                break;
            case 6:
                if (fieldId == 13916226)
                {
                    if(currentPlan != null ) {
                        fieldValue = currentPlan;
                        return currentPlanFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                break;
            case 8:
                if (fieldId == 3104678)
                {
                    if(ruleDetails != null ) {
                        // When ruleDetails is non-null, fieldValue receives the stored
                        // PlanEntityRuleInfo itself, not a copy.
                        fieldValue = ruleDetails;
                        return ruleDetailsFieldSpecified;
                    }
                    else {
                        fieldValue = new  PlanEntityRuleInfo();
                        return false;
                    }
                }
                break;
            case 9:
                // Example: 1242059 % 10 is 9. The test against 1479829 fails, the test against
                // 14483979 fails, and the test against 1242059 then selects client.
                if (fieldId == 1479829)
                {
                    if(instance != null ) {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                else if (fieldId == 14483979)
                {
                    if(subclient != null ) {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                else if (fieldId == 1242059)
                {
                    if(client != null ) {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                else if (fieldId == 2005879)
                {
                    if(workload != null ) {
                        fieldValue = workload;
                        return workloadFieldSpecified;
                    }
                    else {
                        fieldValue = new  IdName();
                        return false;
                    }
                }
                // An id ending in 9 that matches none of the four comparisons leaves case 9 and
                // goes on to the base class.
                break;
            default:
                break;
        }
        // Ids with last digits 1, 2, 5 or 7 have no local field and reach this line directly.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so each flag is raised. The digit buckets match those in
    /// getFieldValue, and an id placed in the wrong bucket would never be matched.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2324660)
                {
                     evaluatedPlan = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 12325083)
                {
                     apptype = (IdName)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13195104)
                {
                     backupset = (IdName)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13916226)
                {
                     currentPlan = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3104678)
                {
                     // A value that cannot be cast to PlanEntityRuleInfo throws
                     // InvalidCastException. Null is accepted and still marks ruleDetails as set.
                     ruleDetails = (PlanEntityRuleInfo)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1479829)
                {
                     instance = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 14483979)
                {
                     subclient = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 1242059)
                {
                     client = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 2005879)
                {
                     workload = (IdName)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
        // Ids this class does not own are passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of these fields is a list, so there are no element instances and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns the id for each of the nine property names using a case-sensitive match. Unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "instance":
                return 1479829;
            case "subclient":
                return 14483979;
            case "currentPlan":
                return 13916226;
            case "apptype":
                return 12325083;
            case "evaluatedPlan":
                return 2324660;
            case "backupset":
                return 13195104;
            case "client":
                return 1242059;
            case "workload":
                return 2005879;
            case "ruleDetails":
                return 3104678;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All nine fields use the message data type with false in the fourth argument, unlike the true
    /// used for the list fields of the other two classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2324660)
                {
                    return  new XmlManagedMsg.Fdef("evaluatedPlan", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 2324660, false, false);
                }
                break;
            case 3:
                if (fieldId == 12325083)
                {
                    return  new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 12325083, false, false);
                }
                break;
            case 4:
                if (fieldId == 13195104)
                {
                    return  new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 13195104, false, false);
                }
                break;
            case 6:
                if (fieldId == 13916226)
                {
                    return  new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 13916226, false, false);
                }
                break;
            case 8:
                if (fieldId == 3104678)
                {
                    // ruleDetails is described with the same message data type as the IdName
                    // fields, even though its type is PlanEntityRuleInfo.
                    return  new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 3104678, false, false);
                }
                break;
            case 9:
                if (fieldId == 1479829)
                {
                    return  new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 1479829, false, false);
                }
                else if (fieldId == 14483979)
                {
                    return  new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 14483979, false, false);
                }
                else if (fieldId == 1242059)
                {
                    return  new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 1242059, false, false);
                }
                else if (fieldId == 2005879)
                {
                    return  new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 2005879, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the nine definitions in property declaration order, after the inherited ones.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

        fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 1479829, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 14483979, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("currentPlan", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 13916226, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 12325083, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("evaluatedPlan", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 2324660, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 13195104, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 1242059, false, false));
        // The ruleDetails Add shares this line with the workload Add. It still runs, so
        // ruleDetails is the last definition in the list.
        fieldList.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 2005879, false, false));        fieldList.Add(new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.SDK_DT_64_MESSAGE, 3104678, false, false));
        return fieldList;
    }

    /// <summary>
    /// Each field reports only XML_ELEMENT and PROTOMEMBER, except ruleDetails, which also has TEXT
    /// and LOCALE. An unlisted kind for a known field returns null rather than reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 2324660)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // No element name is set, matching the property attribute, so the
                            // member name becomes the XML element name.
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(2324660L);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12325083)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(12325083L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13195104)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(13195104L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13916226)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(13916226L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3104678)
                {
                    switch (attributeName)
                    {
                        // ruleDetails is the only field in this class with text and a locale
                        // message id, both copied from its property declaration.
                        case  XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute{text="This object will hold each plan rule details."};
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.LOCALE:
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981646};
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3104678L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1479829)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(1479829L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 14483979)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(14483979L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2005879)
                {
                    switch (attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case  XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(2005879L);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes for this type; unlisted kinds give null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract{};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(2023098471L);
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                return new System.SerializableAttribute{};
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root element is CVModels_PlanRuleApplicableEntity, with an empty namespace
                // and IsNullable false, matching the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntity"){ Namespace="", IsNullable= false};
            default:
                break;
        }
        return null;
    }
}
}
