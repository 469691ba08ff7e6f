/*
 * Declares four message classes that extend ProcessingInfoBase: a request and a response for a
 * list of index servers, an index server group, and a request for such a group. Each class stores
 * its values in private fields, and each field has a flag. A property setter raises the flag, so
 * callers and the accessors can tell a value that was assigned from a default. The accessor
 * overrides let a caller read, write, describe and create fields by numeric id without reflection.
 * They match an id first on its last decimal digit and then on the exact value, and they hand any
 * id they do not know to the base class. Each class also returns fresh copies of its own XML,
 * proto and locale attributes on request.
 */
namespace AppMsg {
    /// <summary>
    /// Request message with three optional enum fields, each written as an XML attribute on the
    /// root element App_IndexServerListReq. Each field tracks separately whether it was ever
    /// assigned.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515035851L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq", Namespace="", IsNullable=false)]
    public class IndexServerListReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clusterType. It holds the enum's default value until the property
        /// setter writes to it.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        /// <summary>
        /// Becomes true the first time clusterType is assigned. No member of this class sets it
        /// back to false, so assigning the default value afterwards still counts as set.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        private CloudServerType cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private AnalyticsEngineType roleTypeField;
        
        private bool roleTypeFieldSpecified;
        
        /// <summary>
        /// Exposed as an XML attribute with proto member id 16091220. IndexServerGroup uses the
        /// same id for its own clusterType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316810L)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing clusterTypeField directly, without this setter, leaves the field
                // reported as absent.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clusterType has been assigned through its setter.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // clusterType setter.
            set {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValueAttribute of CloudServerType.None. The backing field itself starts
        /// at the enum's default value and is not seeded from that attribute by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.CloudServerType.None)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public CloudServerType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudType has been assigned through its setter. Its setter ignores the
        /// value it is given.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValueAttribute of AnalyticsEngineType.All. Like cloudType, this field
        /// has no LocaleMsgAttribute, unlike clusterType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.AnalyticsEngineType.All)]
        [XmlManagedMsg.ProtoMember(1857744L)]
        public AnalyticsEngineType roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether roleType has been assigned through its setter. Its setter ignores the
        /// value it is given.
        /// </summary>
        public bool isroleTypeSet {
            get {
                return this.roleTypeFieldSpecified;
            }
            set {
            }
        }

/* override prefab getClassDef */
            override public XmlManagedMsg.Cdef getClassDef() {
                // Returns a new descriptor on each call, holding the class name, the namespace and
                // the same numeric id as the ProtoClass attribute on the class.
                return new XmlManagedMsg.Cdef("IndexServerListReq", "AppMsg", 515035851);
            }

/* override prefab getFieldValue Default*/
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // Switches on the last decimal digit first and then compares the exact id. For
                // example, 16091220 % 10 is 0, 1857744 % 10 is 4 and 10075919 % 10 is 9. An id
                // such as 26091220 also lands in case 0, fails the exact check, breaks out of the
                // switch, and is passed to the base class.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 16091220) {
                        fieldValue = clusterType;
                        // The value is always written out, even when the field was never set. The
                        // return value tells the caller whether that value was assigned or is only
                        // the default.
                        return clusterTypeFieldSpecified;
                    }
                        else break;
/* case 4 */
                    case 4: if (fieldId == 1857744) {
                        fieldValue = roleType;
                        return roleTypeFieldSpecified;
                    }
                        else break;
/* case 9 */
                    case 9: if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                        else break;
                // Any other last digit lands here. That includes the negative remainders C#
                // produces for negative ids.
                default:
                    break;
                }
                // Ids this class does not declare, for example those inherited from
                // ProcessingInfoBase, are resolved by the base implementation.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/* override prefab setFieldValue Default */
            override public void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same last-digit dispatch as getFieldValue. Writes go through the public
                // properties, so each successful write also marks the field as set.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 16091220) {
                        // Unboxes to the enum type. A null or a boxed value of a different type
                        // makes the cast throw, and the field and its flag are left unchanged.
                        clusterType = (DistributedClusterType) fieldValue;
                        return;
                    }
                        else break;
/* case 4 */
                    case 4: if (fieldId == 1857744) {
                        roleType = (AnalyticsEngineType) fieldValue;
                        return;
                    }
                        else break;
/* case 9 */
                    case 9: if (fieldId == 10075919) {
                        cloudType = (CloudServerType) fieldValue;
                        return;
                    }
                        else break;
                default:
                    break;
                }
                // Unknown ids are forwarded so that the base class can store inherited fields.
                base.setFieldValue(fieldId, fieldValue);
            }

