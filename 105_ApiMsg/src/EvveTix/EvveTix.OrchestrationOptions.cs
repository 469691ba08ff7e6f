/*
 * Defines three message types, VMResourcesOrchestrationOptions, InfraResourcesOpReq and
 * FilesOrchestrationOptions. Each extends ProcessingInfoBase and exposes its fields in two ways:
 * as attributed properties for XML and proto-style serialization, and through numeric field ids
 * for generic access. Every value property pairs a backing field with a Specified flag that only
 * its setter raises, and the matching is...Set property reports that flag. The id-based methods
 * first narrow an id by its last decimal digit, then compare the exact id, and pass anything
 * unmatched to the base class so inherited fields keep working. getNameToFieldId supplies the ids
 * those methods expect, getAllFields appends this class's definitions to the base list, and
 * getClassDef and getClassAttribute describe the class with the same numeric id as its ProtoClass
 * attribute.
 */
namespace EvveTix {
    
    /// <summary>
    /// Message carrying a provisioning option and an operation type. The class id 213056363 and the
    /// root name TMMsg_VMResourcesOrchestrationOptions declared here are repeated by hand in
    /// getClassDef and getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213056363L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    public class VMResourcesOrchestrationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty VMProvisioningOption
        /// and reports the field as unset.
        /// </summary>
        private VMProvisioningOption vmProvOptionField;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. Only
        /// operationTypeFieldSpecified tells that default apart from an explicit assignment of the
        /// same value.
        /// </summary>
        private VMResourcesOrchOpType operationTypeField;
        
