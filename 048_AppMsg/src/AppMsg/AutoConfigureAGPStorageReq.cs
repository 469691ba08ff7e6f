/*
 * Holds six optional request values (a default storage policy, a workload, a company, a region, a
 * plan and a configureNewStoragePolicy flag) and exposes them both as typed properties and through
 * integer field ids. Each property setter also raises a matching specified flag, so callers can
 * tell an assigned value from an untouched default. The overridden methods form a lookup table
 * over these fields. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue read or write it. All of them route ids by
 * their last decimal digit and hand unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513937462)]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoConfigureAGPStorageReq", Namespace="", IsNullable=false)]
    public class AutoConfigureAGPStorageReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for defaultStoragePolicy; it stays null until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicyField;
        
        /// <summary>
        /// Becomes true on the first assignment through defaultStoragePolicy, even when the value
        /// assigned is null, and nothing in this class resets it to false.
        /// </summary>
        private bool defaultStoragePolicyFieldSpecified;
        
        private CvEntitiesMsg.WorkloadEntity workloadField;
        
        private bool workloadFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false unless
        /// configureNewStoragePolicyFieldSpecified is checked.
        /// </summary>
        private bool configureNewStoragePolicyField;
        
        private bool configureNewStoragePolicyFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// This ProtoMember id must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, because those methods
        /// reach this property only by that number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11474636)]
        public CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicy {
            get {
                return this.defaultStoragePolicyField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report whether the field was supplied.
                this.defaultStoragePolicyField = value;
                this.defaultStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether defaultStoragePolicy was ever assigned; the setter ignores its value, so
        /// the flag changes only through the defaultStoragePolicy setter.
        /// </summary>
        public bool isdefaultStoragePolicySet {
            get {
                return this.defaultStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879)]
        public CvEntitiesMsg.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while the entity-valued properties are elements;
        /// getFieldAttribute answers XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13177043)]
        public bool configureNewStoragePolicy {
            get {
                return this.configureNewStoragePolicyField;
            }
            set {
                // Assigning false still raises the specified flag, so getFieldValue reports an
                // explicit false as supplied.
                this.configureNewStoragePolicyField = value;
                this.configureNewStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isconfigureNewStoragePolicySet {
            get {
                return this.configureNewStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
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
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor carrying the class name, the namespace and the same class id
        /// as the ProtoClass attribute, 513937462.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoConfigureAGPStorageReq","AppMsg",513937462);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set; ids not declared here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 13177043 % 10 is 3, so case 3 tests only
            // configureNewStoragePolicy. A negative id gives a negative remainder, matches no case
            // and goes to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13177043))
                    {
                        // The bool is boxed into fieldValue, so false comes back both for an unset
                        // flag and for an explicit false; only the return value tells them apart.
                        fieldValue = @configureNewStoragePolicy;
                        return configureNewStoragePolicyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // When region is null, callers still receive a non-null empty
                        // RegionEntity, and the false return signals that nothing was supplied.
                        if ((@region == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = @region;
                        return regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11474636))
                    {
                        if ((@defaultStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = @defaultStoragePolicy;
                        return defaultStoragePolicyFieldSpecified;
                    }
                    break;
                // Both 10959997 and 3443497 end in 7, so this case tests the two ids in turn.
                case 7:
                    if ((fieldId == 10959997))
                    {
                        if ((@company == null))
                        {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = @company;
                        return companyFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((@plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = @plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        if ((@workload == null))
                        {
                            fieldValue = new CvEntitiesMsg.WorkloadEntity();
                            return false;
                        }
                        fieldValue = @workload;
                        return workloadFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit matches no case, or whose exact value is not one
            // of this class's six.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13177043))
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException
                        // before the field changes.
                        this.@configureNewStoragePolicy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        // The reference cast accepts null, which leaves region null yet marks it
                        // as set; getFieldValue still returns false for it because of its null
                        // check.
                        this.@region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11474636))
                    {
                        this.@defaultStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997))
                    {
                        this.@company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.@plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        this.@workload = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch always falls through and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no collection fields; unlike the
        /// other lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the six property names, matched exactly and case-sensitively, to the same ids used
        /// elsewhere; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("defaultStoragePolicy"):
                    return 11474636;
                case ("workload"):
                    return 2005879;
                case ("company"):
                    return 10959997;
                case ("configureNewStoragePolicy"):
                    return 13177043;
                case ("region"):
                    return 4728564;
                case ("plan"):
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call; the bool flag is typed BOOLEAN and the entity
        /// fields TYPE, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13177043))
                    {
                        return new XmlManagedMsg.Fdef("configureNewStoragePolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13177043, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE, 4728564, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11474636))
                    {
                        return new XmlManagedMsg.Fdef("defaultStoragePolicy", XmlManagedMsg.PrimitiveType.TYPE, 11474636, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE, 10959997, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE, 3443497, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE, 2005879, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the six local fields, so inherited fields
        /// come first; configureNewStoragePolicy is added before the entity fields rather than in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("configureNewStoragePolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13177043, false));
            retval.Add(new XmlManagedMsg.Fdef("defaultStoragePolicy", XmlManagedMsg.PrimitiveType.TYPE, 11474636, false));
            retval.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.TYPE, 2005879, false));
            retval.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TYPE, 10959997, false));
            retval.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE, 4728564, false));
            retval.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TYPE, 3443497, false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute of the requested kind that is declared on each
        /// property; for a known id asked for a kind it does not carry, it returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13177043))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13177043);
                            // Only this bool field answers XmlAttributeAttribute; the entity
                            // fields answer XmlElementAttribute with unqualified form instead.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11474636))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11474636);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2005879);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513937462);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable get the same values as in the declaration, so the
                    // rebuilt attribute matches it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AutoConfigureAGPStorageReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