/* override prefab addMapEntryInField Default */
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // This class declares no map fields, so the empty switch always falls through and
                // every call goes to the base class.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

/* override prefab getElementInstance Default */
            override public object getElementInstance(int fieldId) {
                // No field here is a list, so the result is null for any id. Unlike most
                // accessors, this one does not consult the base class.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                // Returns null even for ids the base class might recognise.
                return null;
            }

/* override prefab getMapKeyInstance Default*/
            override public object getMapKeyInstance(int fieldId) {
                // No map fields are declared, so the result is always null and the base class is
                // not consulted.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getMapValueInstance Default */
            override public object getMapValueInstance(int fieldId) {
                // Always null, for the same reason as getMapKeyInstance.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getNameToFieldId Default*/
            override public int getNameToFieldId(string fieldName) {
                // Maps a property name to the id used by the other accessors. Matching is exact
                // and case-sensitive, so "ClusterType" is passed to the base class.
                switch (fieldName) {
                    case "clusterType":
                        return 16091220;
                    case "cloudType":
                        return 10075919;
                    case "roleType":
                        return 1857744;
                    default:
                        break;
                }
                // Names not declared here are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }

/* override prefab getFieldDef Default */
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Builds a new field descriptor for a known id, with the same name, type and id
                // that getAllFields reports. Unknown ids go to the base class.
                switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 16091220) {
                            // The three enum fields here all share the flag pair false, true.
                            return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimEnum, 16091220, false, true);
                        }
                        break;
                    case 4:
                        if (fieldId == 1857744) {
                            return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PrimEnum, 1857744, false, true);
                        }
                        break;
                    case 9:
                        if (fieldId == 10075919) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimEnum, 10075919, false, true);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

/* override prefab getAllFields */
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Starts from the base class list and appends this class's fields in declaration
                // order (clusterType, cloudType, roleType). This is not the order in which the
                // switch cases are numbered.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
                tmp.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimEnum, 16091220, false, true));
                tmp.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimEnum, 10075919, false, true));
                tmp.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.PrimEnum, 1857744, false, true));
                return tmp;
            }

/* override prefab getFieldAttribute FieldsV3*/
            override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Rebuilds, as new objects, the attributes declared on the matching property. For
                // example, asking for ProtoMember on 16091220 returns ProtoMember(16091220).
                switch (fieldId % 10) {
                    /* case 0 */
                    case 0:
                        if (fieldId == 16091220) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316810
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16091220);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    // For a known field, an attribute kind it does not carry
                                    // yields null here and is not looked up in the base class.
                                    return null;
                            };
                        }
                        else break;
                    /* case 4 */
                    case 4:
                        if (fieldId == 1857744) {
                            switch (attributeName) {
                                // roleType reports a DefaultValueAttribute in place of the
                                // LocaleMsgAttribute that clusterType has, matching the attributes
                                // declared on the properties.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=AnalyticsEngineType.All
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1857744);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            };
                        }
                        else break;
                    /* case 9 */
                    case 9:
                        if (fieldId == 10075919) {
                            switch (attributeName) {
                                // cloudType's default is reported as CloudServerType.None, the
                                // same value declared on the property.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=CloudServerType.None
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10075919);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            };
                        }
                        else break;
                    default:
                        break;
                }
                // Reached only for ids whose exact value did not match. A known id with an
                // unlisted attribute kind has already returned null.
                return base.getFieldAttribute(fieldId, attributeName);
            }

/* override prefab getClassAttribute */
            override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the four attributes on the class declaration and returns a new instance
                // on each call. Any other kind gives null without asking the base class.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(515035851);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Class:
                        // The XML root name carries the App_ prefix and differs from the class
                        // name. Namespace is empty and IsNullable is false, as in the declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq") { 
                        Namespace="", IsNullable=false};
                    default:
                        return null;
                };
            }
    }

    /// <summary>
    /// Response message holding one optional list of IndexServer entries, serialized as repeated
    /// indexServers elements under the root element App_IndexServerListResp.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514295619L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp", Namespace="", IsNullable=false)]
    public class IndexServerListResp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned. This class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<IndexServer> indexServersField;
        
        /// <summary>
        /// Becomes true once any list, including null or an empty list, is assigned through the
        /// property.
        /// </summary>
        private bool indexServersFieldSpecified;

