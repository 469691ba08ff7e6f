/*
 * Defines a request message whose optional filters describe which storage pools to list:
 * enum-typed filters, a list of media agents, and several entity references such as a source pool,
 * paging settings, company, region and workload. Each of the fourteen fields has a matching
 * boolean flag that only the property setter raises, so the message can tell "never assigned"
 * apart from "assigned a default value". Besides the XML and proto attributes on the properties,
 * the class exposes the same fields through a numeric field-id interface: name-to-id lookup, field
 * definitions, attribute lookup, and boxed get and set. Every id not handled here is passed to
 * ProcessingInfoBase, so inherited fields go through the same calls.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The ProtoClass id 1989580735 here must stay equal to the id returned by getClassDef and
    /// getClassAttribute, because all three describe the same class. The XML root name differs from
    /// the class name: it is "Api_GetStoragePoolListReq", with an empty namespace and IsNullable
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989580735)]
    public class GetStoragePoolListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the vendor filter. Like every enum-typed field in this class it starts at the
        /// enum's default value, so an unset field still yields a value; only the paired flag shows
        /// whether anyone chose it.
        /// </summary>
        private AppMsg.StorageDeviceType vendorTypeField;
        
        /// <summary>
        /// Starts false and is raised only by the vendorType setter. No member of this class lowers
        /// it again, so once the field is assigned it stays marked as set for the life of the
        /// object.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not empty. getFieldValue hides the null by returning a fresh empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.MediaAgentEntity> mediaAgentsField;
        
        private bool mediaAgentsFieldSpecified = false;
        
        private WorkloadLocation workloadLocationField;
        
        private bool workloadLocationFieldSpecified = false;
        
        private DeploymentMode deploymentModeField;
        
        private bool deploymentModeFieldSpecified = false;
        
        /// <summary>
        /// Starts at AllProperties to match the DefaultValueAttribute on the property. Its flag
        /// still starts false, so the default counts as unset until the setter runs.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        private bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// A reference-typed field. When it is null, getFieldValue returns a new empty
        /// StoragePolicyEntity rather than null.
        /// </summary>
        private DorreTo.StoragePolicyEntity sourceStoragePoolField;
        
        private bool sourceStoragePoolFieldSpecified = false;
        
        /// <summary>
        /// Paging settings. When this is null, getFieldValue supplies a new PageConfig and reports
        /// it as not set.
        /// </summary>
        private AppMsg.PageConfig pageConfigField;
        
        private bool pageConfigFieldSpecified = false;
        
        private StoragePoolType storagePoolTypeField;
        
        private bool storagePoolTypeFieldSpecified = false;
        
        private AppMsg.StorageSubType storageSubTypeField;
        
        private bool storageSubTypeFieldSpecified = false;
        
        private AppMsg.StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified = false;
        
        private StoragePoolDependentOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified = false;
        
        private DorreTo.CompanyEntity companyField;
        
        private bool companyFieldSpecified = false;
        
        private DorreTo.RegionEntity regionField;
        
        private bool regionFieldSpecified = false;
        
        private DorreTo.WorkloadEntity workloadTypeField;
        
        private bool workloadTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public AppMsg.StorageDeviceType vendorType
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned. Read
                // isvendorTypeSet to tell a chosen value from the enum default.
                return this.vendorTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning the enum's default
                // value still marks the field as set, which changes what getFieldValue reports.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vendorType has been assigned. The setter is empty, so writing to this
        /// property does nothing: a serializer or caller cannot raise or clear the flag this way.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DorreTo.MediaAgentEntity")]
        [XmlManagedMsg.ProtoMember(7536402)]
        public System.Collections.Generic.List<DorreTo.MediaAgentEntity> mediaAgents
        {
            get
            {
                // May return null. Use getFieldValue if the caller needs a non-null list.
                return this.mediaAgentsField;
            }
            set
            {
                // The list is kept by reference, so later changes to the caller's list show up in
                // this message. Adding to the list through the getter does not raise the flag;
                // only assigning the property does.
                this.mediaAgentsField = value;
                // Assigning null still raises this flag. getFieldValue checks for null first, so a
                // null list is still reported as unset.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5060684)]
        public WorkloadLocation workloadLocation
        {
            get
            {
                // Returns the enum default when the field was never assigned;
                // isworkloadLocationSet tells the two cases apart.
                return this.workloadLocationField;
            }
            set
            {
                // Any assignment, including the default value, marks workloadLocation as set.
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }

        public bool isworkloadLocationSet
        {
            // Exposes the flag raised by the workloadLocation setter. Assignments to this property
            // are ignored.
            get { return this.workloadLocationFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11173384)]
        public DeploymentMode deploymentMode
        {
            get
            {
                return this.deploymentModeField;
            }
            set
            {
                // Like the other enum setters, this marks the field as set even when the assigned
                // value equals the default.
                this.deploymentModeField = value;
                this.deploymentModeFieldSpecified = true;
            }
        }

        public bool isdeploymentModeSet
        {
            get { return this.deploymentModeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                // Returns AllProperties until something else is assigned, because the backing
                // field starts there rather than at the enum's zero value.
                return this.propertyLevelField;
            }
            set
            {
                // Explicitly assigning AllProperties still raises the flag, so ispropertyLevelSet
                // turns true even though the value did not change.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            // False while propertyLevel holds only its initial AllProperties value.
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7293468)]
        public DorreTo.StoragePolicyEntity sourceStoragePool
        {
            get
            {
                return this.sourceStoragePoolField;
            }
            set
            {
                // Stored by reference with no copy. Assigning null marks the field as set, yet
                // getFieldValue still reports it as unset because of its null check.
                this.sourceStoragePoolField = value;
                this.sourceStoragePoolFieldSpecified = true;
            }
        }

        public bool issourceStoragePoolSet
        {
            get { return this.sourceStoragePoolFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2255537)]
        public AppMsg.PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                // Stored as given. A null assignment raises the flag, but getFieldValue answers
                // for null before it reads the flag.
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }

        public bool ispageConfigSet
        {
            get { return this.pageConfigFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257)]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                // Any assignment raises the flag, and no member of this class clears it again.
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get { return this.storagePoolTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15419039)]
        public AppMsg.StorageSubType storageSubType
        {
            get
            {
                return this.storageSubTypeField;
            }
            set
            {
                // Stores the sub-type and marks it as set, even if the value equals the enum
                // default.
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get { return this.storageSubTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public AppMsg.StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                // Stores the storage type and marks it as set, even if the value equals the enum
                // default.
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public StoragePoolDependentOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                // Stores the operation type and marks it as set; reading operationType never
                // changes the flag.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public DorreTo.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // Kept by reference. A null assignment raises the flag, but getFieldValue reports
                // null as unset.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public DorreTo.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Kept by reference. A null assignment raises the flag, but getFieldValue reports
                // null as unset.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(920401)]
        public DorreTo.WorkloadEntity workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                // Despite its name, this field holds an entity reference, not an enum. A null
                // assignment raises the flag, but getFieldValue reports it as unset.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            // Exposes the flag raised by the workloadType setter. Writes to this property are
            // discarded.
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id used in the
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePoolListReq", "ApiMsg", 1989580735);
        }
    
        /// <summary>
        /// Looks up a field by its numeric id. It writes the current value into fieldValue and
        /// returns whether that field counts as set. Enum fields always produce a boxed value, even
        /// when unset, and return their flag. Reference fields never produce null: when unset, they
        /// produce a fresh default instance and return false. Ids not listed here go to the base
        /// class, which also decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 6472866:
                    fieldValue = vendorType;
                    // For an unassigned vendorType this yields the boxed enum default together
                    // with false.
                    return vendorTypeFieldSpecified;
                case 7536402:
                    // The null check comes before the flag. For example, if mediaAgents was
                    // assigned null, the flag is true, but this branch returns an empty list and
                    // false.
                    if (mediaAgents == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DorreTo.MediaAgentEntity>();
                        return false;
                    }
                    fieldValue = mediaAgents;
                    return mediaAgentsFieldSpecified;
                case 5060684:
                    fieldValue = workloadLocation;
                    return workloadLocationFieldSpecified;
                case 11173384:
                    fieldValue = deploymentMode;
                    return deploymentModeFieldSpecified;
                case 2828975:
                    fieldValue = propertyLevel;
                    // If propertyLevel was never assigned, this yields AllProperties together with
                    // false.
                    return propertyLevelFieldSpecified;
                case 7293468:
                    // Same pattern as mediaAgents: when the pool is null, the caller gets a new
                    // empty StoragePolicyEntity and false, so it never has to handle null here.
                    if (sourceStoragePool == null)
                    {
                        fieldValue = new DorreTo.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = sourceStoragePool;
                    return sourceStoragePoolFieldSpecified;
                case 2255537:
                    // When pageConfig is null, the caller gets a new PageConfig instance and
                    // false. That instance is not stored in this message.
                    if (pageConfig == null)
                    {
                        fieldValue = new AppMsg.PageConfig();
                        return false;
                    }
                    fieldValue = pageConfig;
                    return pageConfigFieldSpecified;
                case 15018257:
                    fieldValue = storagePoolType;
                    return storagePoolTypeFieldSpecified;
                case 15419039:
                    fieldValue = storageSubType;
                    return storageSubTypeFieldSpecified;
                case 11309141:
                    fieldValue = storageType;
                    return storageTypeFieldSpecified;
                case 8113473:
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                case 10959997:
                    // A null company gives a fresh CompanyEntity and false. The new object is not
                    // saved into the field.
                    if (company == null)
                    {
                        fieldValue = new DorreTo.CompanyEntity();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                case 4728564:
                    // A null region gives a fresh RegionEntity and false. The new object is not
                    // saved into the field.
                    if (region == null)
                    {
                        fieldValue = new DorreTo.RegionEntity();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                case 920401:
                    // A null workloadType gives a fresh WorkloadEntity and false. The new object
                    // is not saved into the field.
                    if (workloadType == null)
                    {
                        fieldValue = new DorreTo.WorkloadEntity();
                        return false;
                    }
                    fieldValue = workloadType;
                    return workloadTypeFieldSpecified;
                default:
                    // Ids outside this class's fourteen fields are handed to ProcessingInfoBase,
                    // which fills fieldValue and decides the result.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    
        /// <summary>
        /// Writes a boxed value into the field with the given id. It assigns through the public
        /// properties, so each successful call also raises that field's flag. A value of the wrong
        /// type throws InvalidCastException, and nothing is assigned.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 6472866:
                    // Unboxing needs a boxed StorageDeviceType or its underlying integer type. A
                    // null fieldValue throws NullReferenceException, which is the same for every
                    // enum case below.
                    vendorType = (AppMsg.StorageDeviceType)(fieldValue);
                    break;

                case 7536402:
                    {
                        // A null value is accepted here and still marks mediaAgents as set. The
                        // list is stored by reference.
                        mediaAgents = (System.Collections.Generic.List<DorreTo.MediaAgentEntity>)fieldValue;
                        break;
                    }
                case 5060684:
                    workloadLocation = (WorkloadLocation)(fieldValue);
                    break;

                case 11173384:
                    deploymentMode = (DeploymentMode)(fieldValue);
                    break;

                case 2828975:
                    // Going through the property means even AllProperties marks propertyLevel as
                    // set.
                    propertyLevel = (ListPropertyLevels)(fieldValue);
                    break;

                case 7293468:
                    {
                        // A null value passes the reference cast and marks the field as set.
                        // getFieldValue will still report it as unset.
                        sourceStoragePool = (DorreTo.StoragePolicyEntity)fieldValue;
                        break;
                    }
                case 2255537:
                    {
                        // A null value is accepted and raises the flag, the same as in the other
                        // reference-typed cases.
                        pageConfig = (AppMsg.PageConfig)fieldValue;
                        break;
                    }
                case 15018257:
                    storagePoolType = (StoragePoolType)(fieldValue);
                    break;

                case 15419039:
                    storageSubType = (AppMsg.StorageSubType)(fieldValue);
                    break;

                case 11309141:
                    storageType = (AppMsg.StorageType)(fieldValue);
                    break;

                case 8113473:
                    operationType = (StoragePoolDependentOperationType)(fieldValue);
                    break;

                case 10959997:
                    {
                        // A null value is accepted and raises the company flag.
                        company = (DorreTo.CompanyEntity)fieldValue;
                        break;
                    }
                case 4728564:
                    {
                        region = (DorreTo.RegionEntity)fieldValue;
                        break;
                    }
                case 920401:
                    {
                        // A null value is accepted and raises the workloadType flag.
                        workloadType = (DorreTo.WorkloadEntity)fieldValue;
                        break;
                    }
                default:
                    // Unknown ids are forwarded, so inherited fields can be set through this same
                    // entry point.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            Int32 id = fieldId % 10;

            // Every id, including this class's own field ids, is passed through unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element to fill while a list field is being read. It first branches on
        /// the last decimal digit of the id and then checks the exact id. For example, 7536402 % 10
        /// = 2 and the id matches, so a new MediaAgentEntity is returned. 7293468 % 10 = 8 matches
        /// no case, so the result is null. This method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    // Only mediaAgents is a list in this class. Any other id ending in 2, such as
                    // 7293468 + 4, falls through to null.
                    if (fieldId == 7536402)
                    {
                        return new DorreTo.MediaAgentEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This class has no map fields, so no key instance is ever created and the result is
        /// always null. The base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map field here, so the result is always null without
        /// asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, and
        /// each name equals the property name. Unknown names go to the base class. Each id must
        /// agree with the ids in getFieldDef, getFieldValue and the ProtoMember attributes.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "deploymentMode":
                    return 11173384;
                case "propertyLevel":
                    return 2828975;
                case "sourceStoragePool":
                    return 7293468;
                case "pageConfig":
                    return 2255537;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "storageType":
                    return 11309141;
                case "operationType":
                    return 8113473;
                case "company":
                    return 10959997;
                case "region":
                    return 4728564;
                case "workloadType":
                    return 920401;
                default:
                    // Names not declared in this class, such as inherited fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        
        /// <summary>
        /// Builds a new field definition from the name, kind, id and two flags. Across these cases,
        /// the fourth argument is true only for the list field mediaAgents, and the fifth is true
        /// only for enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId)
            {
                case 6472866:
                    return new Fdef("vendorType", PrimitiveType.EnumType, 6472866, false, true);
                case 7536402:
                    // mediaAgents is the only definition with the fourth argument set to true,
                    // matching its ListAttribute and getElementInstance.
                    return new Fdef("mediaAgents", PrimitiveType.TableType, 7536402, true, false);
                case 5060684:
                    return new Fdef("workloadLocation", PrimitiveType.EnumType, 5060684, false, true);
                case 11173384:
                    return new Fdef("deploymentMode", PrimitiveType.EnumType, 11173384, false, true);
                case 2828975:
                    return new Fdef("propertyLevel", PrimitiveType.EnumType, 2828975, false, true);
                case 7293468:
                    return new Fdef("sourceStoragePool", PrimitiveType.TableType, 7293468, false, false);
                case 2255537:
                    return new Fdef("pageConfig", PrimitiveType.TableType, 2255537, false, false);
                case 15018257:
                    return new Fdef("storagePoolType", PrimitiveType.EnumType, 15018257, false, true);
                case 15419039:
                    return new Fdef("storageSubType", PrimitiveType.EnumType, 15419039, false, true);
                case 11309141:
                    return new Fdef("storageType", PrimitiveType.EnumType, 11309141, false, true);
                case 8113473:
                    return new Fdef("operationType", PrimitiveType.EnumType, 8113473, false, true);
                case 10959997:
                    return new Fdef("company", PrimitiveType.TableType, 10959997, false, false);
                case 4728564:
                    return new Fdef("region", PrimitiveType.TableType, 4728564, false, false);
                case 920401:
                    return new Fdef("workloadType", PrimitiveType.TableType, 920401, false, false);
                default:
                    // Ids not defined here are looked up in the base class.
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's fourteen definitions to the list returned by the base class. They
        /// are added as all enum fields first, then all entity and list fields, which is not the
        /// order the fields are declared in. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vendorType", PrimitiveType.EnumType, 6472866, false, true));
            allFields.Add(new Fdef("workloadLocation", PrimitiveType.EnumType, 5060684, false, true));
            allFields.Add(new Fdef("deploymentMode", PrimitiveType.EnumType, 11173384, false, true));
            allFields.Add(new Fdef("propertyLevel", PrimitiveType.EnumType, 2828975, false, true));
            allFields.Add(new Fdef("storagePoolType", PrimitiveType.EnumType, 15018257, false, true));
            allFields.Add(new Fdef("storageSubType", PrimitiveType.EnumType, 15419039, false, true));
            allFields.Add(new Fdef("storageType", PrimitiveType.EnumType, 11309141, false, true));
            allFields.Add(new Fdef("operationType", PrimitiveType.EnumType, 8113473, false, true));
            // From here on the entries are TableType: the list field first, then the five
            // single-entity fields.
            allFields.Add(new Fdef("mediaAgents", PrimitiveType.TableType, 7536402, true, false));
            allFields.Add(new Fdef("sourceStoragePool", PrimitiveType.TableType, 7293468, false, false));
            allFields.Add(new Fdef("pageConfig", PrimitiveType.TableType, 2255537, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.TableType, 10959997, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.TableType, 4728564, false, false));
            allFields.Add(new Fdef("workloadType", PrimitiveType.TableType, 920401, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to one declared on the property with the given id.
        /// The result is null when that property does not carry the requested kind of attribute.
        /// For example, 2828975 with Default_Value_t yields a DefaultValueAttribute of
        /// AllProperties, while the same id with Xml_Element_t yields null. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6472866:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            // vendorType is an XML attribute, so asking it for Xml_Element_t
                            // returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(6472866);
                        default:
                            return null;
                    }
                }
                case 7536402:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            // This is the only element attribute here with an explicit name, and
                            // mediaAgents is the only field that also answers List_t.
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List_t:
                            return new XmlManagedMsg.ListAttribute("DorreTo.MediaAgentEntity");
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(7536402);
                        default:
                            return null;
                    }
                }
                case 5060684:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(5060684);
                        default:
                            return null;
                    }
                }
                case 11173384:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(11173384);
                        default:
                            return null;
                    }
                }
                case 2828975:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default_Value_t:
                            // propertyLevel is the only field here that answers Default_Value_t,
                            // and its value must match the initial value of its backing field.
                            return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ListPropertyLevels.AllProperties };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(2828975);
                        default:
                            return null;
                    }
                }
                case 7293468:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            // Element attributes for the entity fields carry no name, only the
                            // unqualified form, the same as on their properties.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(7293468);
                        default:
                            return null;
                    }
                }
                case 2255537:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(2255537);
                        default:
                            return null;
                    }
                }
                case 15018257:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(15018257);
                        default:
                            return null;
                    }
                }
                case 15419039:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(15419039);
                        default:
                            return null;
                    }
                }
                case 11309141:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(11309141);
                        default:
                            return null;
                    }
                }
                case 8113473:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute_t:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(8113473);
                        default:
                            return null;
                    }
                }
                case 10959997:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(10959997);
                        default:
                            return null;
                    }
                }
                case 4728564:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(4728564);
                        default:
                            return null;
                    }
                }
                case 920401:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element_t:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Proto_Member_t:
                            return new XmlManagedMsg.ProtoMember(920401);
                        default:
                            return null;
                    }
                }
                default:
                    // Attribute lookups for inherited fields are answered by ProcessingInfoBase.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on this class. Any other
        /// kind gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_Contract_t:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.Proto_Class_t:
                    // Must carry the same class id as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(1989580735);
                case AttributeEnum.Serializable_t:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root_t:
                    // The root name, the empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
