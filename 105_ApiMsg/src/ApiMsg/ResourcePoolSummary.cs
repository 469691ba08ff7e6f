//L3 c# APIs for XMLMessage=ResourcePoolSummary
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg
{
/// <remarks/>
[Serializable()]
[XmlRoot("Api_ResourcePoolSummary", Namespace="", IsNullable=false)]
[ProtoClass(1995884252)]
[ProtoContract]
public class ResourcePoolSummary : ProcessingInfoBase 
{

/// <summary>
/// Backing value for numDataAccessNodes. Each value field in this class is paired with a Specified
/// flag, so a default 0 here can be told apart from a 0 that was explicitly assigned.
/// </summary>
private int numDataAccessNodesField;

/// <summary>
/// Starts false and turns true only inside the numDataAccessNodes setter. Nothing in this class
/// sets it back to false, so it means "assigned at least once" and not "currently holds a
/// non-default value".
/// </summary>
private bool numDataAccessNodesFieldSpecified = false;

/// <summary>
/// Object-typed field, null until assigned. When it is null, getFieldValue returns a fresh
/// ClientGroupEntity together with false, so callers never receive null for it.
/// </summary>
private CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroupField;

/// <summary>
/// Set by the dataAccessNodeGroup setter even when the assigned value is null, so this flag can be
/// true while the field itself is null.
/// </summary>
private bool dataAccessNodeGroupFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new PlanList and reports the field as unset.
/// </summary>
private PlanList associatedPlansField;

/// <summary>
/// Tracks whether associatedPlans was ever assigned; read through isassociatedPlansSet and
/// getFieldValue.
/// </summary>
private bool associatedPlansFieldSpecified = false;

/// <summary>
/// One of the three List fields. getElementInstance creates its elements, and getFieldDef marks it
/// with a true fourth argument.
/// </summary>
private List<CvEntitiesMsg.SolutionEntity> solutionsField;

/// <summary>
/// Tracks whether the solutions list reference was ever assigned, not whether the list has items;
/// an assigned empty list still leaves this true.
/// </summary>
private bool solutionsFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new AccessNodes instance and returns false.
/// </summary>
private AccessNodes accessNodesField;

/// <summary>
/// Tracks whether accessNodes was ever assigned, including an assignment of null.
/// </summary>
private bool accessNodesFieldSpecified = false;

/// <summary>
/// List field whose element type comes from getElementInstance for id 11850716.
/// </summary>
private List<CvEntitiesMsg.WorkloadEntity> workloadsField;

/// <summary>
/// Tracks whether the workloads list reference was assigned; it says nothing about the list's
/// contents.
/// </summary>
private bool workloadsFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new RegionInfo and returns false.
/// </summary>
private RegionInfo regionInfoField;

/// <summary>
/// Tracks whether regionInfo was ever assigned.
/// </summary>
private bool regionInfoFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new ClientEntity and returns false.
/// </summary>
private CvEntitiesMsg.ClientEntity indexServerField;

/// <summary>
/// Tracks whether indexServer was ever assigned.
/// </summary>
private bool indexServerFieldSpecified = false;

/// <summary>
/// Enum value type, so it can never be null. getFieldValue returns it directly, and only this flag
/// shows whether it was set.
/// </summary>
private ResourcePoolAppType appTypeField;

/// <summary>
/// Without this flag, the enum's default value cannot be told apart from an explicit assignment of
/// that same value.
/// </summary>
private bool appTypeFieldSpecified = false;

/// <summary>
/// List field serialized as repeated "permissions" elements. getElementInstance creates its
/// elements.
/// </summary>
private List<CvEntitiesMsg.PermissionEntity> permissionsField;

/// <summary>
/// Tracks whether the permissions list reference was assigned.
/// </summary>
private bool permissionsFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new RegionEntity and returns false.
/// </summary>
private CvEntitiesMsg.RegionEntity regionField;

/// <summary>
/// Tracks whether region was ever assigned.
/// </summary>
private bool regionFieldSpecified = false;

/// <summary>
/// Same entity type as dataAccessNodeGroup but under its own id, 10657150, so the two are read and
/// written independently.
/// </summary>
private CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;

/// <summary>
/// Tracks whether mediaAgentGroup was ever assigned.
/// </summary>
private bool mediaAgentGroupFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new StoragePoolEntity and returns false.
/// </summary>
private CvEntitiesMsg.StoragePoolEntity storagePoolField;

/// <summary>
/// Tracks whether storagePool was ever assigned.
/// </summary>
private bool storagePoolFieldSpecified = false;

/// <summary>
/// Bool value field. false is both the default and a legitimate value, so the paired flag is the
/// only way to know whether a value was supplied.
/// </summary>
private bool isIndexingEnabledOnAnyPlanField;

/// <summary>
/// Turned true by any assignment to isIndexingEnabledOnAnyPlan, including an assignment of false.
/// </summary>
private bool isIndexingEnabledOnAnyPlanFieldSpecified = false;

/// <summary>
/// Int count field, serialized as an XML attribute like numDataAccessNodes.
/// </summary>
private int numAssocPlansField;

/// <summary>
/// Tracks whether numAssocPlans was ever assigned, which distinguishes an explicit 0 from the
/// default.
/// </summary>
private bool numAssocPlansFieldSpecified = false;

/// <summary>
/// When null, getFieldValue substitutes a new ResourcePoolEntity and returns false.
/// </summary>
private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;

/// <summary>
/// Tracks whether resourcePool was ever assigned.
/// </summary>
private bool resourcePoolFieldSpecified = false;

/// <summary>
/// Enum value field, serialized as an XML attribute.
/// </summary>
private ResourcePoolType resourcePoolTypeField;

/// <summary>
/// Tracks whether resourcePoolType was ever assigned.
/// </summary>
private bool resourcePoolTypeFieldSpecified = false;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(6038845)]
public int numDataAccessNodes {
    // Returns the stored value whether or not it was ever assigned. Check isnumDataAccessNodesSet
    // to tell a real value from the default 0.
    get {
        return this.numDataAccessNodesField;
    }
    // Each assignment marks the field as specified, even when it writes the same value again.
    set {
        this.numDataAccessNodesField = value;
        this.numDataAccessNodesFieldSpecified = true;
    }
}

/// <summary>
/// Mirrors numDataAccessNodesFieldSpecified. The setter body is empty, so assigning to this
/// property changes nothing; the flag moves only through the value property's setter. Every
/// is...Set property below follows this same pattern.
/// </summary>
public bool isnumDataAccessNodesSet {
        get {
            return this.numDataAccessNodesFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15483791)]
public CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroup {
    // Returns null when the field was never assigned. getFieldValue replaces that null with a new
    // entity instance.
    get {
        return this.dataAccessNodeGroupField;
    }
    // Assigning null still marks the field as specified. getFieldValue tests for null first,
    // however, so it reports the field as unset in that case.
    set {
        this.dataAccessNodeGroupField = value;
        this.dataAccessNodeGroupFieldSpecified = true;
    }
}

/// <summary>
/// True after any assignment to dataAccessNodeGroup, including null. Assignments to this property
/// are ignored.
/// </summary>
public bool isdataAccessNodeGroupSet {
        get {
            return this.dataAccessNodeGroupFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4344068)]
public PlanList associatedPlans {
    get {
        return this.associatedPlansField;
    }
    // Stores the reference it is given, so later changes made through that same PlanList object
    // show up in this message.
    set {
        this.associatedPlansField = value;
        this.associatedPlansFieldSpecified = true;
    }
}

/// <summary>
/// Reflects assignment of associatedPlans only. Its setter does nothing.
/// </summary>
public bool isassociatedPlansSet {
        get {
            return this.associatedPlansFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
[ProtoMember(12345882)]
public List<CvEntitiesMsg.SolutionEntity> solutions {
    get {
        return this.solutionsField;
    }
    // Stores the caller's list reference itself, so items the caller adds to that list afterwards
    // become part of this message.
    set {
        this.solutionsField = value;
        this.solutionsFieldSpecified = true;
    }
}

/// <summary>
/// True once solutions was assigned, even if the list assigned was empty. Assignments here are
/// ignored.
/// </summary>
public bool issolutionsSet {
        get {
            return this.solutionsFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8727469)]
public AccessNodes accessNodes {
    get {
        return this.accessNodesField;
    }
    set {
        // Assigning null marks the field specified; getFieldValue still returns false for it
        // because of its null check.
        this.accessNodesField = value;
        this.accessNodesFieldSpecified = true;
    }
}

public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
[ProtoMember(11850716)]
public List<CvEntitiesMsg.WorkloadEntity> workloads {
    get {
        return this.workloadsField;
    }
    set {
        // Stores the given list reference; the same ownership applies as for solutions.
        this.workloadsField = value;
        this.workloadsFieldSpecified = true;
    }
}

public bool isworkloadsSet {
        get {
            return this.workloadsFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5662146)]
public RegionInfo regionInfo {
    get {
        return this.regionInfoField;
    }
    set {
        // Marks regionInfo as specified on every assignment.
        this.regionInfoField = value;
        this.regionInfoFieldSpecified = true;
    }
}

public bool isregionInfoSet {
        get {
            return this.regionInfoFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4251317)]
public CvEntitiesMsg.ClientEntity indexServer {
    get {
        return this.indexServerField;
    }
    set {
        // Marks indexServer as specified on every assignment, null included.
        this.indexServerField = value;
        this.indexServerFieldSpecified = true;
    }
}

public bool isindexServerSet {
        get {
            return this.indexServerFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlAttribute()]
[ProtoMember(11371771)]
public ResourcePoolAppType appType {
    get {
        return this.appTypeField;
    }
    set {
        // Enum assignment. setFieldValue reaches this setter through an unboxing cast, so it needs
        // a boxed ResourcePoolAppType.
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
    }
}

public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
[ProtoMember(9630852)]
public List<CvEntitiesMsg.PermissionEntity> permissions {
    get {
        return this.permissionsField;
    }
    set {
        // Stores the given permissions list reference and marks the field specified.
        this.permissionsField = value;
        this.permissionsFieldSpecified = true;
    }
}

public bool ispermissionsSet {
        get {
            return this.permissionsFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4728564)]
public CvEntitiesMsg.RegionEntity region {
    get {
        return this.regionField;
    }
    set {
        // Marks region as specified on every assignment.
        this.regionField = value;
        this.regionFieldSpecified = true;
    }
}

public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10657150)]
public CvEntitiesMsg.ClientGroupEntity mediaAgentGroup {
    get {
        return this.mediaAgentGroupField;
    }
    set {
        // Marks mediaAgentGroup as specified on every assignment.
        this.mediaAgentGroupField = value;
        this.mediaAgentGroupFieldSpecified = true;
    }
}

public bool ismediaAgentGroupSet {
        get {
            return this.mediaAgentGroupFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11180343)]
public CvEntitiesMsg.StoragePoolEntity storagePool {
    get {
        return this.storagePoolField;
    }
    set {
        // Marks storagePool as specified on every assignment.
        this.storagePoolField = value;
        this.storagePoolFieldSpecified = true;
    }
}

public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlAttribute()]
[ProtoMember(7515983)]
public bool isIndexingEnabledOnAnyPlan {
    get {
        return this.isIndexingEnabledOnAnyPlanField;
    }
    set {
        // Marks the bool as specified even when false is assigned. After that, getFieldValue
        // returns false as the value but true as the "is set" result.
        this.isIndexingEnabledOnAnyPlanField = value;
        this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
    }
}

public bool isisIndexingEnabledOnAnyPlanSet {
        get {
            return this.isIndexingEnabledOnAnyPlanFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlAttribute()]
[ProtoMember(12950395)]
public int numAssocPlans {
    get {
        return this.numAssocPlansField;
    }
    set {
        // Marks numAssocPlans as specified on every assignment.
        this.numAssocPlansField = value;
        this.numAssocPlansFieldSpecified = true;
    }
}

public bool isnumAssocPlansSet {
        get {
            return this.numAssocPlansFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1382730)]
public CvEntitiesMsg.ResourcePoolEntity resourcePool {
    get {
        return this.resourcePoolField;
    }
    set {
        // Marks resourcePool as specified on every assignment.
        this.resourcePoolField = value;
        this.resourcePoolFieldSpecified = true;
    }
}

public bool isresourcePoolSet {
        get {
            return this.resourcePoolFieldSpecified;
        }
        set {
            }
}

/// <remarks/>
[XmlAttribute()]
[ProtoMember(1796004)]
public ResourcePoolType resourcePoolType {
    get {
        return this.resourcePoolTypeField;
    }
    set {
        // Marks resourcePoolType as specified on every assignment.
        this.resourcePoolTypeField = value;
        this.resourcePoolTypeFieldSpecified = true;
    }
}

public bool isresourcePoolTypeSet {
        get {
            return this.resourcePoolTypeFieldSpecified;
        }
        set {
            }
}

/// <summary>
/// The id passed here matches the ProtoClass attribute on the class and the value getClassAttribute
/// rebuilds. All three must be kept identical.
/// </summary>
public override Cdef getClassDef()
{
    // The arguments are the class name, the namespace name and the class id, in that order.
    return new Cdef("ResourcePoolSummary", "ApiMsg", 1995884252);  // this class
}

/// <summary>
/// Fills fieldValue for the given field id and returns whether that field counts as set. Object
/// fields that are null come back as a new default instance with false. Value fields come back as
/// their current value with their Specified flag. Ids this class does not declare go to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    // Buckets ids by their last decimal digit so that each case compares against at most two ids.
    // For example, 15483791 % 10 is 1, so that id is checked in case 1. A new field must be tested
    // in the bucket of its own last digit, or it falls through to the base class.
    switch(fieldId%10)
    {
        case 0: {
            if(fieldId == 10657150)
            {
                // A null field yields a fresh empty entity and false, even if the Specified flag
                // is true because null was assigned explicitly.
                if(mediaAgentGroup == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                }
                fieldValue = mediaAgentGroup;
                // With a non-null value, the result is the Specified flag. That flag is always
                // true here, because the field only becomes non-null through its setter.
                return mediaAgentGroupFieldSpecified;
            }
            if(fieldId == 1382730)
            {
                if(resourcePool == null)
                {
                    fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                    return false;
                }
                fieldValue = resourcePool;
                return resourcePoolFieldSpecified;
            }
            break;
        }
        case 1: {
            if(fieldId == 15483791)
            {
                if(dataAccessNodeGroup == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                }
                fieldValue = dataAccessNodeGroup;
                return dataAccessNodeGroupFieldSpecified;
            }
            // 11371771 ends in 1, so it shares this bucket with 15483791. The enum is boxed into
            // fieldValue.
            if(fieldId == 11371771)
            {
                fieldValue = appType;
                return appTypeFieldSpecified;
            }
            break;
        }
        case 2: {
            // 12345882 % 10 is 2. For null lists, an empty list of the right element type is
            // returned instead.
            if(fieldId == 12345882)
            {
                if(solutions == null)
                {
                    fieldValue = new List<CvEntitiesMsg.SolutionEntity>();
                    return false;
                }
                fieldValue = solutions;
                return solutionsFieldSpecified;
            }
            if(fieldId == 9630852)
            {
                if(permissions == null)
                {
                    fieldValue = new List<CvEntitiesMsg.PermissionEntity>();
                    return false;
                }
                fieldValue = permissions;
                return permissionsFieldSpecified;
            }
            break;
        }
        case 3: {
            if(fieldId == 11180343)
            {
                if(storagePool == null)
                {
                    fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                    return false;
                }
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
            }
            // Bool field: the boxed value is returned even when unset, so the return value, not
            // fieldValue, says whether the value is real.
            if(fieldId == 7515983)
            {
                fieldValue = isIndexingEnabledOnAnyPlan;
                return isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            break;
        }
        case 4: {
            if(fieldId == 4728564)
            {
                if(region == null)
                {
                    fieldValue = new CvEntitiesMsg.RegionEntity();
                    return false;
                }
                fieldValue = region;
                return regionFieldSpecified;
            }
            // 1796004 ends in 4, so it sits in the same bucket as region's 4728564.
            if(fieldId == 1796004)
            {
                fieldValue = resourcePoolType;
                return resourcePoolTypeFieldSpecified;
            }
            break;
        }
        case 5: {
            // Both int counts end in 5, so they share this bucket. Each returns its boxed value
            // plus its own flag.
            if(fieldId == 6038845)
            {
                fieldValue = numDataAccessNodes;
                return numDataAccessNodesFieldSpecified;
            }
            if(fieldId == 12950395)
            {
                fieldValue = numAssocPlans;
                return numAssocPlansFieldSpecified;
            }
            break;
        }
        case 6: {
            if(fieldId == 11850716)
            {
                if(workloads == null)
                {
                    fieldValue = new List<CvEntitiesMsg.WorkloadEntity>();
                    return false;
                }
                fieldValue = workloads;
                return workloadsFieldSpecified;
            }
            // RegionInfo shares bucket 6 with workloads, because 5662146 and 11850716 both end in
            // 6.
            if(fieldId == 5662146)
            {
                if(regionInfo == null)
                {
                    fieldValue = new RegionInfo();
                    return false;
                }
                fieldValue = regionInfo;
                return regionInfoFieldSpecified;
            }
            break;
        }
        case 7: {
            // Only one field of this class has an id ending in 7; other ids in this bucket go to
            // the base class.
            if(fieldId == 4251317)
            {
                if(indexServer == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = indexServer;
                return indexServerFieldSpecified;
            }
            break;
        }
        case 8: {
            // 4344068 % 10 is 8, and it is the only id of this class in bucket 8.
            if(fieldId == 4344068)
            {
                if(associatedPlans == null)
                {
                    fieldValue = new PlanList();
                    return false;
                }
                fieldValue = associatedPlans;
                return associatedPlansFieldSpecified;
            }
            break;
        }
        case 9: {
            // 8727469 % 10 is 9, and it is the only id of this class in bucket 9.
            if(fieldId == 8727469)
            {
                if(accessNodes == null)
                {
                    fieldValue = new AccessNodes();
                    return false;
                }
                fieldValue = accessNodes;
                return accessNodesFieldSpecified;
            }
            break;
        }
    }
    // Reached by any id not matched above, including ids declared by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes fieldValue into the field with the given id. It assigns through the public properties, so
/// each successful call also marks that field as specified. A value of the wrong type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Uses the same last-digit bucketing as getFieldValue; both methods must list the same ids in
    // the same buckets.
    switch(fieldId%10)
    {
        case 0: {
            if(fieldId == 10657150)
            {
                // A reference cast lets null through, so passing null stores null and still marks
                // mediaAgentGroup as specified.
                mediaAgentGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                return;
            }
            if(fieldId == 1382730)
            {
                resourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue;
                return;
            }
            break;
        }
        case 1: {
            if(fieldId == 15483791)
            {
                dataAccessNodeGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                return;
            }
            if(fieldId == 11371771)
            {
                // An unboxing cast to an enum throws NullReferenceException for null and
                // InvalidCastException for a boxed value of another type.
                appType = (ResourcePoolAppType)fieldValue;
                return;
            }
            break;
        }
        case 2: {
            if(fieldId == 12345882)
            {
                solutions = (List<CvEntitiesMsg.SolutionEntity>)fieldValue;
                return;
            }
            if(fieldId == 9630852)
            {
                permissions = (List<CvEntitiesMsg.PermissionEntity>)fieldValue;
                return;
            }
            break;
        }
        case 3: {
            if(fieldId == 11180343)
            {
                storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                return;
            }
            if(fieldId == 7515983)
            {
                // Unboxing to bool requires a boxed bool; null throws NullReferenceException.
                isIndexingEnabledOnAnyPlan = (bool)fieldValue;
                return;
            }
            break;
        }
        case 4: {
            if(fieldId == 4728564)
            {
                region = (CvEntitiesMsg.RegionEntity)fieldValue;
                return;
            }
            if(fieldId == 1796004)
            {
                resourcePoolType = (ResourcePoolType)fieldValue;
                return;
            }
            break;
        }
        case 5: {
            if(fieldId == 6038845)
            {
                // Unboxing to int requires exactly a boxed int. A boxed long or short with the
                // same number throws InvalidCastException.
                numDataAccessNodes = (int)fieldValue;
                return;
            }
            if(fieldId == 12950395)
            {
                numAssocPlans = (int)fieldValue;
                return;
            }
            break;
        }
        case 6: {
            if(fieldId == 11850716)
            {
                // The list reference is stored as given; the method makes no copy.
                workloads = (List<CvEntitiesMsg.WorkloadEntity>)fieldValue;
                return;
            }
            if(fieldId == 5662146)
            {
                regionInfo = (RegionInfo)fieldValue;
                return;
            }
            break;
        }
        case 7: {
            if(fieldId == 4251317)
            {
                indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            break;
        }
        case 8: {
            if(fieldId == 4344068)
            {
                // PlanList is a reference type, so null is accepted and recorded as an explicit
                // assignment.
                associatedPlans = (PlanList)fieldValue;
                return;
            }
            break;
        }
        case 9: {
            if(fieldId == 8727469)
            {
                accessNodes = (AccessNodes)fieldValue;
                return;
            }
            break;
        }
    }
    // Ids not matched here are handed to the base class, which handles its own fields.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of this class's own fields is a map, so every map insertion is handed to the base class
/// unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns a new, empty element for one of the three List fields, so a reader can fill it and add
/// it to the list. For example, 9630852 % 10 is 2 and it matches permissions, so a new
/// PermissionEntity is returned.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId%10)
    {
        // All three list ids end in 2 or 6, so only those two buckets appear here.
        case 2: {
            if(fieldId == 12345882)
            {
                return new CvEntitiesMsg.SolutionEntity();
            }
            if(fieldId == 9630852)
            {
                return new CvEntitiesMsg.PermissionEntity();
            }
            break;
        }
        case 6: {
            if(fieldId == 11850716)
            {
                return new CvEntitiesMsg.WorkloadEntity();
            }
            break;
        }
    }
    // Any other id, including ids of the base class, returns null here without calling the base
    // class.
    return null;
}

/// <summary>
/// Always returns null, because this class declares no map fields; unlike setFieldValue, it does
/// not call the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
    return null;
}

/// <summary>
/// Always returns null, for the same reason as getMapKeyInstance.
/// </summary>
public override Object getMapValueInstance(int fieldId)
{
    return null;
}

/// <summary>
/// Maps a property name to its field id. The match is case-sensitive, so "RegionInfo" does not
/// match "regionInfo" and goes to the base class instead. Every id here must equal the id used in
/// the ProtoMember attribute and in the field switches.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch(fieldName)
    {
        case "numDataAccessNodes": {
            return 6038845;
        }
        case "dataAccessNodeGroup": {
            return 15483791;
        }
        case "associatedPlans": {
            return 4344068;
        }
        case "solutions": {
            return 12345882;
        }
        case "accessNodes": {
            return 8727469;
        }
        case "workloads": {
            return 11850716;
        }
        case "regionInfo": {
            return 5662146;
        }
        case "indexServer": {
            return 4251317;
        }
        case "appType": {
            return 11371771;
        }
        case "permissions": {
            return 9630852;
        }
        case "region": {
            return 4728564;
        }
        case "mediaAgentGroup": {
            return 10657150;
        }
        case "storagePool": {
            return 11180343;
        }
        case "isIndexingEnabledOnAnyPlan": {
            return 7515983;
        }
        case "numAssocPlans": {
            return 12950395;
        }
        case "resourcePool": {
            return 1382730;
        }
        case "resourcePoolType": {
            return 1796004;
        }
    }
    // Names this class does not declare, including base-class field names, are resolved by the
    // base class.
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns the field definition for an id. The fourth Fdef argument is true for the three List
/// fields only. The fifth is true for the two enum fields only. Object fields use DT_INLINE_OBJ.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    // Uses the same last-digit bucketing as the other field switches; for example, 1382730 ends in
    // 0 and is found in case 0.
    switch(fieldId%10)
    {
        case 0: {
            if(fieldId == 10657150)
            {
                return new Fdef("mediaAgentGroup", PrimitiveType.DT_INLINE_OBJ, 10657150, false, false);
            }
            if(fieldId == 1382730)
            {
                return new Fdef("resourcePool", PrimitiveType.DT_INLINE_OBJ, 1382730, false, false);
            }
            break;
        }
        case 1: {
            if(fieldId == 15483791)
            {
                return new Fdef("dataAccessNodeGroup", PrimitiveType.DT_INLINE_OBJ, 15483791, false, false);
            }
            if(fieldId == 11371771)
            {
                // appType is one of the two entries whose fifth argument is true; the other is
                // resourcePoolType.
                return new Fdef("appType", PrimitiveType.DT_ENUM, 11371771, false, true);
            }
            break;
        }
        case 2: {
            if(fieldId == 12345882)
            {
                // solutions is one of three entries whose fourth argument is true; the others are
                // permissions and workloads.
                return new Fdef("solutions", PrimitiveType.DT_INLINE_OBJ, 12345882, true, false);
            }
            if(fieldId == 9630852)
            {
                return new Fdef("permissions", PrimitiveType.DT_INLINE_OBJ, 9630852, true, false);
            }
            break;
        }
        case 3: {
            if(fieldId == 11180343)
            {
                return new Fdef("storagePool", PrimitiveType.DT_INLINE_OBJ, 11180343, false, false);
            }
            if(fieldId == 7515983)
            {
                return new Fdef("isIndexingEnabledOnAnyPlan", PrimitiveType.DT_BOOL, 7515983, false, false);
            }
            break;
        }
        case 4: {
            if(fieldId == 4728564)
            {
                return new Fdef("region", PrimitiveType.DT_INLINE_OBJ, 4728564, false, false);
            }
            if(fieldId == 1796004)
            {
                return new Fdef("resourcePoolType", PrimitiveType.DT_ENUM, 1796004, false, true);
            }
            break;
        }
        case 5: {
            if(fieldId == 6038845)
            {
                return new Fdef("numDataAccessNodes", PrimitiveType.DT_INT, 6038845, false, false);
            }
            if(fieldId == 12950395)
            {
                return new Fdef("numAssocPlans", PrimitiveType.DT_INT, 12950395, false, false);
            }
            break;
        }
        case 6: {
            if(fieldId == 11850716)
            {
                return new Fdef("workloads", PrimitiveType.DT_INLINE_OBJ, 11850716, true, false);
            }
            if(fieldId == 5662146)
            {
                return new Fdef("regionInfo", PrimitiveType.DT_INLINE_OBJ, 5662146, false, false);
            }
            break;
        }
        case 7: {
            if(fieldId == 4251317)
            {
                return new Fdef("indexServer", PrimitiveType.DT_INLINE_OBJ, 4251317, false, false);
            }
            break;
        }
        case 8: {
            if(fieldId == 4344068)
            {
                return new Fdef("associatedPlans", PrimitiveType.DT_INLINE_OBJ, 4344068, false, false);
            }
            break;
        }
        case 9: {
            if(fieldId == 8727469)
            {
                return new Fdef("accessNodes", PrimitiveType.DT_INLINE_OBJ, 8727469, false, false);
            }
            break;
        }
    }
    // Ids this class does not declare get their definitions from the base class.
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base class's definitions followed by all seventeen of this class's own fields. These
/// entries repeat the ones in getFieldDef, so changing one field means editing both places.
/// </summary>
public override List<Fdef> getAllFields()
{
    // Starting from the base list places inherited fields before this class's own fields.
    List<Fdef> allFields = base.getAllFields();
    // The five fields serialized as XML attributes (the int, enum and bool fields) are added
    // first, then the twelve element fields. This differs from the order in which the fields are
    // declared.
    allFields.Add(new Fdef("numDataAccessNodes", PrimitiveType.DT_INT, 6038845, false, false));
    allFields.Add(new Fdef("appType", PrimitiveType.DT_ENUM, 11371771, false, true));
    allFields.Add(new Fdef("isIndexingEnabledOnAnyPlan", PrimitiveType.DT_BOOL, 7515983, false, false));
    allFields.Add(new Fdef("numAssocPlans", PrimitiveType.DT_INT, 12950395, false, false));
    allFields.Add(new Fdef("resourcePoolType", PrimitiveType.DT_ENUM, 1796004, false, true));
    allFields.Add(new Fdef("dataAccessNodeGroup", PrimitiveType.DT_INLINE_OBJ, 15483791, false, false));
    allFields.Add(new Fdef("associatedPlans", PrimitiveType.DT_INLINE_OBJ, 4344068, false, false));
    allFields.Add(new Fdef("solutions", PrimitiveType.DT_INLINE_OBJ, 12345882, true, false));
    allFields.Add(new Fdef("accessNodes", PrimitiveType.DT_INLINE_OBJ, 8727469, false, false));
    allFields.Add(new Fdef("workloads", PrimitiveType.DT_INLINE_OBJ, 11850716, true, false));
    allFields.Add(new Fdef("regionInfo", PrimitiveType.DT_INLINE_OBJ, 5662146, false, false));
    allFields.Add(new Fdef("indexServer", PrimitiveType.DT_INLINE_OBJ, 4251317, false, false));
    allFields.Add(new Fdef("permissions", PrimitiveType.DT_INLINE_OBJ, 9630852, true, false));
    allFields.Add(new Fdef("region", PrimitiveType.DT_INLINE_OBJ, 4728564, false, false));
    allFields.Add(new Fdef("mediaAgentGroup", PrimitiveType.DT_INLINE_OBJ, 10657150, false, false));
    allFields.Add(new Fdef("storagePool", PrimitiveType.DT_INLINE_OBJ, 11180343, false, false));
    allFields.Add(new Fdef("resourcePool", PrimitiveType.DT_INLINE_OBJ, 1382730, false, false));
    // The count here grows by exactly seventeen over the base list.
    return allFields;
}

/// <summary>
/// Rebuilds the serialization attributes declared on a property, chosen by field id and attribute
/// kind. For a known id, an attribute kind not listed for that field returns null without calling
/// the base class. Only unknown ids reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 0: {
            if(fieldId == 10657150)
            {
                // mediaAgentGroup carries only XmlElement and ProtoMember. Asking for XmlAttribute
                // or List on this id returns null.
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        // Unqualified form matches the XmlElement attribute declared on the
                        // mediaAgentGroup property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        // The ProtoMember number is the same id used throughout; the two must stay
                        // identical.
                        return new ProtoMember(10657150);
                    }
                }
                return null;
            }
            if(fieldId == 1382730)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(1382730);
                    }
                }
                return null;
            }
            break;
        }
        case 1: {
            if(fieldId == 15483791)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(15483791);
                    }
                }
                return null;
            }
            if(fieldId == 11371771)
            {
                switch(attributeName)
                {
                    // appType is serialized as an XML attribute, so it answers XmlAttribute and
                    // not XmlElement, as its property declaration does.
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11371771);
                    }
                }
                return null;
            }
            break;
        }
        case 2: {
            if(fieldId == 12345882)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        // List fields name their XML element explicitly, matching the "solutions"
                        // name on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("solutions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // The List attribute kind exists only for the three list fields and carries
                    // the element type name as a string, copied from the property declaration.
                    case AttributeEnum.List: {
                        return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12345882);
                    }
                }
                return null;
            }
            if(fieldId == 9630852)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(9630852);
                    }
                }
                return null;
            }
            break;
        }
        case 3: {
            if(fieldId == 11180343)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11180343);
                    }
                }
                return null;
            }
            if(fieldId == 7515983)
            {
                switch(attributeName)
                {
                    // isIndexingEnabledOnAnyPlan is an XML attribute, like the other bool, int and
                    // enum fields.
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(7515983);
                    }
                }
                return null;
            }
            break;
        }
        case 4: {
            if(fieldId == 4728564)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4728564);
                    }
                }
                return null;
            }
            if(fieldId == 1796004)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(1796004);
                    }
                }
                return null;
            }
            break;
        }
        case 5: {
            if(fieldId == 6038845)
            {
                switch(attributeName)
                {
                    // Both int counts answer XmlAttribute. Asking for XmlElement on them returns
                    // null.
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(6038845);
                    }
                }
                return null;
            }
            if(fieldId == 12950395)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12950395);
                    }
                }
                return null;
            }
            break;
        }
        case 6: {
            if(fieldId == 11850716)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        // The element name "workloads" and the element type string below must
                        // match the attributes on the workloads property.
                        return new System.Xml.Serialization.XmlElementAttribute("workloads"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11850716);
                    }
                }
                return null;
            }
            if(fieldId == 5662146)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5662146);
                    }
                }
                return null;
            }
            break;
        }
        case 7: {
            if(fieldId == 4251317)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4251317);
                    }
                }
                return null;
            }
            break;
        }
        case 8: {
            if(fieldId == 4344068)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4344068);
                    }
                }
                return null;
            }
            break;
        }
        case 9: {
            if(fieldId == 8727469)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8727469);
                    }
                }
                return null;
            }
            break;
        }
    }
    // Only ids this class does not declare reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four attributes declared on the class itself. Any other attribute kind returns null
/// without calling the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch(attributeName)
    {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            // This must carry the same id as the ProtoClass attribute on the class and the one in
            // getClassDef.
            return new ProtoClass(1995884252);
        }
        case AttributeEnum.Serializable: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRoot: {
            // The root element name, the empty namespace and IsNullable=false match the XmlRoot
            // declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolSummary") {Namespace="", IsNullable=false};
        }
    }
    return null;
}
}
}