/* isSetProperty for list or map */
            [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36316811L)]
            [XmlManagedMsg.ProtoMember(14350430L)]
            [XmlManagedMsg.ListAttribute("AppMsg.IndexServer")]
            public System.Collections.Generic.List<IndexServer> indexServers {
                // Returns the stored reference itself, so a caller that adds items to it changes
                // this message without touching the set flag.
                get {
                    return this.indexServersField;
                }
                set {
                    // Assigning null still raises the flag. However, getFieldValue treats a null
                    // list as not present.
                    this.indexServersField = value;
                    this.indexServersFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether a list has been assigned through the property. The setter discards
            /// its value.
            /// </summary>
            public bool isindexServersSet {
                get {
                    return this.indexServersFieldSpecified;
                }
                set {
                }
            }

/* override prefab getClassDef */
            override public XmlManagedMsg.Cdef getClassDef() {
                // Descriptor id 514295619 matches the ProtoClass attribute on this class.
                return new XmlManagedMsg.Cdef("IndexServerListResp", "AppMsg", 514295619);
            }

/* override prefab getFieldValue Default*/
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // 14350430 % 10 is 0, so only case 0 can match this class's one field.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 14350430) {
                        // A null list is reported as a new empty List and false. A caller can then
                        // iterate the result without a null check, and any items it adds to it are
                        // not stored on this message.
                        if (indexServers == null) {
                            fieldValue = new System.Collections.Generic.List<IndexServer>();
                            return false;
                        }
                        fieldValue = indexServers;
                        // A non-null list normally comes with a true flag, because the only way to
                        // store one is through the setter.
                        return indexServersFieldSpecified;
                    }
                        else break;
                default:
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/* override prefab setFieldValue Default */
            override public void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 14350430) {
                        // Stores the caller's list reference without copying it. A null value
                        // passes the cast and is stored as null, with the set flag raised.
                        indexServers = (System.Collections.Generic.List<IndexServer>) fieldValue;
                        return;
                    }
                        else break;
                default:
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

/* override prefab addMapEntryInField Default */
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared, so every call is forwarded to the base class.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

/* override prefab getElementInstance Default */
            override public object getElementInstance(int fieldId) {
                // Gives the element factory for the list field. Id 14350430 yields a new
                // IndexServer, and any other id yields null.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 14350430) {
                        // Each call creates a fresh, empty IndexServer. Adding it to indexServers
                        // is left to the caller.
                        return new IndexServer();
                    }
                        else break;
                    default:
                        break;
                }
                return null;
            }

/* override prefab getMapKeyInstance Default*/
            override public object getMapKeyInstance(int fieldId) {
                // No map fields are declared, so the result is always null.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getMapValueInstance Default */
            override public object getMapValueInstance(int fieldId) {
                // No map fields are declared, so the result is always null.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getNameToFieldId Default*/
            override public int getNameToFieldId(string fieldName) {
                // Only "indexServers" is known here. Other names go to the base class.
                switch (fieldName) {
                    case "indexServers":
                        return 14350430;
                    default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
            }

/* override prefab getFieldDef Default */
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 14350430) {
                            // List fields use PrimList with the flag pair true, false, unlike the
                            // false, true used for enum fields.
                            return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.PrimList, 14350430, true, false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

/* override prefab getAllFields */
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
                // Appends the single list field after whatever the base class returns.
                tmp.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.PrimList, 14350430, true, false));
                return tmp;
            }

/* override prefab getFieldAttribute FieldsV3*/
            override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    /* case 0 */
                    case 0:
                        // The list field carries four attributes: locale message, element type
                        // name, proto id and XML element. Its ListAttribute names the element type
                        // by its full name as a string.
                        if (fieldId == 14350430) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316811
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.IndexServer");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14350430);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly and the form is
                                    // unqualified, matching the XmlElementAttribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("indexServers") { 
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            };
                        }
                        else break;
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

/* override prefab getClassAttribute */
            override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the class-level attributes with this class's own ProtoClass id. Other
                // kinds give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(514295619);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Class:
                        // Root element App_IndexServerListResp, with an empty namespace and
                        // IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp") { 
                        Namespace="", IsNullable=false};
                    default:
                        return null;
                };
            }
    }

    /// <summary>
    /// Message describing a group by cluster type, a list of client entities and one client group
    /// entity. clusterType is written as an XML attribute and the other two as child elements of
    /// App_IndexServerGroup.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509170922L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup", Namespace="", IsNullable=false)]
    public class IndexServerGroup : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clusterType. It shares id 16091220 with IndexServerListReq.clusterType
        /// but has its own locale message id.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like indexServers in IndexServerListResp, it is not created on
        /// demand.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Single nested entity, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316812L)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                // As in the other classes, every assignment raises the flag. There is no way to
                // clear it.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

