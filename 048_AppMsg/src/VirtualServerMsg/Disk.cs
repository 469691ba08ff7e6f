/*
 * Defines three message classes for virtual-server disk data: Oracle Cloud disk metadata, Google
 * Cloud disk metadata, and a VM reference point record that holds a list of per-disk entries. Each
 * class pairs plain properties with a metadata layer that lets generic code read and write fields
 * by integer id. Every property setter also raises a matching public Specified flag, and
 * getFieldValue and the isXSet properties report that flag. A caller resolves a name with
 * getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, and ids a class does not handle fall through to the ProcessingInfoBase
 * overrides. Lookups switch first on the id's last decimal digit and then on the full id, so a new
 * field's id must be added under its digit in each such method, as well as in getNameToFieldId and
 * getAllFields.
 */
namespace VirtualServerMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Specific information for snapshotting of Oracle Cloud disks
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(438341827)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata", Namespace = "", IsNullable = false)]
    public class OracleCloudDiskMetadata : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for storageType. This class writes it only through the property setter, so
        /// every write here also raises storageTypeFieldSpecified.
        /// </summary>
        private string storageTypeField;

        /// <summary>
        /// Presence flag for storageType. It starts false, turns true on any assignment through the
        /// property (null included), and nothing here clears it. Because it is public, outside code
        /// can flip it directly, which changes what isstorageTypeSet and getFieldValue report
        /// without touching the stored value.
        /// </summary>
        public bool storageTypeFieldSpecified;

        /// <summary>
        /// Backing list for tags. It stays null until assigned, and getFieldValue hands out a fresh
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;

        /// <summary>
        /// Presence flag for tags. The tags setter raises it even when the assigned list is null or
        /// empty.
        /// </summary>
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141)]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                // Raising the flag here is what marks the field present. setFieldValue writes
                // through this setter, so generic writes mark the field as well.
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of storageTypeFieldSpecified. The setter body is empty, so assigning true
        /// or false to this property is silently ignored.
        /// </summary>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<XenTuple> tags
        {
            get
            {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the tags flag. A true result says nothing about whether the list is
        /// non-null or holds any items.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set { }
        }


        ///getClassDef
        public override Cdef getClassDef()
        {
            // Descriptor holding the class name, the namespace and id 438341827. The same id
            // appears in the ProtoClass attribute and in getClassAttribute, so all three must
            // change together.
            return new Cdef("OracleCloudDiskMetadata", "VirtualServerMsg", 438341827);
        }


        ///getfieldValue
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both owned ids end in 1: storageType is 11309141 and tags is 3552281. That makes
            // case 1 the only bucket, and an id with any other last digit goes straight to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            fieldValue = this.storageType;
                            // Returns presence rather than non-null. A storageType assigned null
                            // yields fieldValue null and true, while one never assigned yields
                            // null and false.
                            return this.storageTypeFieldSpecified;
                        case 3552281:
                            // When tags is null the caller still receives a usable empty list, but
                            // the method returns false whatever the flag holds. A tags property
                            // assigned null therefore reads as absent here, even though istagsSet
                            // is true.
                            if (this.tags != null) {
                                fieldValue = this.tags;
                            } else {
                                fieldValue = new System.Collections.Generic.List<XenTuple>();
                                return false;
                            }
                            return this.tagsFieldSpecified;
                        
                    }
                    // An id ending in 1 that matches neither field leaves the switch and gets the
                    // base lookup below.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        ///setfieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each write goes through a
            // property setter, so it also raises that field's presence flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            // The cast throws InvalidCastException if fieldValue is not a string.
                            // Null passes the cast, stores null and still marks the field set.
                            this.storageType = (System.String) fieldValue;
                            return;

                        case 3552281:
                            // Keeps the given list instance rather than a copy. A value of any
                            // other type makes the cast throw InvalidCastException.
                            this.tags = (System.Collections.Generic.List<XenTuple>) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                
            }
            // Ids this class does not own, including unknown ids ending in 1, are passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }


        ///addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call is delegated unchanged to the base
            // class.
            switch (fieldId % 10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        ///getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty XenTuple for the tags id. Every other id, including ids the
            // base class owns, gets null, because the base is never called here.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new XenTuple();
                        default:
                            return null;
                    }
                    

                default:
                    return null;
            }
            
        }


        ///getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, since the class has no map-valued field. Unlike addMapEntryInField, it
            // does not defer to the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance, and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse lookup from property name to id. A C# string switch matches exactly and is
        /// case-sensitive, so "Tags" falls to the base class. The ids returned must equal those in
        /// the ProtoMember attributes and in the numeric switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storageType":
                    return 11309141;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for tags, the one list
        /// field, and false for the string storageType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            return new Fdef("storageType", PrimitiveType.STRING, 11309141, false, false);
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first. These entries must stay identical to the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields= base.getAllFields();
            fields.Add(new Fdef("storageType", PrimitiveType.STRING, 11309141, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false));
            return fields;
        }

        
        /// <summary>
        /// Rebuilds, as fresh instances on each call, the attributes declared on the properties
        /// above, chosen by field id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11309141:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309141);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // A kind storageType does not carry, such as ListAttribute or
                            // XmlElement, returns null here rather than going to the base lookup.
                            return null;
                        case 3552281:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ListAttribute:
                                    // Only tags reports a ListAttribute, which names its element
                                    // type by full name.
                                    return new ListAttribute("VirtualServerMsg.XenTuple");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);

                                case AttributeEnum.XmlElement:
                                        // The element name and unqualified form match the
                                        // XmlElementAttribute on the tags property.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on each call. Any kind not listed returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(438341827);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            // Same root name and settings as the class's own XmlRootAttribute:
                            // empty namespace and IsNullable false.
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata"){Namespace="",IsNullable=false};
                        default:
                            return null;
            }
        }
    }

    /// <summary>
    /// Specific information for snapshotting of GCP Google disks
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(451370344)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata", Namespace = "", IsNullable = false)]
    public class GoogleCloudDiskMetadata : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for diskConfig, written here only through its property, so the write also
        /// sets diskConfigFieldSpecified.
        /// </summary>
        private string diskConfigField;

        /// <summary>
        /// Presence flag for diskConfig. It becomes true on the first assignment, null included,
        /// and is public, so outside code can change it without touching the value.
        /// </summary>
        public bool diskConfigFieldSpecified;

        /// <summary>
        /// Backing value for diskType, written through its property together with
        /// diskTypeFieldSpecified.
        /// </summary>
        private string diskTypeField;

        /// <summary>
        /// Presence flag for diskType, with the same rules as the diskConfig flag.
        /// </summary>
        public bool diskTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13112127)]
        public string diskConfig
        {
            get
            {
                return this.diskConfigField;
            }
            set
            {
                this.diskConfigField = value;
                // Marks diskConfig present even when value is null.
                this.diskConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the diskConfig flag. Its empty setter means writes to this property have no
        /// effect.
        /// </summary>
        public bool isdiskConfigSet
        {
            get
            {
                return this.diskConfigFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11336311)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                // Marks diskType present, whatever string, or null, was stored.
                this.diskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards whatever is assigned.
        /// </summary>
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set { }
        }


        ///getClassDef
        public override Cdef getClassDef()
        {
            // The id 451370344 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("GoogleCloudDiskMetadata", "VirtualServerMsg", 451370344);
        }


        ///getfieldValue
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The two ids land in different buckets. diskType (11336311) ends in 1 and diskConfig
            // (13112127) ends in 7, so each case holds one id and any other last digit goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            fieldValue = this.diskType;
                            // The flag, not the value, decides the result, so an unassigned
                            // diskType gives null and false.
                            return this.diskTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13112127:
                            fieldValue = this.diskConfig;
                            // An assigned diskConfig returns true even if its value is null.
                            return this.diskConfigFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        ///setfieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Routes each id to its property setter through the same digit buckets, which raises
            // the matching presence flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            // A non-string value makes the cast throw InvalidCastException, while
                            // null is accepted and marks diskType set.
                            this.diskType = (System.String) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13112127:
                            // Same cast rule as diskType. Null still marks diskConfig as set.
                            this.diskConfig = (System.String) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                
            }
            // Any id not matched above, including one whose last digit is 1 or 7, is left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }


        ///addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Has no map fields of its own, so every call goes straight to the base class.
            switch (fieldId % 10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        ///getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields here, so every id, owned or inherited, gets null without a
            // base call.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }


        ///getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, since no field here is a map.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, and the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. The ids must equal the ones in ProtoMember and in the
        /// numeric switches, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "diskConfig":
                    return 13112127;
                case "diskType":
                    return 11336311;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are scalar strings, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            return new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13112127:
                            return new Fdef("diskConfig", PrimitiveType.STRING, 13112127, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, in the order the properties are declared
        /// (diskConfig, then diskType), not in id-bucket order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields= base.getAllFields();
            fields.Add(new Fdef("diskConfig", PrimitiveType.STRING, 13112127, false, false));
            fields.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false));
            return fields;
        }

        
        /// <summary>
        /// Returns fresh attribute instances that mirror each property's declared ProtoMember and
        /// XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11336311:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11336311);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // Any other attribute kind for diskType returns null instead of going
                            // to the base lookup.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13112127:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13112127);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // Likewise null for diskConfig when the requested kind is neither
                            // ProtoMember nor XmlAttribute.
                            return null;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new class-level attributes on each call. Unlisted kinds get null with no base
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(451370344);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            // Mirrors the XmlRootAttribute on GoogleCloudDiskMetadata, including
                            // the empty namespace.
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata"){Namespace="",IsNullable=false};
                        default:
                            return null;
            }
        }
    }

    /// <summary>
    /// Structure to hold information of vm reference point
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(451867242)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo", Namespace = "", IsNullable = false)]
    public class VMReferencePointInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for lastUsedReferencePoint, kept together with its presence flag by the
        /// property setter.
        /// </summary>
        private string lastUsedReferencePointField;

        /// <summary>
        /// Presence flag for lastUsedReferencePoint. It is public, so code outside the setter can
        /// change it directly.
        /// </summary>
        public bool lastUsedReferencePointFieldSpecified;

        /// <summary>
        /// Backing value for lastIncrReferencePoint, written through its property.
        /// </summary>
        private string lastIncrReferencePointField;

        /// <summary>
        /// Presence flag for lastIncrReferencePoint. It is raised by any assignment, including
        /// null.
        /// </summary>
        public bool lastIncrReferencePointFieldSpecified;

        /// <summary>
        /// Backing value for recentFullReferencePoint, written through its property.
        /// </summary>
        private string recentFullReferencePointField;

        /// <summary>
        /// Presence flag for recentFullReferencePoint, following the same rules as the other flags.
        /// </summary>
        public bool recentFullReferencePointFieldSpecified;

        /// <summary>
        /// List of per-disk entries. It is null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfoField;

        /// <summary>
        /// Presence flag for the disk list. Assigning a null or empty list still raises it.
        /// </summary>
        public bool vmRefPointDiskInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7994200)]
        public string lastUsedReferencePoint
        {
            get
            {
                return this.lastUsedReferencePointField;
            }
            set
            {
                this.lastUsedReferencePointField = value;
                // Raising the flag in the setter means generic writes through setFieldValue mark
                // the field as well.
                this.lastUsedReferencePointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the lastUsedReferencePoint flag. The setter body is empty, so writes do nothing.
        /// </summary>
        public bool islastUsedReferencePointSet
        {
            get
            {
                return this.lastUsedReferencePointFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3022767)]
        public string lastIncrReferencePoint
        {
            get
            {
                return this.lastIncrReferencePointField;
            }
            set
            {
                this.lastIncrReferencePointField = value;
                this.lastIncrReferencePointFieldSpecified = true;
            }
        }

        public bool islastIncrReferencePointSet
        {
            get
            {
                return this.lastIncrReferencePointFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14944047)]
        public string recentFullReferencePoint
        {
            get
            {
                return this.recentFullReferencePointField;
            }
            set
            {
                this.recentFullReferencePointField = value;
                this.recentFullReferencePointFieldSpecified = true;
            }
        }

        public bool isrecentFullReferencePointSet
        {
            get
            {
                return this.recentFullReferencePointFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMReferencePointDiskInfo")]
        [ProtoMember(1260703)]
        public System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfo
        {
            get
            {
                return this.vmRefPointDiskInfoField;
            }
            set {
                // Stores the given list reference, so the caller and this object share one list
                // instance.
                this.vmRefPointDiskInfoField = value;
                this.vmRefPointDiskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmRefPointDiskInfo has been assigned, even if the assigned list was null.
        /// </summary>
        public bool isvmRefPointDiskInfoSet
        {
            get
            {
                return this.vmRefPointDiskInfoFieldSpecified;
            }
            set { }
        }


        ///getClassDef
        public override Cdef getClassDef()
        {
            // The id 451867242 is repeated in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("VMReferencePointInfo", "VirtualServerMsg", 451867242);
        }


        ///getfieldValue
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids fall into three buckets. lastUsedReferencePoint (7994200) ends in 0 and
            // vmRefPointDiskInfo (1260703) ends in 3. lastIncrReferencePoint (3022767) and
            // recentFullReferencePoint (14944047) both end in 7, so case 7 tells those two apart
            // by full id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7994200:
                            fieldValue = this.lastUsedReferencePoint;
                            return this.lastUsedReferencePointFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1260703:
                            // A null list still hands the caller a new empty list but returns
                            // false, so a list explicitly assigned null reads as absent here.
                            if (this.vmRefPointDiskInfo != null) {
                                fieldValue = this.vmRefPointDiskInfo;
                            } else {
                                fieldValue = new System.Collections.Generic.List<VMReferencePointDiskInfo>();
                                return false;
                            }
                            return this.vmRefPointDiskInfoFieldSpecified;
                        
                    }
                    // Any other id ending in 3 breaks out and gets the base lookup.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3022767:
                            fieldValue = this.lastIncrReferencePoint;
                            return this.lastIncrReferencePointFieldSpecified;
                        // Shares bucket 7 with lastIncrReferencePoint. The result reports that
                        // field's own flag.
                        case 14944047:
                            fieldValue = this.recentFullReferencePoint;
                            return this.recentFullReferencePointFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        ///setfieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same three buckets as getFieldValue. Every branch assigns through the property, so
            // the presence flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7994200:
                            this.lastUsedReferencePoint = (System.String) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1260703:
                            // The cast throws InvalidCastException unless fieldValue is a
                            // List<VMReferencePointDiskInfo> or null, and the list instance is
                            // kept as given.
                            this.vmRefPointDiskInfo = (System.Collections.Generic.List<VMReferencePointDiskInfo>) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3022767:
                            this.lastIncrReferencePoint = (System.String) fieldValue;
                            return;
                        case 14944047:
                            // A non-string value throws InvalidCastException, while null marks the
                            // field set with a null value.
                            this.recentFullReferencePoint = (System.String) fieldValue;
                            return;
                        
                        default:
                            break;
                    }
                    break;
                
            }
            // Unmatched ids, including unknown ones in buckets 0, 3 and 7, are passed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }


        ///addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is delegated to ProcessingInfoBase.
            switch (fieldId % 10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        ///getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Only the disk-list id yields an instance, a new VMReferencePointDiskInfo. All other
            // ids return null without a base call.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1260703:
                            return new VMReferencePointDiskInfo();
                        default:
                            return null;
                    }
                    

                default:
                    return null;
            }
            
        }


        ///getMapKeyInstance
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, since no field here is a map.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///getMapValueInstance
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, and the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the four property names to its id, matching exactly and case-sensitively.
        /// Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastUsedReferencePoint":
                    return 7994200;
                case "lastIncrReferencePoint":
                    return 3022767;
                case "recentFullReferencePoint":
                    return 14944047;
                case "vmRefPointDiskInfo":
                    return 1260703;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for each call, using the same digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7994200:
                            return new Fdef("lastUsedReferencePoint", PrimitiveType.STRING, 7994200, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1260703:
                            // vmRefPointDiskInfo is the only list field, so it is the only one
                            // with true as the fourth argument.
                            return new Fdef("vmRefPointDiskInfo", PrimitiveType.OBJECT, 1260703, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3022767:
                            return new Fdef("lastIncrReferencePoint", PrimitiveType.STRING, 3022767, false, false);
                        case 14944047:
                            return new Fdef("recentFullReferencePoint", PrimitiveType.STRING, 14944047, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's fields, in property declaration order.
        /// These entries must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields= base.getAllFields();
            fields.Add(new Fdef("lastUsedReferencePoint", PrimitiveType.STRING, 7994200, false, false));
            fields.Add(new Fdef("lastIncrReferencePoint", PrimitiveType.STRING, 3022767, false, false));
            fields.Add(new Fdef("recentFullReferencePoint", PrimitiveType.STRING, 14944047, false, false));
            fields.Add(new Fdef("vmRefPointDiskInfo", PrimitiveType.OBJECT, 1260703, true, false));
            return fields;
        }

        
        /// <summary>
        /// Recreates each property's declared attributes on demand, keyed by field id and then by
        /// attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7994200:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7994200);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // For lastUsedReferencePoint, kinds other than ProtoMember and
                            // XmlAttribute return null with no base lookup.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1260703:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ListAttribute:
                                    // The list field reports its element type by full name,
                                    // matching its ListAttribute.
                                    return new ListAttribute("VirtualServerMsg.VMReferencePointDiskInfo");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1260703);

                                case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                default:
                                    break;
                            }
                            // For the disk list, any kind other than ListAttribute, ProtoMember or
                            // XmlElement returns null.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3022767:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3022767);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            return null;
                        case 14944047:
                            switch (attributeName) 
                            {   
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14944047);

                                case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                default:
                                    break;
                            }
                            // A kind recentFullReferencePoint does not carry gets null rather than
                            // the base result.
                            return null;
                        default:
                            break;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Unlisted kinds return null, and the
        /// base class is never called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(451867242);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            // Copies the root name and settings from the class's own
                            // XmlRootAttribute.
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo"){Namespace="",IsNullable=false};
                        default:
                            return null;
            }
        }
    }

}