        /// <summary>
        /// Presence flag for vmProvOption. It is raised by the property setter and nothing in this
        /// class lowers it again, even when null is assigned later.
        /// </summary>
        private bool vmProvOptionFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for operationType. getFieldValue returns it as its set-or-not result.
        /// </summary>
        private bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element, while operationType below is an XML
        /// attribute. The proto member id 10508117 is the same id that getFieldValue,
        /// setFieldValue, getFieldDef and getNameToFieldId test for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10508117L)]
        public VMProvisioningOption vmProvOption {
            get {
                return this.vmProvOptionField;
            }
            // Any assignment, null included, marks the field as specified. setFieldValue routes
            // through here too, so generic writes also raise the flag.
            set {
                this.vmProvOptionField = value;
                this.vmProvOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmProvOption has ever been assigned through its setter, directly or by
        /// way of setFieldValue.
        /// </summary>
        public bool isvmProvOptionSet {
            get {
                return this.vmProvOptionFieldSpecified;
            }
            // The empty setter discards every write, so the flag cannot be forced on or off from
            // outside. The property behaves as read-only despite having a public setter.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Its id 8113473 ends in 3, which is
        /// the digit bucket the id-based methods test before comparing the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public VMResourcesOrchOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the operationType flag. Writes to it are ignored just as for isvmProvOptionSet.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition for this message.
        /// </summary>
        /// <returns>
        /// Returns the class definition for this message.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id passed here equals the ProtoClass value on the class. The int cast changes
            // nothing because 213056363 already fits in an int.
            return new XmlManagedMsg.Cdef("VMResourcesOrchestrationOptions", "EvveTix", ((int)(213056363)));
        }
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        /// <returns>
        /// Returns if this field is set or not.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first filtered by their last decimal digit: 8113473 % 10 is 3 and 10508117 %
            // 10 is 7. An id that misses every bucket, or lands in a bucket without an exact
            // match, falls through to the base call at the end.
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    // operationType
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10508117)) {
                    // vmProvOption
                    if (this.vmProvOption == null) {
                        fieldValue = new VMProvisioningOption();
                        return false;
                    }
                    fieldValue = this.vmProvOption;
                    // After setFieldValue stores null, the flag is true but the branch above still
                    // answers false. A true result therefore means both that the setter ran and
                    // that the value is non-null.
                    return this.vmProvOptionFieldSpecified;
                }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, including ids that
            // share a digit bucket with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so a successful set also raises the
            // matching Specified flag.
            if (((fieldId % 10) == 3)) {
                // The argument must be a boxed VMResourcesOrchOpType. Unboxing a value of an
                // unrelated type throws InvalidCastException, and unboxing null throws
                // NullReferenceException.
                if ((fieldId == 8113473)) {
                    // operationType
                    this.operationType = ((VMResourcesOrchOpType)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 7)) {
                // The argument is cast to VMProvisioningOption, so an object of another type
                // throws InvalidCastException. A null argument is stored as null and still marks
                // the field specified.
                if ((fieldId == 10508117)) {
                    // vmProvOption
                    this.vmProvOption = ((VMProvisioningOption)(fieldValue));
                    return;
                }
            }
            // Delegating unknown ids lets inherited fields be set through the same generic call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// Field value content.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so map entries are handled entirely by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base implementation; this class declares
        /// no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because no map field is declared
        /// here. getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The switch matches names exactly and case-sensitively, so "VmProvOption" or
        /// "vmprovoption" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("vmProvOption"):
                    return 10508117;
                case ("operationType"):
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition for the field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Returns the field definition for the field.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call. The enum field operationType is typed UNKNOWN with
            // a true last argument, while the message field vmProvOption is typed MESSAGE with
            // both trailing flags false.
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.UNKNOWN, 8113473, false, true);
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10508117)) {
                    return new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.MESSAGE, 10508117, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the field definition for the message.
        /// </summary>
        /// <returns>
        /// Returns all the field definition for the message.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns, so inherited definitions come first. Then it
            // adds this class's two entries in the order operationType, vmProvOption, which
            // differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.UNKNOWN, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.MESSAGE, 10508117, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the field attribute for attributeName=fieldAttribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the matching property: operationType answers
            // XmlAttributeAttribute and ProtoMember. Any other attribute name for a known field
            // returns null here rather than consulting the base class.
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8113473);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10508117)) {
                    // The rebuilt XmlElementAttribute carries the same Unqualified form as the
                    // declaration on vmProvOption, so both views of the field agree.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10508117);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute for attributeName=classAttribute.
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes. Unlike the field-level methods, an
            // unrecognised name returns null without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(213056363);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Root name, empty namespace and IsNullable=false must stay identical to the
            // XmlRootAttribute on the class declaration.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message grouping power-control, server-group and topology settings. Five fields are
    /// message-typed child elements, while topologyType and enablePowerManagement are written as
    /// XML attributes. The class id 209524136 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209524136L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOpReq", Namespace="", IsNullable=false)]
    public class InfraResourcesOpReq : ProcessingInfoBase {
        
        /// <summary>
        /// The five reference-typed backing fields start null. getFieldValue replaces each null
        /// with a new empty instance of the field's type and reports false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity powerControllerClientField;
        
        private CvEntitiesMsg.FWTopologyEntity serverGroupTopologyField;
        
        /// <summary>
        /// Has no initializer, so it stays at the enum's zero value until assigned.
        /// </summary>
        private AppMsg.TopologyType topologyTypeField;
        
        /// <summary>
        /// gatewayServerGroup and serverGroup share the type AutoProxyServerGroup. Their ids,
        /// 5077016 and 7727356, both end in 6, so the id-based methods tell them apart only by the
        /// exact comparison inside that bucket.
        /// </summary>
        private IdaMsg.AutoProxyServerGroup gatewayServerGroupField;
        
        private IdaMsg.FWTopologyResource topologyOptionsField;
        
        private IdaMsg.AutoProxyServerGroup serverGroupField;
        
        /// <summary>
        /// Defaults to false. Only enablePowerManagementFieldSpecified distinguishes an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool enablePowerManagementField;
        
        /// <summary>
        /// There are seven presence flags, one per value property. Each is raised only by its own
        /// property's setter.
        /// </summary>
        private bool powerControllerClientFieldSpecified = false;
        
        private bool serverGroupTopologyFieldSpecified = false;
        
        private bool topologyTypeFieldSpecified = false;
        
        private bool gatewayServerGroupFieldSpecified = false;
        
        private bool topologyOptionsFieldSpecified = false;
        
        private bool serverGroupFieldSpecified = false;
        
        private bool enablePowerManagementFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element under proto id 7225772. That id ends in 2,
        /// which is the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7225772L)]
        public CvEntitiesMsg.ClientEntity powerControllerClient {
            get {
                return this.powerControllerClientField;
            }
            set {
                this.powerControllerClientField = value;
                this.powerControllerClientFieldSpecified = true;
            }
        }
        
        public bool ispowerControllerClientSet {
            get {
                return this.powerControllerClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9393035 ends in 5. The id-based methods map it back to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9393035L)]
        public CvEntitiesMsg.FWTopologyEntity serverGroupTopology {
            get {
                return this.serverGroupTopologyField;
            }
            set {
                this.serverGroupTopologyField = value;
                this.serverGroupTopologyFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTopologySet {
            get {
                return this.serverGroupTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this message's own element, not as a child element, under
        /// proto id 14480969.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14480969L)]
        public AppMsg.TopologyType topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        
        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5077016 sits in bucket 6 together with serverGroup, so the id-based methods test it
        /// first and serverGroup second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5077016L)]
        public IdaMsg.AutoProxyServerGroup gatewayServerGroup {
            get {
                return this.gatewayServerGroupField;
            }
            set {
                this.gatewayServerGroupField = value;
                this.gatewayServerGroupFieldSpecified = true;
            }
        }
        
        public bool isgatewayServerGroupSet {
            get {
                return this.gatewayServerGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16355631 ends in 1, making topologyOptions the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16355631L)]
        public IdaMsg.FWTopologyResource topologyOptions {
            get {
                return this.topologyOptionsField;
            }
            set {
                this.topologyOptionsField = value;
                this.topologyOptionsFieldSpecified = true;
            }
        }
        
        public bool istopologyOptionsSet {
            get {
                return this.topologyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same type as gatewayServerGroup but a separate field with its own id 7727356 and its own
        /// presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        public IdaMsg.AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute. Its id 10131237 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10131237L)]
        public bool enablePowerManagement {
            get {
                return this.enablePowerManagementField;
            }
            set {
                this.enablePowerManagementField = value;
                this.enablePowerManagementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter discards writes, as with every is...Set property
        /// in this file.
        /// </summary>
        public bool isenablePowerManagementSet {
            get {
                return this.enablePowerManagementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition for this message.
        /// </summary>
        /// <returns>
        /// Returns the class definition for this message.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id here matches the ProtoClass value 209524136, which fits in an int, so the
            // cast changes nothing.
            return new XmlManagedMsg.Cdef("InfraResourcesOpReq", "EvveTix", ((int)(209524136)));
        }
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        /// <returns>
        /// Returns if this field is set or not.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 16355631 goes to 1, 7225772 to 2, 9393035 to 5, 5077016 and
            // 7727356 to 6, 10131237 to 7 and 14480969 to 9. A bucket hit without an exact match
            // skips the remaining tests and reaches the base call.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 16355631)) {
                    // topologyOptions
                    if (this.topologyOptions == null) {
                        // A new empty FWTopologyResource is returned with false, whatever the flag
                        // says. The same null handling applies to the other four message fields
                        // below.
                        fieldValue = new IdaMsg.FWTopologyResource();
                        return false;
                    }
                    fieldValue = this.topologyOptions;
                    return this.topologyOptionsFieldSpecified;
                }
            }
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 7225772)) {
                    // powerControllerClient
                    if (this.powerControllerClient == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.powerControllerClient;
                    return this.powerControllerClientFieldSpecified;
                }
            }
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 9393035)) {
                    // serverGroupTopology
                    if (this.serverGroupTopology == null) {
                        fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                        return false;
                    }
                    fieldValue = this.serverGroupTopology;
                    return this.serverGroupTopologyFieldSpecified;
                }
            }
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 5077016)) {
                    // gatewayServerGroup
                    if (this.gatewayServerGroup == null) {
                        fieldValue = new IdaMsg.AutoProxyServerGroup();
                        return false;
                    }
                    fieldValue = this.gatewayServerGroup;
                    return this.gatewayServerGroupFieldSpecified;
                }
                // Same bucket as gatewayServerGroup, so this second exact comparison decides
                // between the two server-group fields.
                if ((fieldId == 7727356)) {
                    // serverGroup
                    if (this.serverGroup == null) {
                        fieldValue = new IdaMsg.AutoProxyServerGroup();
                        return false;
                    }
                    fieldValue = this.serverGroup;
                    return this.serverGroupFieldSpecified;
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10131237)) {
                    // enablePowerManagement
                    fieldValue = this.enablePowerManagement;
                    // The current bool is boxed into fieldValue even when never set. In that case
                    // the false result marks the boxed false as only the default.
                    return this.enablePowerManagementFieldSpecified;
                }
            }
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 14480969)) {
                    // topologyType
                    fieldValue = this.topologyType;
                    // The enum is boxed as-is. An unset instance yields the enum's zero value
                    // together with false.
                    return this.topologyTypeFieldSpecified;
                }
            }
            // Ids outside the seven above go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts the argument and assigns through the property, raising the
            // matching flag. The bool and enum branches unbox, so null throws there, while the
            // five message branches accept null and store it.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 16355631)) {
                    // topologyOptions
                    this.topologyOptions = ((IdaMsg.FWTopologyResource)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 7225772)) {
                    // powerControllerClient
                    this.powerControllerClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 9393035)) {
                    // serverGroupTopology
                    this.serverGroupTopology = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                    return;
                }
            }
            // Both server-group ids live in this bucket, and each cast targets
            // AutoProxyServerGroup.
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 5077016)) {
                    // gatewayServerGroup
                    this.gatewayServerGroup = ((IdaMsg.AutoProxyServerGroup)(fieldValue));
                    return;
                }
                if ((fieldId == 7727356)) {
                    // serverGroup
                    this.serverGroup = ((IdaMsg.AutoProxyServerGroup)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 7)) {
                // A boxed bool is required here. A boxed integer such as 1 makes the unboxing cast
                // throw InvalidCastException instead of being read as true.
                if ((fieldId == 10131237)) {
                    // enablePowerManagement
                    this.enablePowerManagement = ((bool)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 14480969)) {
                    // topologyType
                    this.topologyType = ((AppMsg.TopologyType)(fieldValue));
                    return;
                }
            }
            // Unmatched ids are passed to the base so inherited fields remain settable.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// Field value content.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so the base class handles any map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Each id returned here is the same one the other
        /// id-based methods test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("powerControllerClient"):
                    return 7225772;
                case ("serverGroupTopology"):
                    return 9393035;
                case ("topologyType"):
                    return 14480969;
                case ("gatewayServerGroup"):
                    return 5077016;
                case ("topologyOptions"):
                    return 16355631;
                case ("serverGroup"):
                    return 7727356;
                case ("enablePowerManagement"):
                    return 10131237;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition for the field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Returns the field definition for the field.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // topologyType alone is typed UNKNOWN with a true last argument. enablePowerManagement
            // is typed BOOL, and the five object fields are typed MESSAGE, all with both trailing
            // flags false.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 16355631)) {
                    return new XmlManagedMsg.Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 16355631, false, false);
                }
            }
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 7225772)) {
                    return new XmlManagedMsg.Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7225772, false, false);
                }
            }
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 9393035)) {
                    return new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 9393035, false, false);
                }
            }
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 5077016)) {
                    return new XmlManagedMsg.Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5077016, false, false);
                }
                if ((fieldId == 7727356)) {
                    return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false);
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10131237)) {
                    return new XmlManagedMsg.Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.BOOL, 10131237, false, false);
                }
            }
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 14480969)) {
                    return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.UNKNOWN, 14480969, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the field definition for the message.
        /// </summary>
        /// <returns>
        /// Returns all the field definition for the message.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            // Adds seven definitions after the inherited ones: the enum and bool first, then the
            // five message fields, in an order that differs from the declarations.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.UNKNOWN, 14480969, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.BOOL, 10131237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7225772, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.MESSAGE, 9393035, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5077016, false, false));
            fields.Add(new XmlManagedMsg.Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 16355631, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the field attribute for attributeName=fieldAttribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each message field answers XmlElementAttribute with Unqualified form and ProtoMember
            // with its own id. Other attribute names for a known field return null.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 16355631)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(16355631);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 2)) {
                if ((fieldId == 7225772)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7225772);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 9393035)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9393035);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 5077016)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5077016);
                    }
                    return null;
                }
                if ((fieldId == 7727356)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7727356);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 10131237)) {
                    // Bool and enum fields answer XmlAttributeAttribute instead. Asking them for
                    // XmlElementAttribute falls to the trailing return null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10131237);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 14480969)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14480969);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute for attributeName=classAttribute.
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class attributes as the declaration, with the class id 209524136. Unknown
            // names return null without consulting the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(209524136);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOpReq") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Options message holding a files operation type and a list of FilesOpReq entries. It is the
    /// only class here with a list field, which is why its getElementInstance, getFieldDef and
    /// getFieldAttribute answer differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212706836L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FilesOrchestrationOptions", Namespace="", IsNullable=false)]
    public class FilesOrchestrationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Initialized to NONE, the same value its DefaultValueAttribute declares.
        /// operationTypeFieldSpecified stays false until the setter runs, so isoperationTypeSet
        /// tells an explicit NONE apart from the default.
        /// </summary>
        private FilesOperationType operationTypeField = FilesOperationType.NONE;
        
        /// <summary>
        /// Starts null. getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.FilesOpReq> filesOptionField;
        
        private bool operationTypeFieldSpecified = false;
        
        private bool filesOptionFieldSpecified = false;
        
        /// <summary>
        /// Uses the same id 8113473 as operationType in VMResourcesOrchestrationOptions but a
        /// different enum type. Each class dispatches its own ids in its own overrides, so the two
        /// do not meet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FilesOperationType.NONE)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public FilesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own unqualified filesOption
        /// element, with no wrapper. ListAttribute names the item type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.FilesOpReq")]
        [XmlManagedMsg.ProtoMember(9451980L)]
        public System.Collections.Generic.List<IdaMsg.FilesOpReq> filesOption {
            get {
                return this.filesOptionField;
            }
            set {
                // Assigning a list marks the field specified. Adding items to the list obtained
                // from the getter does not touch the flag, so a list built that way on a fresh
                // instance still reports unset.
                this.filesOptionField = value;
                this.filesOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the list property was assigned, not whether the list has items.
        /// </summary>
        public bool isfilesOptionSet {
            get {
                return this.filesOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition for this message.
        /// </summary>
        /// <returns>
        /// Returns the class definition for this message.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id equals the ProtoClass value 212706836. The int cast changes nothing because
            // the value fits.
            return new XmlManagedMsg.Cdef("FilesOrchestrationOptions", "EvveTix", ((int)(212706836)));
        }
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        /// <returns>
        /// Returns if this field is set or not.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9451980 % 10 is 0, so the list field lives in bucket 0 and operationType in bucket
            // 3.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9451980)) {
                    // filesOption
                    if (this.filesOption == null) {
                        // The new empty list is only handed to the caller, not stored in the
                        // field, so adding to it leaves this message unchanged.
                        fieldValue = new System.Collections.Generic.List<IdaMsg.FilesOpReq>();
                        return false;
                    }
                    fieldValue = this.filesOption;
                    return this.filesOptionFieldSpecified;
                }
            }
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    // operationType
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the field value.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Value of the field.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The argument must be a List of IdaMsg.FilesOpReq. Another collection type, such as
            // an array of FilesOpReq, makes the cast throw InvalidCastException, while null is
            // stored and still marks the field specified.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9451980)) {
                    // filesOption
                    this.filesOption = ((System.Collections.Generic.List<IdaMsg.FilesOpReq>)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) == 3)) {
                // Requires a boxed FilesOperationType. Null throws because the cast unboxes.
                if ((fieldId == 8113473)) {
                    // operationType
                    this.operationType = ((FilesOperationType)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// Field value content.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so map entries go straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh FilesOpReq for the filesOption list. Any other id, including other ids
        /// ending in 0 and inherited ids, gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int match = ((fieldId % 10));
            if ((match == 0)) {
                if ((fieldId == 9451980)) {
                    return new IdaMsg.FilesOpReq();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and getMapValueInstance below does the same, because no map
        /// field is declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match, returning the ids the dispatch methods compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("operationType"):
                    return 8113473;
                case ("filesOption"):
                    return 9451980;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the field definition for the field.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Returns the field definition for the field.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth argument is true here, for the list field, and false for every other
            // field in this file. The last argument is true only for the two enum fields typed
            // UNKNOWN.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9451980)) {
                    return new XmlManagedMsg.Fdef("filesOption", XmlManagedMsg.PrimitiveType.MESSAGE, 9451980, true, false);
                }
            }
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.UNKNOWN, 8113473, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the field definition for the message.
        /// </summary>
        /// <returns>
        /// Returns all the field definition for the message.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            // Inherited definitions first, then operationType and filesOption appended to the list
            // the base returns.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.UNKNOWN, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("filesOption", XmlManagedMsg.PrimitiveType.MESSAGE, 9451980, true, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the field attribute for attributeName=fieldAttribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list field answers three attribute names: XmlElementAttribute with the explicit
            // element name filesOption, ListAttribute with the item type name, and ProtoMember.
            // Anything else returns null.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9451980)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("filesOption") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FilesOpReq");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9451980);
                    }
                    return null;
                }
            }
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 8113473)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // DefaultValueAttribute is rebuilt with NONE, matching the field initializer,
                    // so the attribute and an unset instance agree on the default.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = FilesOperationType.NONE};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8113473);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the class attribute for attributeName=classAttribute.
        /// </summary>
        /// <param name="attributeName">
        /// Name of the attribute.
        /// </param>
        /// <returns>
        /// The class attribute equivalent to the attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration with id 212706836 and root name
            // TMMsg_FilesOrchestrationOptions. Unknown names return null without consulting the
            // base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(212706836);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FilesOrchestrationOptions") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