/* isSetProperty for list or map */
            [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36316814L)]
            [XmlManagedMsg.ProtoMember(4949512L)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
            public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
                get {
                    return this.clientsField;
                }
                set {
                    // Stores the given reference. Assigning null still marks the field as set.
                    this.clientsField = value;
                    this.clientsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports whether clients has been assigned through its setter. Assignments to this
            /// property are ignored.
            /// </summary>
            public bool isclientsSet {
                get {
                    return this.clientsFieldSpecified;
                }
                set {
                }
            }
        
        /// <summary>
        /// The XmlElementAttribute here gives no name, so XmlSerializer uses the property name,
        /// clientGroup, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316813L)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Stores the given entity reference and marks the field as set, even for null.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientGroup has been assigned through its setter. Its setter discards
        /// the value.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

/* override prefab getClassDef */
            override public XmlManagedMsg.Cdef getClassDef() {
                // Descriptor id 509170922 matches the ProtoClass attribute on this class.
                return new XmlManagedMsg.Cdef("IndexServerGroup", "AppMsg", 509170922);
            }

/* override prefab getFieldValue Default*/
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // Examples: 16091220 % 10 = 0 (clusterType), 4949512 % 10 = 2 (clients) and
                // 5421428 % 10 = 8 (clientGroup). Every other remainder goes to the base class.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 16091220) {
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }
                        else break;
/* case 2 */
                    case 2: if (fieldId == 4949512) {
                        // A null clients list is reported as a new empty list and false, the same
                        // rule IndexServerListResp applies to its list.
                        if (clients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                        else break;
/* case 8 */
                    case 8: if (fieldId == 5421428) {
                        // A null clientGroup is reported as a freshly constructed empty entity and
                        // false. The placeholder is not stored, so changes made to it are lost.
                        if (clientGroup == (CvEntitiesMsg.ClientGroupEntity) null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = clientGroup;
                        // When an entity is present, the stored reference itself is returned along
                        // with its set flag.
                        return clientGroupFieldSpecified;
                    }
                        else break;
                default:
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/* override prefab setFieldValue Default */
            override public void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 16091220) {
                        // Unboxing a null or a wrongly typed value throws before the property is
                        // assigned.
                        clusterType = (DistributedClusterType) fieldValue;
                        return;
                    }
                        else break;
/* case 2 */
                    case 2: if (fieldId == 4949512) {
                        // Stores the caller's list without copying it. A value of another type
                        // makes the cast throw.
                        clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                        else break;
/* case 8 */
                    case 8: if (fieldId == 5421428) {
                        // Reference cast. A null value passes and is stored, which raises the
                        // flag.
                        clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                        return;
                    }
                        else break;
                default:
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

/* override prefab addMapEntryInField Default */
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared, so every call is forwarded to the base class.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

/* override prefab getElementInstance Default */
            override public object getElementInstance(int fieldId) {
                // Only the clients list has an element type, so only id 4949512 yields an object.
                switch(fieldId % 10) {
/* case 2 */
                    case 2: if (fieldId == 4949512) {
                        // Returns a new ClientEntity for the caller to fill and add to clients. It
                        // is not added automatically.
                        return new CvEntitiesMsg.ClientEntity();
                    }
                        else break;
                    default:
                        break;
                }
                return null;
            }

/* override prefab getMapKeyInstance Default*/
            override public object getMapKeyInstance(int fieldId) {
                // No map fields are declared, so the result is always null.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getMapValueInstance Default */
            override public object getMapValueInstance(int fieldId) {
                // No map fields are declared, so the result is always null.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

/* override prefab getNameToFieldId Default*/
            override public int getNameToFieldId(string fieldName) {
                // Names are matched exactly. Any name other than these three is resolved by the
                // base class.
                switch (fieldName) {
                    case "clusterType":
                        return 16091220;
                    case "clients":
                        return 4949512;
                    case "clientGroup":
                        return 5421428;
                    default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
            }

/* override prefab getFieldDef Default */
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Descriptors are built fresh for each call and agree with those returned by
                // getAllFields.
                switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 16091220) {
                            return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimEnum, 16091220, false, true);
                        }
                        break;
                    case 2:
                        if (fieldId == 4949512) {
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PrimList, 4949512, true, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 5421428) {
                            // clientGroup is described with PrimList and the flag pair false,
                            // false, which differs from both the list field and the enum field in
                            // this class.
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimList, 5421428, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

/* override prefab getAllFields */
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Base fields first, then clusterType, clients and clientGroup, in declaration
                // order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
                tmp.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.PrimEnum, 16091220, false, true));
                tmp.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PrimList, 4949512, true, false));
                tmp.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimList, 5421428, false, false));
                return tmp;
            }

