/*
 * Defines a request message with 29 optional properties, each of which records whether it was ever
 * assigned. The message can be read in two ways: through plain typed properties for code and XML
 * serialization, or through a numeric-id interface that the XmlManagedMsg base machinery calls
 * generically. The id accessors switch first on fieldId % 10 and then on the exact id, and they
 * read and write through the same properties, so the assigned flags stay in step. The value, name,
 * definition and attribute lookups pass ids they do not own to ProcessingInfoBase, while the
 * element and map factories return null. A field's id must be the same in its ProtoMember
 * attribute and in every switch.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ApiMsg  {
/// <summary>
/// The class id 1988605208 appears again in getClassDef and getClassAttribute, and all three must
/// agree. The XmlRoot name Api_AccessNodeReq is the element name used when this object is the
/// document root. getClassAttribute builds these four class attributes again at run time, so any
/// change here must be made there as well.
/// </summary>
[ProtoContract]
[ProtoClass(1988605208)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeReq", Namespace="", IsNullable=false)]
public class AccessNodeReq : ProcessingInfoBase {

    /// <summary>
    /// Every property in this class follows the same pattern: a public accessor, a private backing
    /// field, a private Specified flag that starts false, and a public is...Set property that reads
    /// the flag. The ProtoMember number is the field id that getFieldValue, setFieldValue,
    /// getFieldDef, getFieldAttribute and getNameToFieldId use for this property.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7654846)]
    public CvEntitiesMsg.ResourcePoolEntity scopeResourcePool {
        get { return this.scopeResourcePoolField; }
        // The flag is set on every assignment, including an assignment of null or of the same
        // value. Once it is true, no code in this class sets it back to false.
        set { this.scopeResourcePoolField = value; scopeResourcePoolFieldSpecified = true; }
    }
	/// <summary>
	/// Reports whether scopeResourcePool has been assigned, whatever the current value is. The
	/// setter is empty, so assigning true or false here is silently ignored. The flag can only
	/// change through the real property setter, which makes the flag one-way for the life of the
	/// object.
	/// </summary>
	public bool isscopeResourcePoolSet {
	    get { return scopeResourcePoolFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// Holds the reference exactly as given to the setter. It starts null, and getFieldValue treats
	/// null as unset even when the flag is true.
	/// </summary>
	private CvEntitiesMsg.ResourcePoolEntity scopeResourcePoolField;
	/// <summary>
	/// Becomes true through the property setter only. getFieldValue returns this flag as its
	/// result, so the base machinery can tell an assigned value from a default one.
	/// </summary>
	private bool scopeResourcePoolFieldSpecified = false;


    /// <summary>
    /// A nested message field that is written as a child XML element. While it is null,
    /// getFieldValue hands out a new empty SmartFolderEntity and reports it as unset.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11030691)]
    public CvEntitiesMsg.SmartFolderEntity scopeSmartFolder {
        get { return this.scopeSmartFolderField; }
        set { this.scopeSmartFolderField = value; scopeSmartFolderFieldSpecified = true; }
    }
	public bool isscopeSmartFolderSet {
	    get { return scopeSmartFolderFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.SmartFolderEntity scopeSmartFolderField;
	private bool scopeSmartFolderFieldSpecified = false;


    /// <summary>
    /// A nested message field that is written as a child element. It follows the same null rule in
    /// getFieldValue as scopeSmartFolder.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10314892)]
    public CvEntitiesMsg.RegionEntity filterRegion {
        get { return this.filterRegionField; }
        set { this.filterRegionField = value; filterRegionFieldSpecified = true; }
    }
	public bool isfilterRegionSet {
	    get { return filterRegionFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.RegionEntity filterRegionField;
	private bool filterRegionFieldSpecified = false;


    /// <summary>
    /// An int written as an XML attribute. With no initializer it starts at 0, so only
    /// ischeckBackupRoleSet can tell an explicit 0 from a value that was never assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1298560)]
    public int checkBackupRole {
        get { return this.checkBackupRoleField; }
        set { this.checkBackupRoleField = value; checkBackupRoleFieldSpecified = true; }
    }
	public bool ischeckBackupRoleSet {
	    get { return checkBackupRoleFieldSpecified;}
	    set {}
    }
	
	private int checkBackupRoleField;
	private bool checkBackupRoleFieldSpecified = false;
	

    /// <summary>
    /// An enum written as an XML attribute, with no declared default. Until it is assigned, the
    /// field holds the enum's zero value and the flag stays false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3110458)]
    public CommonMsg.VSVendor filterVendorType {
        get { return this.filterVendorTypeField; }
        set { this.filterVendorTypeField = value; filterVendorTypeFieldSpecified = true; }
    }
	public bool isfilterVendorTypeSet {
	    get { return filterVendorTypeFieldSpecified;}
	    set {}
    }
	
	private CommonMsg.VSVendor filterVendorTypeField;
	private bool filterVendorTypeFieldSpecified = false;
	

    /// <summary>
    /// An int attribute with no default. Like checkBackupRole, an unassigned value reads as 0, and
    /// only the flag distinguishes it from an explicit 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11371771)]
    public int appType {
        get { return this.appTypeField; }
        set { this.appTypeField = value; appTypeFieldSpecified = true; }
    }
	public bool isappTypeSet {
	    get { return appTypeFieldSpecified;}
	    set {}
    }
	
	private int appTypeField;
	private bool appTypeFieldSpecified = false;
	

    /// <summary>
    /// A string attribute. Unlike the message and list fields, a null here is not replaced in
    /// getFieldValue. If it is set to null, getFieldValue returns null with a true flag.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6933758)]
    public string filterCountry {
        get { return this.filterCountryField; }
        set { this.filterCountryField = value; filterCountryFieldSpecified = true; }
    }
	public bool isfilterCountrySet {
	    get { return filterCountryFieldSpecified;}
	    set {}
    }
	
	private string filterCountryField;
	private bool filterCountryFieldSpecified = false;
	

    /// <summary>
    /// This is the first property that declares a default. The DefaultValueAttribute here, the
    /// field initializer below, and the value returned by getFieldAttribute for id 7518757 all say
    /// false and must be kept equal.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(7518757)]
    public bool excludeNodesWithoutRegion {
        get { return this.excludeNodesWithoutRegionField; }
        set { this.excludeNodesWithoutRegionField = value; excludeNodesWithoutRegionFieldSpecified = true; }
    }
	public bool isexcludeNodesWithoutRegionSet {
	    get { return excludeNodesWithoutRegionFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// The initializer gives the property its declared default before any setter runs. A read right
	/// after construction returns false while the flag is still false.
	/// </summary>
	private bool excludeNodesWithoutRegionField = false;
	private bool excludeNodesWithoutRegionFieldSpecified = false;
	

    /// <summary>
    /// A string attribute with no default. It follows the same null handling as filterCountry.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3208616)]
    public string host {
        get { return this.hostField; }
        set { this.hostField = value; hostFieldSpecified = true; }
    }
	public bool ishostSet {
	    get { return hostFieldSpecified;}
	    set {}
    }
	
	private string hostField;
	private bool hostFieldSpecified = false;
	

    /// <summary>
    /// Defaults to EvveTix.InstallOSType.ANY. The initializer on osTypeField and the
    /// DefaultValueAttribute built in getFieldAttribute for id 15105854 must name the same value.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = EvveTix.InstallOSType.ANY)]
    [ProtoMember(15105854)]
    public EvveTix.InstallOSType osType {
        get { return this.osTypeField; }
        set { this.osTypeField = value; osTypeFieldSpecified = true; }
    }
	public bool isosTypeSet {
	    get { return osTypeFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// This initializer is what makes a fresh object read ANY rather than the enum's zero value.
	/// Removing it would change what unassigned callers see.
	/// </summary>
	private EvveTix.InstallOSType osTypeField = EvveTix.InstallOSType.ANY;
	private bool osTypeFieldSpecified = false;
	

    /// <summary>
    /// A single ClientEntity written as a child element. It is separate from the scopeClients list,
    /// which holds several entities of the same type under a different id.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
        get { return this.clientField; }
        set { this.clientField = value; clientFieldSpecified = true; }
    }
	public bool isclientSet {
	    get { return clientFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.ClientEntity clientField;
	private bool clientFieldSpecified = false;
	

    /// <summary>
    /// An int attribute with no default, treated the same way as appType.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5368368)]
    public int appInstanceType {
        get { return this.appInstanceTypeField; }
        set { this.appInstanceTypeField = value; appInstanceTypeFieldSpecified = true; }
    }
	public bool isappInstanceTypeSet {
	    get { return appInstanceTypeFieldSpecified;}
	    set {}
    }
	
	private int appInstanceTypeField;
	private bool appInstanceTypeFieldSpecified = false;
	

    /// <summary>
    /// This is the only property whose default is true. On a new object, checkConnectivity reads
    /// true while ischeckConnectivitySet reads false. Code that only looks at the value cannot tell
    /// whether a caller asked for the check or just left the default.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = true)]
    [ProtoMember(8083167)]
    public bool checkConnectivity {
        get { return this.checkConnectivityField; }
        set { this.checkConnectivityField = value; checkConnectivityFieldSpecified = true; }
    }
	public bool ischeckConnectivitySet {
	    get { return checkConnectivityFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// The true initializer must match the DefaultValueAttribute here and the one built in
	/// getFieldAttribute for id 8083167.
	/// </summary>
	private bool checkConnectivityField = true;
	private bool checkConnectivityFieldSpecified = false;
	

    /// <summary>
    /// A nested message field. It follows the same null rule in getFieldValue as the other entity
    /// fields.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16688537)]
    public CvEntitiesMsg.StoragePolicyEntity scopeStoragePolicy {
        get { return this.scopeStoragePolicyField; }
        set { this.scopeStoragePolicyField = value; scopeStoragePolicyFieldSpecified = true; }
    }
	public bool isscopeStoragePolicySet {
	    get { return scopeStoragePolicyFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.StoragePolicyEntity scopeStoragePolicyField;
	private bool scopeStoragePolicyFieldSpecified = false;
	

    /// <summary>
    /// An enum attribute with no declared default, so it starts at the enum's zero value with the
    /// flag false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7192517)]
    public CommonMsg.WorkloadType scopeWorkloadType {
        get { return this.scopeWorkloadTypeField; }
        set { this.scopeWorkloadTypeField = value; scopeWorkloadTypeFieldSpecified = true; }
    }
	public bool isscopeWorkloadTypeSet {
	    get { return scopeWorkloadTypeFieldSpecified;}
	    set {}
    }
	
	private CommonMsg.WorkloadType scopeWorkloadTypeField;
	private bool scopeWorkloadTypeFieldSpecified = false;
	

    /// <summary>
    /// A bool attribute that defaults to false. Its initializer and its attribute default are set
    /// the same way as for excludeNodesWithoutRegion.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(4412971)]
    public bool forceCountry {
        get { return this.forceCountryField; }
        set { this.forceCountryField = value; forceCountryFieldSpecified = true; }
    }
	public bool isforceCountrySet {
	    get { return forceCountryFieldSpecified;}
	    set {}
    }
	
	private bool forceCountryField = false;
	private bool forceCountryFieldSpecified = false;
	

    /// <summary>
    /// Holds a whole AppMsg.ValidateVSCredentialsReq message nested as a child element. While it is
    /// null, getFieldValue returns a new empty request of that type and reports it as unset.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13964287)]
    public AppMsg.ValidateVSCredentialsReq vsCredentials {
        get { return this.vsCredentialsField; }
        set { this.vsCredentialsField = value; vsCredentialsFieldSpecified = true; }
    }
	public bool isvsCredentialsSet {
	    get { return vsCredentialsFieldSpecified;}
	    set {}
    }
	
	private AppMsg.ValidateVSCredentialsReq vsCredentialsField;
	private bool vsCredentialsFieldSpecified = false;
	

    /// <summary>
    /// An unsigned attribute that defaults to 1, not 0. A new object therefore reads 1 with the
    /// flag false. setFieldValue needs a boxed uint for this id.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = 1)]
    [ProtoMember(3594524)]
    public uint limitResponse {
        get { return this.limitResponseField; }
        set { this.limitResponseField = value; limitResponseFieldSpecified = true; }
    }
	public bool islimitResponseSet {
	    get { return limitResponseFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// The 1 is converted to uint at compile time. It must match the DefaultValueAttribute declared
	/// here and the one built in getFieldAttribute.
	/// </summary>
	private uint limitResponseField = 1;
	private bool limitResponseFieldSpecified = false;
	

    /// <summary>
    /// An int attribute with no default, so an unassigned value reads as 0 with the flag false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16185756)]
    public int filterMACopyId {
        get { return this.filterMACopyIdField; }
        set { this.filterMACopyIdField = value; filterMACopyIdFieldSpecified = true; }
    }
	public bool isfilterMACopyIdSet {
	    get { return filterMACopyIdFieldSpecified;}
	    set {}
    }
	
	private int filterMACopyIdField;
	private bool filterMACopyIdFieldSpecified = false;
	

    /// <summary>
    /// With XmlSerializer, putting XmlElement on a list writes each item as its own packages
    /// element, with no wrapper element. The setter stores the caller's list by reference, so later
    /// changes to that list show through this property.
    /// </summary>
    [XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [ProtoMember(12670189)]
    public List< int> packages {
        get { return this.packagesField; }
        set { this.packagesField = value; packagesFieldSpecified = true; }
    }
	/// <summary>
	/// Only assigning the property sets this flag. Adding items to the list does not, and neither
	/// does clearing it.
	/// </summary>
	public bool ispackagesSet {
	    get { return packagesFieldSpecified;}
	    set {}
    }
	
	/// <summary>
	/// Starts null. Calling Add through the getter before any list has been assigned throws a
	/// NullReferenceException.
	/// </summary>
	private List<int> packagesField;
	private bool packagesFieldSpecified = false;


    /// <summary>
    /// A nested CompanyEntity written as a child element. It follows the same null rule in
    /// getFieldValue as the other entity fields.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13498937)]
    public CvEntitiesMsg.CompanyEntity priorityCompany {
        get { return this.priorityCompanyField; }
        set { this.priorityCompanyField = value; priorityCompanyFieldSpecified = true; }
    }
	public bool ispriorityCompanySet {
	    get { return priorityCompanyFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.CompanyEntity priorityCompanyField;
	private bool priorityCompanyFieldSpecified = false;


    /// <summary>
    /// This is the only list of messages in the class. For that reason, getElementInstance returns
    /// a new ClientEntity only for id 6412564, so the base machinery can build each list item.
    /// </summary>
    [XmlElementAttribute("scopeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(6412564)]
    public List< CvEntitiesMsg.ClientEntity> scopeClients {
        get { return this.scopeClientsField; }
        set { this.scopeClientsField = value; scopeClientsFieldSpecified = true; }
    }
	public bool isscopeClientsSet {
	    get { return scopeClientsFieldSpecified;}
	    set {}
    }
	
	private List<CvEntitiesMsg.ClientEntity> scopeClientsField;
	private bool scopeClientsFieldSpecified = false;


    /// <summary>
    /// A list of strings written as repeated scopeTags elements. It starts null, and
    /// getElementInstance returns null for its id.
    /// </summary>
    [XmlElementAttribute("scopeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(8101005)]
    public List< string> scopeTags {
        get { return this.scopeTagsField; }
        set { this.scopeTagsField = value; scopeTagsFieldSpecified = true; }
    }
	public bool isscopeTagsSet {
	    get { return scopeTagsFieldSpecified;}
	    set {}
    }
	
	private List<string> scopeTagsField;
	private bool scopeTagsFieldSpecified = false;
	

    /// <summary>
    /// A bool attribute that defaults to false, with the initializer and attribute default kept
    /// equal.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(491967)]
    public bool forceRegion {
        get { return this.forceRegionField; }
        set { this.forceRegionField = value; forceRegionFieldSpecified = true; }
    }
	public bool isforceRegionSet {
	    get { return forceRegionFieldSpecified;}
	    set {}
    }
	
	private bool forceRegionField = false;
	private bool forceRegionFieldSpecified = false;
	

    /// <summary>
    /// A bool attribute that defaults to false. Like the other flags, an explicit false and an
    /// unassigned false differ only in ispushPackageSet.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(16042956)]
    public bool pushPackage {
        get { return this.pushPackageField; }
        set { this.pushPackageField = value; pushPackageFieldSpecified = true; }
    }
	public bool ispushPackageSet {
	    get { return pushPackageFieldSpecified;}
	    set {}
    }
	
	private bool pushPackageField = false;
	private bool pushPackageFieldSpecified = false;
	

    /// <summary>
    /// An enum attribute whose type is written without a namespace qualifier. It has no declared
    /// default, so it starts at its zero value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14926360)]
    public ResourcePoolAppType scopeResourcePoolType {
        get { return this.scopeResourcePoolTypeField; }
        set { this.scopeResourcePoolTypeField = value; scopeResourcePoolTypeFieldSpecified = true; }
    }
	public bool isscopeResourcePoolTypeSet {
	    get { return scopeResourcePoolTypeFieldSpecified;}
	    set {}
    }
	
	private ResourcePoolAppType scopeResourcePoolTypeField;
	private bool scopeResourcePoolTypeFieldSpecified = false;
	

    /// <summary>
    /// A bool attribute that defaults to false, with the same initializer rule as the other bool
    /// fields.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(11743119)]
    public bool forceDomain {
        get { return this.forceDomainField; }
        set { this.forceDomainField = value; forceDomainFieldSpecified = true; }
    }
	public bool isforceDomainSet {
	    get { return forceDomainFieldSpecified;}
	    set {}
    }
	
	private bool forceDomainField = false;
	private bool forceDomainFieldSpecified = false;
	

    /// <summary>
    /// A bool attribute that defaults to false. Its id 10720030 falls in the % 10 == 0 bucket of
    /// every id switch.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue = false)]
    [ProtoMember(10720030)]
    public bool countAccessNodes {
        get { return this.countAccessNodesField; }
        set { this.countAccessNodesField = value; countAccessNodesFieldSpecified = true; }
    }
	public bool iscountAccessNodesSet {
	    get { return countAccessNodesFieldSpecified;}
	    set {}
    }
	
	private bool countAccessNodesField = false;
	private bool countAccessNodesFieldSpecified = false;
	

    /// <summary>
    /// A nested PlanEntity written as a child element. It follows the same null rule in
    /// getFieldValue as the other entity fields.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7651531)]
    public CvEntitiesMsg.PlanEntity scopeResourcePlan {
        get { return this.scopeResourcePlanField; }
        set { this.scopeResourcePlanField = value; scopeResourcePlanFieldSpecified = true; }
    }
	public bool isscopeResourcePlanSet {
	    get { return scopeResourcePlanFieldSpecified;}
	    set {}
    }
	
	private CvEntitiesMsg.PlanEntity scopeResourcePlanField;
	private bool scopeResourcePlanFieldSpecified = false;
	

	/// <summary>
	/// Returns a new descriptor on each call. The descriptor carries the class name, the namespace
	/// and the same 1988605208 id as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AccessNodeReq", "ApiMsg", 1988605208);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns the field's assigned flag, so callers
	/// can skip fields that were never set. A message or list field that is null yields a new empty
	/// instance and false, regardless of its flag. That instance is not stored, so changing it has
	/// no effect on this object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // The ids are bucketed by their last decimal digit to keep each inner switch short. For
	    // example, 7654846 % 10 is 6, so it is looked up in case 6. No id here ends in 3. A
	    // negative id gives a negative remainder, matches no bucket, and goes to the base class.
	    switch(fieldId % 10) {
	        case 0: switch(fieldId) {
	            // On an object that was never assigned, this returns 0 in fieldValue and false as
	            // the result.
	            case 1298560: {
	                fieldValue = this.checkBackupRole;
	                return this.checkBackupRoleFieldSpecified;
	            }
	            case 14926360: {
	                fieldValue = this.scopeResourcePoolType;
	                return this.scopeResourcePoolTypeFieldSpecified;
	            }
	            case 10720030: {
	                fieldValue = this.countAccessNodes;
	                return this.countAccessNodesFieldSpecified;
	            }
	        } break;
	        case 1: switch(fieldId) {
	            case 11030691: {
	                // The null check is made before the flag is read. After scopeSmartFolder =
	                // null, the flag is true but this branch still returns false and a new
	                // SmartFolderEntity.
	                if (this.scopeSmartFolder == null) {
	                    fieldValue = (CvEntitiesMsg.SmartFolderEntity)new CvEntitiesMsg.SmartFolderEntity();
	                    return false;
	                }
	                fieldValue = this.scopeSmartFolder;
	                return this.scopeSmartFolderFieldSpecified;
	            }
	            case 11371771: {
	                fieldValue = this.appType;
	                return this.appTypeFieldSpecified;
	            }
	            case 4412971: {
	                fieldValue = this.forceCountry;
	                return this.forceCountryFieldSpecified;
	            }
	            case 7651531: {
	                if (this.scopeResourcePlan == null) {
	                    fieldValue = (CvEntitiesMsg.PlanEntity)new CvEntitiesMsg.PlanEntity();
	                    return false;
	                }
	                fieldValue = this.scopeResourcePlan;
	                return this.scopeResourcePlanFieldSpecified;
	            }
	        } break;
	        case 2: switch(fieldId) {
	            case 10314892: {
	                if (this.filterRegion == null) {
	                    fieldValue = (CvEntitiesMsg.RegionEntity)new CvEntitiesMsg.RegionEntity();
	                    return false;
	                }
	                fieldValue = this.filterRegion;
	                return this.filterRegionFieldSpecified;
	            }
	        } break;
	        case 4: switch(fieldId) {
	            case 15105854: {
	                fieldValue = this.osType;
	                return this.osTypeFieldSpecified;
	            }
	            case 3594524: {
	                fieldValue = this.limitResponse;
	                return this.limitResponseFieldSpecified;
	            }
	            // An unassigned or null scopeClients produces a new empty list and false. The
	            // field stays null, so the next call builds another new list.
	            case 6412564: {
	                if (this.scopeClients == null) {
	                    fieldValue = (List<CvEntitiesMsg.ClientEntity>)new List<CvEntitiesMsg.ClientEntity>();
	                    return false;
	                }
	                fieldValue = this.scopeClients;
	                return this.scopeClientsFieldSpecified;
	            }
	        } break;
	        case 5: switch(fieldId) {
	            case 8101005: {
	                if (this.scopeTags == null) {
	                    fieldValue = (List<string>)new List<string>();
	                    return false;
	                }
	                fieldValue = this.scopeTags;
	                return this.scopeTagsFieldSpecified;
	            }
	        } break;
	        case 6: switch(fieldId) {
	            case 7654846: {
	                if (this.scopeResourcePool == null) {
	                    fieldValue = (CvEntitiesMsg.ResourcePoolEntity)new CvEntitiesMsg.ResourcePoolEntity();
	                    return false;
	                }
	                fieldValue = this.scopeResourcePool;
	                return this.scopeResourcePoolFieldSpecified;
	            }
	            // There is no null substitute for strings. If host was set to null, this returns
	            // null with a true result.
	            case 3208616: {
	                fieldValue = this.host;
	                return this.hostFieldSpecified;
	            }
	            case 16185756: {
	                fieldValue = this.filterMACopyId;
	                return this.filterMACopyIdFieldSpecified;
	            }
	            case 16042956: {
	                fieldValue = this.pushPackage;
	                return this.pushPackageFieldSpecified;
	            }
	        } break;
	        case 7: switch(fieldId) {
	            case 7518757: {
	                fieldValue = this.excludeNodesWithoutRegion;
	                return this.excludeNodesWithoutRegionFieldSpecified;
	            }
	            // On a new object this returns true in fieldValue and false as the result, because
	            // of the field initializer.
	            case 8083167: {
	                fieldValue = this.checkConnectivity;
	                return this.checkConnectivityFieldSpecified;
	            }
	            case 16688537: {
	                if (this.scopeStoragePolicy == null) {
	                    fieldValue = (CvEntitiesMsg.StoragePolicyEntity)new CvEntitiesMsg.StoragePolicyEntity();
	                    return false;
	                }
	                fieldValue = this.scopeStoragePolicy;
	                return this.scopeStoragePolicyFieldSpecified;
	            }
	            case 7192517: {
	                fieldValue = this.scopeWorkloadType;
	                return this.scopeWorkloadTypeFieldSpecified;
	            }
	            case 13964287: {
	                if (this.vsCredentials == null) {
	                    fieldValue = (AppMsg.ValidateVSCredentialsReq)new AppMsg.ValidateVSCredentialsReq();
	                    return false;
	                }
	                fieldValue = this.vsCredentials;
	                return this.vsCredentialsFieldSpecified;
	            }
	            case 13498937: {
	                if (this.priorityCompany == null) {
	                    fieldValue = (CvEntitiesMsg.CompanyEntity)new CvEntitiesMsg.CompanyEntity();
	                    return false;
	                }
	                fieldValue = this.priorityCompany;
	                return this.priorityCompanyFieldSpecified;
	            }
	            case 491967: {
	                fieldValue = this.forceRegion;
	                return this.forceRegionFieldSpecified;
	            }
	        } break;
	        case 8: switch(fieldId) {
	            case 3110458: {
	                fieldValue = this.filterVendorType;
	                return this.filterVendorTypeFieldSpecified;
	            }
	            case 6933758: {
	                fieldValue = this.filterCountry;
	                return this.filterCountryFieldSpecified;
	            }
	            case 5368368: {
	                fieldValue = this.appInstanceType;
	                return this.appInstanceTypeFieldSpecified;
	            }
	        } break;
	        case 9: switch(fieldId) {
	            case 1242059: {
	                if (this.client == null) {
	                    fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
	                    return false;
	                }
	                fieldValue = this.client;
	                return this.clientFieldSpecified;
	            }
	            case 12670189: {
	                if (this.packages == null) {
	                    fieldValue = (List<int>)new List<int>();
	                    return false;
	                }
	                fieldValue = this.packages;
	                return this.packagesFieldSpecified;
	            }
	            case 11743119: {
	                fieldValue = this.forceDomain;
	                return this.forceDomainFieldSpecified;
	            }
	        } break;
	    }
	    // Ids that match none of this class's cases fall through to here, including ids whose
	    // bucket matched but whose exact id did not. This lets ProcessingInfoBase fields share the
	    // same lookup.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns a value found by id through the public property, so the matching Specified flag
	/// becomes true, exactly as a direct assignment would. The object must already be of the
	/// property's exact type. A wrong type throws InvalidCastException, and the field keeps its old
	/// value.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	    switch(fieldId % 10) {
	        case 0: switch(fieldId) {
	            case 1298560: {
	                // Unboxing null to int throws NullReferenceException. The value-typed ids,
	                // including the int, uint, bool and enum ones, need a non-null boxed value.
	                this.checkBackupRole = (int)fieldValue;
	                return;
	            }
	            case 14926360: {
	                this.scopeResourcePoolType = (ResourcePoolAppType)fieldValue;
	                return;
	            }
	            case 10720030: {
	                this.countAccessNodes = (bool)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 1: switch(fieldId) {
	            case 11030691: {
	                // A null passes the cast and is stored, and the flag becomes true.
	                // getFieldValue will still report this field as unset while it is null.
	                this.scopeSmartFolder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
	                return;
	            }
	            case 11371771: {
	                this.appType = (int)fieldValue;
	                return;
	            }
	            case 4412971: {
	                this.forceCountry = (bool)fieldValue;
	                return;
	            }
	            case 7651531: {
	                this.scopeResourcePlan = (CvEntitiesMsg.PlanEntity)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 2: switch(fieldId) {
	            case 10314892: {
	                this.filterRegion = (CvEntitiesMsg.RegionEntity)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 4: switch(fieldId) {
	            case 15105854: {
	                this.osType = (EvveTix.InstallOSType)fieldValue;
	                return;
	            }
	            case 3594524: {
	                // The box must hold a uint. A boxed int with value 5 throws
	                // InvalidCastException here even though the number fits.
	                this.limitResponse = (uint)fieldValue;
	                return;
	            }
	            case 6412564: {
	                // The list is stored by reference, not copied. The caller and this message
	                // share it from here on.
	                this.scopeClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 5: switch(fieldId) {
	            case 8101005: {
	                this.scopeTags = (List<string>)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 6: switch(fieldId) {
	            case 7654846: {
	                this.scopeResourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue;
	                return;
	            }
	            case 3208616: {
	                this.host = (string)fieldValue;
	                return;
	            }
	            case 16185756: {
	                this.filterMACopyId = (int)fieldValue;
	                return;
	            }
	            case 16042956: {
	                this.pushPackage = (bool)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 7: switch(fieldId) {
	            case 7518757: {
	                this.excludeNodesWithoutRegion = (bool)fieldValue;
	                return;
	            }
	            case 8083167: {
	                this.checkConnectivity = (bool)fieldValue;
	                return;
	            }
	            case 16688537: {
	                this.scopeStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
	                return;
	            }
	            case 7192517: {
	                this.scopeWorkloadType = (CommonMsg.WorkloadType)fieldValue;
	                return;
	            }
	            case 13964287: {
	                this.vsCredentials = (AppMsg.ValidateVSCredentialsReq)fieldValue;
	                return;
	            }
	            case 13498937: {
	                this.priorityCompany = (CvEntitiesMsg.CompanyEntity)fieldValue;
	                return;
	            }
	            case 491967: {
	                this.forceRegion = (bool)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 8: switch(fieldId) {
	            case 3110458: {
	                this.filterVendorType = (CommonMsg.VSVendor)fieldValue;
	                return;
	            }
	            case 6933758: {
	                this.filterCountry = (string)fieldValue;
	                return;
	            }
	            case 5368368: {
	                this.appInstanceType = (int)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        case 9: switch(fieldId) {
	            case 1242059: {
	                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
	                return;
	            }
	            case 12670189: {
	                this.packages = (List<int>)fieldValue;
	                return;
	            }
	            case 11743119: {
	                this.forceDomain = (bool)fieldValue;
	                return;
	            }
	            default: break;
	        }
	        break;
	        default: break;
	    }
	    // Any id this class does not own is passed to ProcessingInfoBase, so its own fields can be
	    // set through the same entry point.
	    base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field in this class is a map, so every id, whatever its remainder, goes straight to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    switch(fieldId % 10) {
	        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	        break;
	    }
	}
	
	/// <summary>
	/// Returns a fresh item object for a list field whose items are messages. It returns null for
	/// every other id. This method does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	        case 4: switch(fieldId) {
	            // A new ClientEntity is made on each call, so each list item gets its own object.
	            case 6412564: return new CvEntitiesMsg.ClientEntity();
	        } return null;
	        // Ids in other buckets, including packages and scopeTags, get null here. Inside case
	        // 4, any id other than 6412564 also gets null.
	        default: return null;
	    }
	}
	
	/// <summary>
	/// Always returns null, because this class declares no map fields and does not ask the base
	/// class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
	    switch(fieldId % 10) {
	        default: return null;
	    }
	}
	/// <summary>
	/// Always returns null, for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
	    switch(fieldId % 10) {
	        default: return null;
	    }
	}
	
	/// <summary>
	/// Maps a property name to its field id. Matching is exact and case-sensitive, so scopeTags
	/// matches but ScopeTags does not. Each name is the same string as the property name, and the
	/// ids are the same as in the ProtoMember attributes.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	        case "scopeResourcePool": {
	            return 7654846;
	        }
	        case "scopeSmartFolder": {
	            return 11030691;
	        }
	        case "filterRegion": {
	            return 10314892;
	        }
	        case "checkBackupRole": {
	            return 1298560;
	        }
	        case "filterVendorType": {
	            return 3110458;
	        }
	        case "appType": {
	            return 11371771;
	        }
	        case "filterCountry": {
	            return 6933758;
	        }
	        case "excludeNodesWithoutRegion": {
	            return 7518757;
	        }
	        case "host": {
	            return 3208616;
	        }
	        case "osType": {
	            return 15105854;
	        }
	        case "client": {
	            return 1242059;
	        }
	        case "appInstanceType": {
	            return 5368368;
	        }
	        case "checkConnectivity": {
	            return 8083167;
	        }
	        case "scopeStoragePolicy": {
	            return 16688537;
	        }
	        case "scopeWorkloadType": {
	            return 7192517;
	        }
	        case "forceCountry": {
	            return 4412971;
	        }
	        case "vsCredentials": {
	            return 13964287;
	        }
	        case "limitResponse": {
	            return 3594524;
	        }
	        case "filterMACopyId": {
	            return 16185756;
	        }
	        case "packages": {
	            return 12670189;
	        }
	        case "priorityCompany": {
	            return 13498937;
	        }
	        case "scopeClients": {
	            return 6412564;
	        }
	        case "scopeTags": {
	            return 8101005;
	        }
	        case "forceRegion": {
	            return 491967;
	        }
	        case "pushPackage": {
	            return 16042956;
	        }
	        case "scopeResourcePoolType": {
	            return 14926360;
	        }
	        case "forceDomain": {
	            return 11743119;
	        }
	        case "countAccessNodes": {
	            return 10720030;
	        }
	        case "scopeResourcePlan": {
	            return 7651531;
	        }
	    }
	    // Unknown names, including names of ProcessingInfoBase fields, are resolved by the base
	    // class.
	    return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new field descriptor with the field's name, primitive kind and id. It uses the same
	/// % 10 bucketing as getFieldValue. Each descriptor here must match its entry in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch(fieldId % 10) {
	        case 0: switch(fieldId) {
	            case 1298560: {
	                return new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.IntType, 1298560);
	            }
	            case 14926360: {
	                // The enum fields, scopeResourcePoolType, osType, scopeWorkloadType and
	                // filterVendorType, pass the extra arguments false and true. No other field in
	                // this class does.
	                return new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.EnumType, 14926360, false, true);
	            }
	            case 10720030: {
	                return new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BoolType, 10720030);
	            }
	            default: break;
	        }
	        break;
	        case 1: switch(fieldId) {
	            case 11030691: {
	                return new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MessageType, 11030691);
	            }
	            case 11371771: {
	                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771);
	            }
	            case 4412971: {
	                return new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BoolType, 4412971);
	            }
	            case 7651531: {
	                return new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MessageType, 7651531);
	            }
	            default: break;
	        }
	        break;
	        case 2: switch(fieldId) {
	            case 10314892: {
	                return new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MessageType, 10314892);
	            }
	            default: break;
	        }
	        break;
	        case 4: switch(fieldId) {
	            case 15105854: {
	                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true);
	            }
	            case 3594524: {
	                return new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.UintType, 3594524);
	            }
	            case 6412564: {
	                // The list fields, scopeClients, scopeTags and packages, are the only ones
	                // that pass a fourth argument of true, and these are the properties that carry
	                // ListAttribute.
	                return new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MessageType, 6412564, true);
	            }
	            default: break;
	        }
	        break;
	        case 5: switch(fieldId) {
	            case 8101005: {
	                return new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.StringType, 8101005, true);
	            }
	            default: break;
	        }
	        break;
	        case 6: switch(fieldId) {
	            case 7654846: {
	                return new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MessageType, 7654846);
	            }
	            case 3208616: {
	                return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.StringType, 3208616);
	            }
	            case 16185756: {
	                return new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.IntType, 16185756);
	            }
	            case 16042956: {
	                return new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BoolType, 16042956);
	            }
	            default: break;
	        }
	        break;
	        case 7: switch(fieldId) {
	            case 7518757: {
	                return new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BoolType, 7518757);
	            }
	            case 8083167: {
	                return new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BoolType, 8083167);
	            }
	            case 16688537: {
	                return new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MessageType, 16688537);
	            }
	            case 7192517: {
	                return new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.EnumType, 7192517, false, true);
	            }
	            case 13964287: {
	                return new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MessageType, 13964287);
	            }
	            case 13498937: {
	                return new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MessageType, 13498937);
	            }
	            case 491967: {
	                return new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BoolType, 491967);
	            }
	            default: break;
	        }
	        break;
	        case 8: switch(fieldId) {
	            case 3110458: {
	                return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.EnumType, 3110458, false, true);
	            }
	            case 6933758: {
	                return new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.StringType, 6933758);
	            }
	            case 5368368: {
	                return new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.IntType, 5368368);
	            }
	            default: break;
	        }
	        break;
	        case 9: switch(fieldId) {
	            case 1242059: {
	                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageType, 1242059);
	            }
	            case 12670189: {
	                return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.IntType, 12670189, true);
	            }
	            case 11743119: {
	                return new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BoolType, 11743119);
	            }
	            default: break;
	        }
	        break;
	    }
	    // Ids that are not found here, or that sit in a matched bucket but are not listed in it,
	    // are described by the base class.
	    return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the list returned by the base class and appends one descriptor for each of the
	/// 29 properties. Each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
	    // The XML attribute fields are listed first, 18 in all.
	    fieldList.Add(new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.IntType, 1298560));
	    fieldList.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.EnumType, 3110458, false, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771));
	    fieldList.Add(new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.StringType, 6933758));
	    fieldList.Add(new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BoolType, 7518757));
	    fieldList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.StringType, 3208616));
	    fieldList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.IntType, 5368368));
	    fieldList.Add(new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BoolType, 8083167));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.EnumType, 7192517, false, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BoolType, 4412971));
	    fieldList.Add(new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.UintType, 3594524));
	    fieldList.Add(new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.IntType, 16185756));
	    fieldList.Add(new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BoolType, 491967));
	    fieldList.Add(new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BoolType, 16042956));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.EnumType, 14926360, false, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BoolType, 11743119));
	    fieldList.Add(new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BoolType, 10720030));
	    // From this entry on, the 11 child-element fields follow: the nested messages and the
	    // three lists.
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MessageType, 7654846));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MessageType, 11030691));
	    fieldList.Add(new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MessageType, 10314892));
	    fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageType, 1242059));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MessageType, 16688537));
	    fieldList.Add(new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MessageType, 13964287));
	    fieldList.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.IntType, 12670189, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MessageType, 13498937));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MessageType, 6412564, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.StringType, 8101005, true));
	    fieldList.Add(new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MessageType, 7651531));
	    return fieldList;
	}
	
	/// <summary>
	/// Rebuilds, for one field, the attribute that is declared on its property. It returns a new
	/// attribute object on each call. Ids this class owns never reach the base class, even when the
	/// requested attribute kind is not found.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch(fieldId % 10) {
	        case 0: switch(fieldId) {
	            case 1298560: {
	                // Each field answers only the attribute kinds its property declares. A plain
	                // attribute field such as checkBackupRole has no DefaultValueAttribute, so
	                // asking for one returns null.
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(1298560);
	                    }
	                    default: return null;
	                }
	            }
	            case 14926360: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(14926360);
	                    }
	                    default: return null;
	                }
	            }
	            case 10720030: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        // The default is built again here. It must stay equal to the false
	                        // initializer on countAccessNodesField and to the attribute on the
	                        // property.
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(10720030);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 1: switch(fieldId) {
	            case 11030691: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(11030691);
	                    }
	                    default: return null;
	                }
	            }
	            case 11371771: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(11371771);
	                    }
	                    default: return null;
	                }
	            }
	            case 4412971: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(4412971);
	                    }
	                    default: return null;
	                }
	            }
	            case 7651531: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(7651531);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 2: switch(fieldId) {
	            case 10314892: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(10314892);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 4: switch(fieldId) {
	            case 15105854: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EvveTix.InstallOSType.ANY };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(15105854);
	                    }
	                    default: return null;
	                }
	            }
	            case 3594524: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        // Mirrors the declared default of 1 for limitResponse, which is the
	                        // same value as the limitResponseField initializer.
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(3594524);
	                    }
	                    default: return null;
	                }
	            }
	            case 6412564: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        // The list element attributes carry the property name explicitly,
	                        // matching the XmlElementAttribute on scopeClients. The ListAttribute
	                        // below names the type of the list items.
	                        return new System.Xml.Serialization.XmlElementAttribute("scopeClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
	                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(6412564);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 5: switch(fieldId) {
	            case 8101005: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute("scopeTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
	                        return new XmlManagedMsg.ListAttribute("String");
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(8101005);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 6: switch(fieldId) {
	            case 7654846: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(7654846);
	                    }
	                    default: return null;
	                }
	            }
	            case 3208616: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(3208616);
	                    }
	                    default: return null;
	                }
	            }
	            case 16185756: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(16185756);
	                    }
	                    default: return null;
	                }
	            }
	            case 16042956: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(16042956);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 7: switch(fieldId) {
	            case 7518757: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(7518757);
	                    }
	                    default: return null;
	                }
	            }
	            case 8083167: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(8083167);
	                    }
	                    default: return null;
	                }
	            }
	            case 16688537: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(16688537);
	                    }
	                    default: return null;
	                }
	            }
	            case 7192517: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(7192517);
	                    }
	                    default: return null;
	                }
	            }
	            case 13964287: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(13964287);
	                    }
	                    default: return null;
	                }
	            }
	            case 13498937: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(13498937);
	                    }
	                    default: return null;
	                }
	            }
	            case 491967: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(491967);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 8: switch(fieldId) {
	            case 3110458: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(3110458);
	                    }
	                    default: return null;
	                }
	            }
	            case 6933758: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(6933758);
	                    }
	                    default: return null;
	                }
	            }
	            case 5368368: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(5368368);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	        case 9: switch(fieldId) {
	            case 1242059: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(1242059);
	                    }
	                    default: return null;
	                }
	            }
	            case 12670189: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlElement: {
	                        return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
	                        return new XmlManagedMsg.ListAttribute("int");
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(12670189);
	                    }
	                    default: return null;
	                }
	            }
	            case 11743119: {
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                    }
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
	                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
	                    }
	                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
	                        return new XmlManagedMsg.ProtoMember(11743119);
	                    }
	                    default: return null;
	                }
	            }
	        } break;
	    }
	    // Ids outside this class's cases are answered by the base class.
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes on request, with the same id and root name that are
	/// declared on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.ProtoContract: {
	            return new XmlManagedMsg.ProtoContract();
	        }
	        case XmlManagedMsg.AttributeEnum.ProtoClass: {
	            return new XmlManagedMsg.ProtoClass(1988605208);
	        }
	        case XmlManagedMsg.AttributeEnum.Serializable: {
	            return new System.SerializableAttribute();
	        }
	        case XmlManagedMsg.AttributeEnum.XmlRoot: {
	            // The root element is Api_AccessNodeReq, with an empty namespace and IsNullable
	            // set to false, as declared on the class.
	            return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeReq") { Namespace = "", IsNullable = false };
	        }
	        default: break;
	    }
	    // Any other attribute kind gives null. The base class is not consulted for class
	    // attributes.
	    return null;
	}
}

}
