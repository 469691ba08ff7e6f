/*
 * Holds one resource-pool message of fifteen optional fields and exposes them to the XmlManagedMsg
 * framework in two ways: through typed properties and through numeric field ids. Each property
 * setter stores the value and raises a private presence flag, which the is…Set properties and
 * getFieldValue report back. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first switch on the id's last decimal digit and then compare the full id; the
 * first four pass any unmatched id to ProcessingInfoBase. The same id numbers also appear in the
 * ProtoMember attributes, getNameToFieldId and getAllFields. A changed id must therefore be
 * changed in every one of these places at once.
 */
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1994031416 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute. Editing one copy without the
    /// others makes the attribute view and the method view of this class disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994031416L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo", Namespace="", IsNullable=false)]
    public class ResourcePoolInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a new empty list in its place, so
        /// callers that read by id never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerMembersField;
        
        /// <summary>
        /// A single-object field rather than a list. While it stays null, getFieldValue reports a
        /// new ExchangeResourcePoolProp and returns false.
        /// </summary>
        private ExchangeResourcePoolProp exchangeServerPropsField;
        
        /// <summary>
        /// Has the same ClientGroupEntity type as mediaAgentGroupField; the two are told apart only
        /// by name and id.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroupField;
        
        /// <summary>
        /// One of four list fields; getElementInstance builds its items one SolutionEntity at a
        /// time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
        
        /// <summary>
        /// Holds a single AccessNodes object, not a list, so it has no ListAttribute and no
        /// getElementInstance entry.
        /// </summary>
        private AccessNodes accessNodesField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
        
        private RegionInfo regionInfoField;
        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        /// <summary>
        /// Enum field, so it is never null. Before any assignment it holds the enum's default
        /// value, and only appTypeFieldSpecified tells that default apart from a value someone
        /// actually set.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        
        private CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        private AppMsg.InfrastructurePoolExtendedProps extendedPropField;
        
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Same element type as indexServerMembersField. getElementInstance returns a new
        /// ClientEntity for either of their ids.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
        
        private ResourcePoolType resourcePoolTypeField;

        /// <summary>
        /// One presence flag per field, all starting false. Only the matching property setter
        /// raises a flag, and nothing in this class lowers one again. Once a field has been
        /// assigned, even with null, its flag stays true for the life of the object.
        /// </summary>
        private bool indexServerMembersFieldSpecified = false;

        private bool exchangeServerPropsFieldSpecified = false;

        private bool dataAccessNodeGroupFieldSpecified = false;

        private bool solutionsFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool workloadsFieldSpecified = false;

        private bool regionInfoFieldSpecified = false;

        private bool indexServerFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        private bool mediaAgentGroupFieldSpecified = false;

        private bool storagePoolFieldSpecified = false;

        private bool extendedPropFieldSpecified = false;

        private bool resourcePoolFieldSpecified = false;

        private bool dataAccessNodesFieldSpecified = false;

        /// <summary>
        /// For the enum attribute resourcePoolType, this flag is the only way to tell "set to the
        /// default value" from "never set".
        /// </summary>
        private bool resourcePoolTypeFieldSpecified = false;
        
        /// <summary>
        /// DoNotAudit appears here and on dataAccessNodes only, and those are the two ids for which
        /// getFieldAttribute answers the Audit kind. XmlElement with a name on a List property
        /// makes XmlSerializer write each ClientEntity as its own repeated indexServerMembers
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("indexServerMembers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(10845348L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServerMembers
        {
            // Returns the stored reference, null included; only getFieldValue swaps in an empty
            // list.
            get
            {
                return this.indexServerMembersField;
            }
            set
            {
                // Stores the caller's list reference as is. Later changes made through that same
                // list object show up here without another call to the setter.
                this.indexServerMembersField = value;
                // Raised on every assignment, null included, so clearing the list by assigning
                // null still leaves the field counted as set.
                this.indexServerMembersFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the indexServerMembers setter has run at least once. It stays true after a
        /// later null assignment.
        /// </summary>
        public bool isindexServerMembersSet
        {
            get
            {
                return this.indexServerMembersFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the flag; only
            // the indexServerMembers setter changes it.
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name exchangeServerProps as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2732490L)]
        public ExchangeResourcePoolProp exchangeServerProps
        {
            get
            {
                return this.exchangeServerPropsField;
            }
            set
            {
                // Assignment goes straight to the backing field with no check; the flag follows on
                // the next line.
                this.exchangeServerPropsField = value;
                this.exchangeServerPropsFieldSpecified = true;
            }
        }

        public bool isexchangeServerPropsSet
        {
            get
            {
                return this.exchangeServerPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15483791L)]
        public CvEntitiesMsg.ClientGroupEntity dataAccessNodeGroup
        {
            get
            {
                return this.dataAccessNodeGroupField;
            }
            set
            {
                this.dataAccessNodeGroupField = value;
                // As with every setter here, the flag is raised after the value is stored and
                // regardless of what the value is.
                this.dataAccessNodeGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag. It does not look at whether dataAccessNodeGroup is currently null.
        /// </summary>
        public bool isdataAccessNodeGroupSet
        {
            get
            {
                return this.dataAccessNodeGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// List field. getFieldDef and getAllFields describe it with the fourth Fdef argument true,
        /// and getFieldAttribute answers the List kind with the element type name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
        [XmlManagedMsg.ProtoMember(12345882L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Single object, so its Fdef carries false as the fourth argument, unlike the four List
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public AccessNodes accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ListAttribute string names the element type WorkloadEntity, which is the same type
        /// getElementInstance creates for id 11850716.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
        [XmlManagedMsg.ProtoMember(11850716L)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 5662146 ends in 6, the same digit as workloads (11850716), so both share one
        /// switch case in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662146L)]
        public RegionInfo regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                // Null is accepted and stored; getFieldValue then reports a new RegionInfo and
                // false.
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet
        {
            get
            {
                return this.regionInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 4251317 is the only one ending in 7, so case 7 of each id switch holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttribute rather than XmlElement, so appType is written as an attribute of the
        /// Api_ResourcePoolInfo element. For the same reason getFieldAttribute answers
        /// Xml_attribute, not Xml, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public ResourcePoolAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                // The enum value is copied into the field. The flag is raised even when the
                // assigned value equals the default.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares its type with dataAccessNodeGroup but has a separate id, 10657150, which ends in
        /// 0 and so sits in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10657150L)]
        public CvEntitiesMsg.ClientGroupEntity mediaAgentGroup
        {
            get
            {
                return this.mediaAgentGroupField;
            }
            set
            {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        public bool ismediaAgentGroupSet
        {
            get
            {
                return this.mediaAgentGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 11180343 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The type comes from the AppMsg namespace, unlike the CvEntitiesMsg entity types used by
        /// most other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4341820L)]
        public AppMsg.InfrastructurePoolExtendedProps extendedProp
        {
            get
            {
                return this.extendedPropField;
            }
            set
            {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }

        public bool isextendedPropSet
        {
            get
            {
                return this.extendedPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1382730 ends in 0, so it is the fourth and last comparison in case 0 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like indexServerMembers, this list is marked DoNotAudit and written as repeated elements
        /// named after the property.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(6051235L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet
        {
            get
            {
                return this.dataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second enum attribute. Its id 1796004 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1796004L)]
        public ResourcePoolType resourcePoolType
        {
            get
            {
                return this.resourcePoolTypeField;
            }
            set
            {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        public bool isresourcePoolTypeSet
        {
            get
            {
                return this.resourcePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "ApiMsg", 1994031416);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present.
        /// For a class or list field that is null, fieldValue gets a new empty instance and the
        /// result is false whatever the flag says. A field explicitly set to null therefore reads
        /// as absent here while its is…Set property still says true. Otherwise fieldValue gets the
        /// stored reference and the result is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first keeps each case to at most four full
            // comparisons. For example, 11371771 % 10 is 1, so it is checked only against 15483791
            // and 11371771. A negative id gives a negative remainder in C#, matches no case and
            // goes straight to the base class.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2732490))
                    {
                        // The empty instance is not stored back into the field. Each call on an
                        // unset field returns a different object, and changes made to it are lost.
                        if ((this.exchangeServerProps == null))
                        {
                            fieldValue = new ExchangeResourcePoolProp();
                            return false;
                        }
                        fieldValue = this.exchangeServerProps;
                        // Within this class the field is written only by its setter, which also
                        // raises the flag, so a non-null value arrives here with the flag already
                        // true.
                        return this.exchangeServerPropsFieldSpecified;
                    }
                    if ((fieldId == 10657150))
                    {
                        if ((this.mediaAgentGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentGroup;
                        return this.mediaAgentGroupFieldSpecified;
                    }
                    if ((fieldId == 4341820))
                    {
                        if ((this.extendedProp == null))
                        {
                            fieldValue = new AppMsg.InfrastructurePoolExtendedProps();
                            return false;
                        }
                        fieldValue = this.extendedProp;
                        return this.extendedPropFieldSpecified;
                    }
                    if ((fieldId == 1382730))
                    {
                        if ((this.resourcePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    // The id 15483791 % 10 is 1, which puts it in this case together with the enum
                    // id 11371771.
                    if ((fieldId == 15483791))
                    {
                        if ((this.dataAccessNodeGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.dataAccessNodeGroup;
                        return this.dataAccessNodeGroupFieldSpecified;
                    }
                    // Enum fields have no null branch. The boxed current value is always handed
                    // back and the flag alone decides the result, so an unset appType yields its
                    // default value with false.
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        // An unset list reads back as a new empty List rather than null. The list
                        // is not kept, so adding items to it does not fill solutions.
                        if ((this.solutions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>();
                            return false;
                        }
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        if ((this.storagePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    // Same enum pattern as appType: the boxed value is always returned and
                    // resourcePoolTypeFieldSpecified decides presence.
                    if ((fieldId == 1796004))
                    {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235))
                    {
                        if ((this.dataAccessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 tries workloads (11850716) first and then regionInfo (5662146), since
                    // both ids end in 6.
                    if ((fieldId == 11850716))
                    {
                        if ((this.workloads == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if ((fieldId == 5662146))
                    {
                        if ((this.regionInfo == null))
                        {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        if ((this.indexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10845348))
                    {
                        // An unset indexServerMembers reads back as an empty ClientEntity list,
                        // the same list type that getFieldValue supplies for dataAccessNodes.
                        if ((this.indexServerMembers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.indexServerMembers;
                        return this.indexServerMembersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new AccessNodes();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids that share a last digit
            // with a local field, so ProcessingInfoBase can resolve its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the typed property, so the presence flag is raised exactly
        /// as a direct assignment would raise it. The cast throws InvalidCastException when
        /// fieldValue has the wrong runtime type. A null is accepted for class and list fields and
        /// leaves them null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The cases must list the same
            // ids, or a value written by id could not be read back by id.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2732490))
                    {
                        this.exchangeServerProps = ((ExchangeResourcePoolProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10657150))
                    {
                        this.mediaAgentGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4341820))
                    {
                        this.extendedProp = ((AppMsg.InfrastructurePoolExtendedProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730))
                    {
                        this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791))
                    {
                        this.dataAccessNodeGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771))
                    {
                        // Unboxing a null to the enum throws NullReferenceException, so neither
                        // enum field can be cleared through this method.
                        this.appType = ((ResourcePoolAppType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        // The caller's list object is kept, not copied. The cast requires exactly
                        // this generic list type, so a List of another element type fails.
                        this.solutions = ((System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004))
                    {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235))
                    {
                        this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        this.workloads = ((System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5662146))
                    {
                        this.regionInfo = ((RegionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10845348))
                    {
                        this.indexServerMembers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((AccessNodes)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fifteen fields here is a map, so every map entry is handed straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for the four list fields, so a reader can fill list
        /// items one at a time: SolutionEntity for solutions, WorkloadEntity for workloads, and
        /// ClientEntity for both dataAccessNodes and indexServerMembers. Every other id returns
        /// null here and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 12345882))
                    {
                        return new CvEntitiesMsg.SolutionEntity();
                    }
                    // Reached by an id that ends in 2 but is not 12345882, for example 11180342.
                    // Such an id gets null instead of falling through to a later case.
                    return null;
                case 5:
                    if ((fieldId == 6051235))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        return new CvEntitiesMsg.WorkloadEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 10845348))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                // Ids ending in 0, 1, 3, 4, 7 or 9 belong only to single-object or enum fields
                // here, so they never need an element instance.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so there is never a key type to create, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for the same reason as getMapKeyInstance: no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "resourcePool" yields 1382730, while "ResourcePool" matches no case and goes to the base
        /// class. A null name also lands in the default branch rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "indexServerMembers":
                    return 10845348;
                case "exchangeServerProps":
                    return 2732490;
                case "dataAccessNodeGroup":
                    return 15483791;
                case "solutions":
                    return 12345882;
                case "accessNodes":
                    return 8727469;
                case "workloads":
                    return 11850716;
                case "regionInfo":
                    return 5662146;
                case "indexServer":
                    return 4251317;
                case "appType":
                    return 11371771;
                case "mediaAgentGroup":
                    return 10657150;
                case "storagePool":
                    return 11180343;
                case "extendedProp":
                    return 4341820;
                case "resourcePool":
                    return 1382730;
                case "dataAccessNodes":
                    return 6051235;
                case "resourcePoolType":
                    return 1796004;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, kind, id and two booleans. Across
        /// the cases here, the fourth argument is true only for the four list fields and the fifth
        /// only for the two enum fields. The kind is ENUM for those two enum fields and CLASS for
        /// every other field, the lists included.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2732490))
                    {
                        return new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.CLASS, 2732490, false, false);
                    }
                    if ((fieldId == 10657150))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.CLASS, 10657150, false, false);
                    }
                    if ((fieldId == 4341820))
                    {
                        return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.CLASS, 4341820, false, false);
                    }
                    if ((fieldId == 1382730))
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791))
                    {
                        return new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.CLASS, 15483791, false, false);
                    }
                    if ((fieldId == 11371771))
                    {
                        // The enum pattern: ENUM kind, false for the list argument and true for
                        // the last one, the same as resourcePoolType further down.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        // List pattern: CLASS kind with the fourth argument true, matching the
                        // ListAttribute on the solutions property.
                        return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CLASS, 12345882, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004))
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235))
                    {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CLASS, 6051235, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, 11850716, true, false);
                    }
                    if ((fieldId == 5662146))
                    {
                        return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.CLASS, 5662146, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10845348))
                    {
                        return new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.CLASS, 10845348, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false);
                    }
                    break;
            }
            // Ids not described here are left to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list that ProcessingInfoBase returns and appends fifteen definitions for
        /// this class: the two enum fields first, then the rest in declaration order. Each entry
        /// repeats the matching getFieldDef result argument for argument, so a change to one must
        /// be copied into the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New entries are added to the list object the base method returned rather than to a
            // new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true));
            fields.Add(new XmlManagedMsg.Fdef("indexServerMembers", XmlManagedMsg.PrimitiveType.CLASS, 10845348, true, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeServerProps", XmlManagedMsg.PrimitiveType.CLASS, 2732490, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataAccessNodeGroup", XmlManagedMsg.PrimitiveType.CLASS, 15483791, false, false));
            fields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CLASS, 12345882, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, 11850716, true, false));
            fields.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.CLASS, 5662146, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.CLASS, 10657150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.CLASS, 4341820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CLASS, 6051235, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute that decorates a property, chosen by field id
        /// and by the kind of attribute requested. Element fields answer Xml and Proto; the two
        /// enum fields answer Xml_attribute instead of Xml; list fields also answer List with the
        /// element type name; indexServerMembers and dataAccessNodes also answer Audit. Any other
        /// kind asked of a known id returns null without consulting the base. An unknown id goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2732490))
                    {
                        switch(attributeName)
                        {
                            // No element name and Form Unqualified, exactly as on the property, so
                            // the element name still comes from the property name.
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(2732490L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10657150))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(10657150L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4341820))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(4341820L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1382730))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(1382730L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15483791))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15483791L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11371771))
                    {
                        switch(attributeName)
                        {
                            // Asking this enum id for the Xml kind returns null, because it is
                            // serialized as an XML attribute rather than an element.
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12345882))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // The explicit name "solutions" matches the property attribute, so
                                // the list items appear as repeated solutions elements.
                                return new System.Xml.Serialization.XmlElementAttribute("solutions") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(12345882L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11180343L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(1796004L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6051235))
                    {
                        switch(attributeName)
                        {
                            // The Audit kind is answered only here and for indexServerMembers,
                            // mirroring the two DoNotAudit property attributes.
                            case XmlManagedMsg.AttributeEnum.Audit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(6051235L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11850716L);
                            default:
                                return null;
                        }
                    }
                    // Case 6 again checks workloads first; regionInfo answers only Xml and Proto
                    // because it is a single object.
                    if ((fieldId == 5662146))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(5662146L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(4251317L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10845348))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Audit:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // The named element plus the List kind below reproduce the three
                                // XML-related attributes on the indexServerMembers property.
                                return new System.Xml.Serialization.XmlElementAttribute("indexServerMembers") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(10845348L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request: ProtoContract, ProtoClass with the
        /// class number, Serializable and XmlRoot. Any other kind leaves the switch and returns
        /// null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Proto_class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto:
                    return new XmlManagedMsg.ProtoClass(1994031416L);
                case XmlManagedMsg.AttributeEnum.Runtime:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_class:
                    // The empty Namespace and IsNullable false copy the XmlRoot declaration on the
                    // class, so both views report the same root element settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolInfo") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