/* override prefab getFieldAttribute FieldsV3*/
            override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of each property's declared attributes. Only the clients
                // field reports a ListAttribute.
                switch (fieldId % 10) {
                    /* case 0 */
                    case 0:
                        if (fieldId == 16091220) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316812
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16091220);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            };
                        }
                        else break;
                    /* case 2 */
                    case 2:
                        if (fieldId == 4949512) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316814
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type is named as a string with its namespace,
                                    // CvEntitiesMsg.ClientEntity.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4949512);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { 
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            };
                        }
                        else break;
                    /* case 8 */
                    case 8:
                        if (fieldId == 5421428) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316813
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5421428);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, mirroring the declaration on
                                    // clientGroup, so the name comes from the member.
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            };
                        }
                        else break;
                    default:
                        break;
                }
                // Only ids that do not exactly match a declared field reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }

/* override prefab getClassAttribute */
            override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Mirrors the class-level attributes. Unlisted kinds give null without asking the
                // base class.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(509170922);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Class:
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup") { 
                        Namespace="", IsNullable=false};
                    default:
                        return null;
                };
            }
    }

    /// <summary>
    /// Request message with a single optional cluster type, named type here and carried as an XML
    /// attribute on App_IndexServerGroupReq.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513919828L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq", Namespace="", IsNullable=false)]
    public class IndexServerGroupReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for type. It starts at the enum default and counts as unset until the
        /// property setter runs.
        /// </summary>
        private DistributedClusterType typeField;
        
        /// <summary>
        /// Raised by the type setter and never cleared by this class.
        /// </summary>
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316815L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public DistributedClusterType type {
            get {
                return this.typeField;
            }
            set {
                // Assigning any value, including the default, marks the field as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether type has been assigned through its setter. The setter discards its
        /// value.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

/* override prefab getClassDef */
            override public XmlManagedMsg.Cdef getClassDef() {
                // Descriptor id 513919828 matches the ProtoClass attribute on this class.
                return new XmlManagedMsg.Cdef("IndexServerGroupReq", "AppMsg", 513919828);
            }

/* override prefab getFieldValue Default*/
            override public bool getFieldValue(int fieldId, ref object fieldValue) {
                // 3575610 % 10 is 0, so the only declared field is handled in case 0. Every other
                // id goes to the base class.
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 3575610) {
                        fieldValue = type;
                        // The current enum value is always written out. The return value says
                        // whether it was assigned.
                        return typeFieldSpecified;
                    }
                        else break;
                default:
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

/* override prefab setFieldValue Default */
            override public void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
/* case 0 */
                    case 0: if (fieldId == 3575610) {
                        // Unboxes to DistributedClusterType, so a null or a value of another boxed
                        // type throws.
                        type = (DistributedClusterType) fieldValue;
                        return;
                    }
                        else break;
                default:
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

/* override prefab addMapEntryInField Default */
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No map fields are declared, so every call is forwarded to the base class.
                switch(fieldId % 10) {
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

/* override prefab getElementInstance Default */
            override public object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                // Always null. There is no list field, and the base class is not asked.
                return null;
            }

/* override prefab getMapKeyInstance Default*/
            override public object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                // No map fields are declared, so the result is always null.
                return null;
            }

/* override prefab getMapValueInstance Default */
            override public object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                }
                // No map fields are declared, so the result is always null.
                return null;
            }

/* override prefab getNameToFieldId Default*/
            override public int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    // The property name "type" maps to 3575610. Other names are resolved by the
                    // base class.
                    case "type":
                        return 3575610;
                    default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
            }

/* override prefab getFieldDef Default */
            override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0:
                        if (fieldId == 3575610) {
                            // The single enum field uses the same PrimEnum and false, true pattern
                            // as the enum fields in the other classes.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

/* override prefab getAllFields */
            override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
                // Appends this class's one field after the base class fields.
                tmp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true));
                return tmp;
            }

/* override prefab getFieldAttribute FieldsV3*/
            override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    /* case 0 */
                    case 0:
                        // Rebuilds the locale message, proto member and XML attribute declared on
                        // type. Any other attribute kind returns null.
                        if (fieldId == 3575610) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36316815
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            };
                        }
                        else break;
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

/* override prefab getClassAttribute */
            override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of the class-level attributes. Any other kind gives null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(513919828);
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Class:
                        // Root element App_IndexServerGroupReq, with an empty namespace and
                        // IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq") { 
                        Namespace="", IsNullable=false};
                    default:
                        return null;
                };
            }
    }
}
