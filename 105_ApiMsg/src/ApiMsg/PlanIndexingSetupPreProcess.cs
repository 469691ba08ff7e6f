/*
 * Defines a message that carries four optional fields: two lists, storagePools and
 * storagePolicies, and two single child messages, planInfo and plan. Each field has a flag that
 * becomes true when its setter runs. Generic code reaches the fields by id. getNameToFieldId maps
 * the element name to that id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance makes a new element
 * for either list. getFieldAttribute rebuilds the attributes declared on each property, and
 * getClassAttribute rebuilds those declared on the class. Each id appears in the ProtoMember
 * attribute and in every switch, so changing one means changing all of them; unmatched ids and
 * names go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994220336)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingSetupPreProcess", Namespace="", IsNullable=false)]
    public class PlanIndexingSetupPreProcess : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the storagePools list, and the flag that follows records whether it has been
        /// assigned; each of the other three fields below has the same pair.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePoolsField;
        
        private bool storagePoolsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePoliciesField;
        
        private bool storagePoliciesFieldSpecified;
        
        private ApiMsg.PlanInfo planInfoField;
        
        private bool planInfoFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePoolEntity")]
        [XmlManagedMsg.ProtoMember(11046428)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Assigning any value, null included, marks storagePools as set, and that flag is
            // never cleared here.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            // Assignments are ignored; this flag and the three like it change only through their
            // value setters.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.ProtoMember(10677483)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoliciesSet {
            get {
                return this.storagePoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6006647)]
        public ApiMsg.PlanInfo planInfo {
            get {
                return this.planInfoField;
            }
            // planInfo, unlike the two lists, is a single message and has no List attribute, so
            // getElementInstance has nothing to create for it.
            set {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanInfoSet {
            get {
                return this.planInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanIndexingSetupPreProcess", "ApiMsg", 1994220336);
        }
        
        /// <summary>
        /// The cases are ordered by id, not by declaration, which does not matter in a switch. For
        /// each field, a null property yields a new empty value and false; otherwise the stored
        /// object comes back with its specified flag. For example, an unassigned plan gives a new
        /// PlanEntity and false, while an assigned storagePools list comes back as the same list
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10677483:
                    if (this.storagePolicies == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                        return false;
                    }
                    fieldValue = this.storagePolicies;
                    return this.storagePoliciesFieldSpecified;
                case 6006647:
                    if (this.planInfo == null) {
                        fieldValue = new ApiMsg.PlanInfo();
                        return false;
                    }
                    fieldValue = this.planInfo;
                    return this.planInfoFieldSpecified;
                case 3443497:
                    if (this.plan == null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 11046428:
                    if (this.storagePools == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>();
                        return false;
                    }
                    fieldValue = this.storagePools;
                    return this.storagePoolsFieldSpecified;
            }
            // Ids not handled here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case goes through the property, so the matching flag is set. A value of the wrong
        /// type makes the cast throw InvalidCastException; null passes the cast and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10677483:
                    this.storagePolicies = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)fieldValue;
                    return;
                case 6006647:
                    this.planInfo = (ApiMsg.PlanInfo)fieldValue;
                    return;
                case 3443497:
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                case 11046428:
                    this.storagePools = (System.Collections.Generic.List<CvEntitiesMsg.StoragePoolEntity>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for either list field. planInfo, plan and any other id return
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10677483:
                    return new CvEntitiesMsg.StoragePolicyEntity();
                case 11046428:
                    return new CvEntitiesMsg.StoragePoolEntity();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive element name to its id; the returned ids must match the
        /// cases in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePools":
                    return 11046428;
                case "storagePolicies":
                    return 10677483;
                case "planInfo":
                    return 6006647;
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for the two list fields and false for planInfo and plan,
        /// matching the List attributes on the properties; all four are Message-typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10677483:
                    return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.Message, 10677483u, true, false);
                case 6006647:
                    return new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.Message, 6006647u, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497u, false, false);
                case 11046428:
                    return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.Message, 11046428u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these four in declaration order; each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.Message, 11046428u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.Message, 10677483u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.Message, 6006647u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497u, false, false));
            return fields;
        }
        
        /// <summary>
        /// The two list fields also answer List with their element type name, while planInfo and
        /// plan answer only XmlElement and ProtoMember. Any other kind gives null, and unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10677483:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name given here must match the one in the XmlElement
                            // attribute on the storagePolicies property.
                            return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10677483);
                        default:
                            return null;
                    }
                // planInfo is declared without an element name, so the attribute is built with its
                // default constructor, as on the property.
                case 6006647:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6006647);
                        default:
                            return null;
                    }
                case 3443497:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);
                        default:
                            return null;
                    }
                case 11046428:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11046428);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes; any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994220336);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingSetupPreProcess") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
