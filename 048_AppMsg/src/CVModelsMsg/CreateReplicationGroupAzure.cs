/*
 * Describes the request for creating an Azure replication group: recovery target, source
 * hypervisor, VM list, storage copies, frequency, destination vendor, name, per-instance override
 * options and advanced options. Because of the using alias, every StorageCopyCreate in this file
 * is DraveMex.StorageCopyCreate. Each property setter stores its value and raises a matching
 * Specified flag, which the is...Set properties report. The overrides give id-based access to the
 * same data: getNameToFieldId turns a name into a numeric id, and getFieldValue and setFieldValue
 * read and write through the properties so the flags stay in step. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that repeats the attributes declared on
 * the class and properties, and any id not handled here goes to ProcessingInfoBase, so a new or
 * renamed field must be changed in every switch with the same id.
 */
using StorageCopyCreate = DraveMex.StorageCopyCreate;
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2016302208 and the XmlRoot element name are repeated as literals in
    /// getClassDef and getClassAttribute, so a change here must be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016302208)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure", Namespace="", IsNullable=false)]
    public class CreateReplicationGroupAzure : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool Specified flag that the property setter raises;
        /// the flag, not the value, is what getFieldValue reports as "specified", so an unset field
        /// and one set to its default can be told apart.
        /// </summary>
        private IdName recoveryTargetField;
        
        private bool recoveryTargetFieldSpecified;
        
        private System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptionsField;
        
        private bool overrideReplicationOptionsFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so frequencyInMinutesFieldSpecified is the only way to tell "never
        /// set" from an explicit 0.
        /// </summary>
        private int frequencyInMinutesField;
        
        private bool frequencyInMinutesFieldSpecified;
        
        private ReplicationGroupAdvOptionsAzure advancedOptionsField;
        
        private bool advancedOptionsFieldSpecified;
        
        private string destVendorField;
        
        private bool destVendorFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds DraveMex.StorageCopyCreate items through the alias on the first line, not a
        /// CVModelsMsg type.
        /// </summary>
        private System.Collections.Generic.List<StorageCopyCreate> storageField;
        
        private bool storageFieldSpecified;
        
        private IdName sourceHypervisorField;
        
        private bool sourceHypervisorFieldSpecified;
        
        private System.Collections.Generic.List<NameGUID> vmsField;
        
        private bool vmsFieldSpecified;

        /// <summary>
        /// The attributes on each property must match the case for the same id in
        /// getFieldAttribute; here 2562438 is used by ProtoMember, getNameToFieldId, getFieldDef
        /// and the switches.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438)]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            // Assigning null still raises the flag, and no code in this class ever lowers it
            // again, so once set a field counts as specified for the life of the object.
            set
            {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false is accepted and discarded; only the
        /// recoveryTarget setter can change this flag.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The setter keeps the caller's List reference itself, so later changes to that list by
        /// the caller show up in this message without another set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The replication options per instance, if provided, will override the replication" +
            " options from the target. For the instances not in this list, the options are a" +
            "pplied from the target.")]
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsAzureCreate")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980096)]
        [XmlManagedMsg.ProtoMember(15529502)]
        public System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate> overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            // Like every is...Set property here, writes are ignored.
            set {}
        }

        /// <summary>
        /// No range is enforced; 0, negative and very large values are stored as given and mark the
        /// field specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The field denotes the frequency of replication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11363838)]
        public int frequencyInMinutes
        {
            get
            {
                return this.frequencyInMinutesField;
            }
            // Also reached through setFieldValue with id 11363838, which unboxes the object to int
            // first.
            set
            {
                this.frequencyInMinutesField = value;
                this.frequencyInMinutesFieldSpecified = true;
            }
        }
        
        public bool isfrequencyInMinutesSet
        {
            get
            {
                return this.frequencyInMinutesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds a ReplicationGroupAdvOptionsAzure, whose own two bool fields carry their own
        /// Specified flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Advanced options for Azure replication group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980095)]
        [XmlManagedMsg.ProtoMember(14330908)]
        public ReplicationGroupAdvOptionsAzure advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Marked required but not checked here; any string, including null or empty, is stored and
        /// marks the field specified.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11374218)]
        public string destVendor
        {
            get
            {
                return this.destVendorField;
            }
            set
            {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }
        
        public bool isdestVendorSet
        {
            get
            {
                return this.destVendorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No uniqueness or format check is made on the group name in this class.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the replication group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The order of items is kept as the caller built the list; this class does not sort or
        /// check how many storage copies are present.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="The primary and an optional secondary storage that will be used for storing th" +
            "e source VM data for replication. The secondary storage if provided, will be the" +
            " default source for replication.")]
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate")]
        [XmlManagedMsg.ProtoMember(11551355)]
        public System.Collections.Generic.List<StorageCopyCreate> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Required like recoveryTarget; getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14635410)]
        public IdName sourceHypervisor
        {
            get
            {
                return this.sourceHypervisorField;
            }
            set
            {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
        
        public bool issourceHypervisorSet
        {
            get
            {
                return this.sourceHypervisorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The list may hold duplicate entries; nothing here removes them or checks that the list
        /// is non-empty.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="A list of name and GUID of all the virtual machines that have to be replicated" +
            "")]
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(116892)]
        public System.Collections.Generic.List<NameGUID> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a fresh Cdef on each call whose name, namespace and number must match the class
        /// attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateReplicationGroupAzure", "CVModelsMsg",2016302208);
        }
        
        /// <summary>
        ///Gets the value of the field matching the fieldId
        /// </summary>
        /// <returns>The field value as an object, and a boolean to indicate if that field is specified</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Reference-typed fields return a fresh empty instance and false when null, so callers
            // never get null for them; for example, if recoveryTarget was never set, fieldValue
            // becomes new IdName() and the result is false.
            switch (fieldId)
            {
                case 14635410:
                    {
                        // The null test comes before the flag, so after sourceHypervisor = null
                        // the flag is true but this still yields a new IdName and false.
                        if (this.sourceHypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            
                            fieldValue = this.sourceHypervisor;
                            return this.sourceHypervisorFieldSpecified;
                        }
                    }
                case 15529502:
                    {
                        if (this.overrideReplicationOptions == null)
                        {
                            // A new empty list is handed out on each call and is not stored, so
                            // adding items to it does not change this message; use setFieldValue
                            // to store one.
                            fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>();
                            return false;
                        }
                        else
                        {
                            
                            fieldValue = this.overrideReplicationOptions;
                            return this.overrideReplicationOptionsFieldSpecified;
                        }
                    }
                case 116892:
                    {
                        if (this.vms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        else
                        {
                            
                            fieldValue = this.vms;
                            return this.vmsFieldSpecified;
                        }
                    }
                case 11551355:
                    {
                        if (this.storage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }
                        else
                        {
                            
                            // Returns the stored list reference itself, so edits by the caller
                            // change this message.
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                // Strings get no substitute: an unset name yields fieldValue null and false,
                // unlike the object and list fields above.
                case 3373707:
                    {
                        
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                case 2562438:
                    {
                        if (this.recoveryTarget == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            
                            fieldValue = this.recoveryTarget;
                            return this.recoveryTargetFieldSpecified;
                        }
                    }
                // The int is boxed; if never set the result is fieldValue 0 and false, after
                // frequencyInMinutes = 15 it is 15 and true.
                case 11363838:
                    {
                        
                        fieldValue = this.frequencyInMinutes;
                        return this.frequencyInMinutesFieldSpecified;
                    }
                case 14330908:
                    {
                        if (this.advancedOptions == null)
                        {
                            fieldValue = new ReplicationGroupAdvOptionsAzure();
                            return false;
                        }
                        else
                        {
                            
                            fieldValue = this.advancedOptions;
                            return this.advancedOptionsFieldSpecified;
                        }
                    }
                case 11374218:
                    {
                        
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                default:
                    // Ids of fields declared on ProcessingInfoBase are answered there.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Sets the value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every case writes through the property, so the matching Specified flag is raised
            // just as with a direct assignment.
            switch (fieldId)
            {
                case 14635410:
                    {
                        
                        // A reference cast lets null through, storing null and marking the field
                        // specified; an object of another type throws InvalidCastException.
                        this.sourceHypervisor = ((IdName)(fieldValue));
                        return;
                    }
                case 15529502:
                    {
                        
                        this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsAzureCreate>)(fieldValue));
                        return;
                    }
                case 116892:
                    {
                        
                        this.vms = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                        return;
                    }
                case 11551355:
                    {
                        
                        this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)(fieldValue));
                        return;
                    }
                case 3373707:
                    {
                        
                        // A non-string object throws InvalidCastException here.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                case 2562438:
                    {
                        
                        this.recoveryTarget = ((IdName)(fieldValue));
                        return;
                    }
                case 11363838:
                    {
                        
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long such as 30L throws InvalidCastException, while a boxed
                        // 30 stores 30.
                        this.frequencyInMinutes = ((int)(fieldValue));
                        return;
                    }
                case 14330908:
                    {
                        
                        this.advancedOptions = ((ReplicationGroupAdvOptionsAzure)(fieldValue));
                        return;
                    }
                case 11374218:
                    {
                        
                        this.destVendor = ((string)(fieldValue));
                        return;
                    }
                default:
                    // Unknown ids go to the base class, which decides what happens for them.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// None of the nine fields is a map, so every id, including the ones above, is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list field so a caller can fill it and add it to that
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call returns a new object; it is not added to overrideReplicationOptions.
                case 15529502:
                    {
                        OverrideReplicationOptionsAzureCreate ele = new OverrideReplicationOptionsAzureCreate();
                        return ele;
                    }
                case 116892:
                    {
                        NameGUID ele = new NameGUID();
                        return ele;
                    }
                case 11551355:
                    {
                        // Through the alias this creates a DraveMex.StorageCopyCreate.
                        StorageCopyCreate ele = new StorageCopyCreate();
                        return ele;
                    }
                // Any other id, whether a scalar field here or a base-class field, returns null
                // without asking the base class.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other switches; matching is exact and
        /// case-sensitive, so "Name" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryTarget":
                {
                    return 2562438;
                }
                case "overrideReplicationOptions":
                {
                    return 15529502;
                }
                case "frequencyInMinutes":
                {
                    return 11363838;
                }
                case "advancedOptions":
                {
                    return 14330908;
                }
                case "destVendor":
                {
                    return 11374218;
                }
                case "name":
                {
                    return 3373707;
                }
                case "storage":
                {
                    return 11551355;
                }
                case "sourceHypervisor":
                {
                    return 14635410;
                }
                case "vms":
                {
                    return 116892;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the definition of the field matching the fieldId
        /// </summary>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the field name and id; the fourth argument is true for exactly the
            // three List fields, and the same type code 13 is shared by every object and list
            // field.
            switch(fieldId)
            {
                case 14635410:
                {
                    return new Fdef("sourceHypervisor", ((PrimitiveType)(13)), 14635410,false,false);
                }
                case 15529502:
                {
                    return new Fdef("overrideReplicationOptions", ((PrimitiveType)(13)), 15529502,true,false);
                }
                case 116892:
                {
                    return new Fdef("vms", ((PrimitiveType)(13)), 116892,true,false);
                }
                case 11551355:
                {
                    return new Fdef("storage", ((PrimitiveType)(13)), 11551355,true,false);
                }
                case 3373707:
                {
                    // The two string fields, name and destVendor, both use type code 8.
                    return new Fdef("name", ((PrimitiveType)(8)), 3373707,false,false);
                }
                case 2562438:
                {
                    return new Fdef("recoveryTarget", ((PrimitiveType)(13)), 2562438,false,false);
                }
                case 11363838:
                {
                    // frequencyInMinutes is the only field in this class with type code 1.
                    return new Fdef("frequencyInMinutes", ((PrimitiveType)(1)), 11363838,false,false);
                }
                case 14330908:
                {
                    return new Fdef("advancedOptions", ((PrimitiveType)(13)), 14330908,false,false);
                }
                case 11374218:
                {
                    return new Fdef("destVendor", ((PrimitiveType)(8)), 11374218,false,false);
                }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        
        /// <summary>
        /// Gets a list of all the fields in this class
        /// </summary>
        /// <returns>The field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The nine entries are added to whatever list the base class returns, after its own
            // entries.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            // The order here is not the declaration order of the properties, so callers should
            // look fields up by id rather than by position.
            retList.Add(new Fdef("frequencyInMinutes", ((PrimitiveType)(1)), 11363838,false,false));
            retList.Add(new Fdef("destVendor", ((PrimitiveType)(8)), 11374218,false,false));
            retList.Add(new Fdef("name", ((PrimitiveType)(8)), 3373707,false,false));
            retList.Add(new Fdef("recoveryTarget", ((PrimitiveType)(13)), 2562438,false,false));
            retList.Add(new Fdef("overrideReplicationOptions", ((PrimitiveType)(13)), 15529502,true,false));
            retList.Add(new Fdef("advancedOptions", ((PrimitiveType)(13)), 14330908,false,false));
            retList.Add(new Fdef("storage", ((PrimitiveType)(13)), 11551355,true,false));
            retList.Add(new Fdef("sourceHypervisor", ((PrimitiveType)(13)), 14635410,false,false));
            retList.Add(new Fdef("vms", ((PrimitiveType)(13)), 116892,true,false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute objects declared on each property, so the text,
        /// element names, message ids and ProtoMember numbers must stay equal to those above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14635410:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, matching the property's
                                // XmlElementAttribute without a name argument.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14635410);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    // For an id handled here, an attribute not listed gives null at once and the
                    // base class is not asked.
                    return null;
                }
                case 15529502:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="The replication options per instance, if provided, will override the replication" +
                                        " options from the target. For the instances not in this list, the options are a" +
                                        "pplied from the target."};
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.OverrideReplicationOptionsAzureCreate");
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute{messageId=39980096};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15529502);
                            }
                    }
                    return null;
                }
                case 116892:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="A list of name and GUID of all the virtual machines that have to be replicated" +
                                        ""};
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("vms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.NameGUID");
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(116892);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    return null;
                }
                case 11551355:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="The primary and an optional secondary storage that will be used for storing th" +
                                        "e source VM data for replication. The secondary storage if provided, will be the" +
                                        " default source for replication."};
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("storage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.StorageCopyCreate");
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11551355);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    return null;
                }
                case 3373707:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="The name of the replication group being created"};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3373707);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    return null;
                }
                case 2562438:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2562438);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    return null;
                }
                // frequencyInMinutes has no RequiredAttribute case, so asking for it returns null,
                // matching the property, which is not marked required.
                case 11363838:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="The field denotes the frequency of replication."};
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11363838);
                            }
                    }
                    return null;
                }
                case 14330908:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute{text="Advanced options for Azure replication group"};
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute{messageId=39980095};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14330908);
                            }
                    }
                    return null;
                }
                // destVendor is required but has no TextAttribute, so a TextAttribute request
                // returns null.
                case 11374218:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11374218);
                            }
                        case AttributeEnum.RequiredAttribute:
                            {
                                return new RequiredAttribute();
                            }
                    }
                    return null;
                }
            }
            // Reached only for ids not matched in the switch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new objects; values must match the attributes
        /// on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2016302208);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAzure"){Namespace="", IsNullable=false};
                    }
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }
}
