/*
 * Describes an infrastructure pool record with six optional members: four submessages
 * (accessNodesGroup, indexServer, storagePool, extendedProp), an unsigned 64-bit resourcePoolId
 * and an infraPoolAppType enum. Each property setter stores its value and sets a paired specified
 * flag. The id-keyed overrides of ProcessingInfoBase read and write through those same properties,
 * so both paths keep the flags in step. Lookups bucket a field id by its last digit and then
 * compare exactly, with buckets 0, 2, 3, 7 and 9 in use and bucket 3 holding two fields; unmatched
 * ids go to the base class. The two scalar members serialize as XML attributes, the submessages as
 * unqualified elements.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506283135)]
    [System.SerializableAttribute()]
    public class InfrastructurePool : ProcessingInfoBase {
        
        /// <summary>
        /// Each member below is paired with a flag that only its setter turns on, so set means
        /// assigned at least once, not non-null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity accessNodesGroupField;
        
        private bool accessNodesGroupFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; the flag is the only way to tell an explicit 0 from an id that was never
        /// supplied.
        /// </summary>
        private ulong resourcePoolIdField;
        
        private bool resourcePoolIdFieldSpecified;
        
        /// <summary>
        /// Holds default(InfrastructurePoolAppType) until assigned, so the flag, not the value,
        /// shows whether a type was given.
        /// </summary>
        private InfrastructurePoolAppType infraPoolAppTypeField;
        
        private bool infraPoolAppTypeFieldSpecified;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        private InfrastructurePoolExtendedProps extendedPropField;
        
        private bool extendedPropFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381842)]
        public CvEntitiesMsg.ClientGroupEntity accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            set {
                this.accessNodesGroupField = value;
                // Sets the flag for any assignment, null included; the other five setters follow
                // the same pattern.
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessNodesGroupSet {
            get {
                return this.accessNodesGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3405829)]
        public ulong resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                // Assigning 0 still marks the id as set, and getFieldValue then reports 0 with
                // true.
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(237903)]
        public InfrastructurePoolAppType infraPoolAppType {
            get {
                return this.infraPoolAppTypeField;
            }
            set {
                this.infraPoolAppTypeField = value;
                this.infraPoolAppTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinfraPoolAppTypeSet {
            get {
                return this.infraPoolAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4341820)]
        public InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isextendedPropSet {
            get {
                return this.extendedPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id 506283135 as the ProtoClass attribute and getClassAttribute; changing
        /// one without the others makes the class descriptions disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructurePool","AppMsg", 506283135);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 4341820 gives 0, 5381842 gives 2, 237903 and 11180343 give 3,
            // 4251317 gives 7, 3405829 gives 9. An id whose bucket matches but whose exact value
            // differs, such as 4341810, breaks out of the switch and reaches the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4341820) {
                        // A null submessage is replaced by a new empty
                        // InfrastructurePoolExtendedProps and reported unset, so callers always
                        // get an object to inspect; the three other submessage branches below make
                        // the same substitution for their own types.
                        if ((this.extendedProp == null)) {
                            fieldValue = new InfrastructurePoolExtendedProps();
                            return false;
                        }
                        else {
                            fieldValue = this.extendedProp;
                            return this.extendedPropFieldSpecified;
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5381842) {
                        if ((this.accessNodesGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodesGroup;
                            return this.accessNodesGroupFieldSpecified;
                        }
                    }
                    
                    break;
                case 3:
                    // Bucket 3 holds two fields, so the enum id is tested first and the
                    // storage-pool id second; adding another id ending in 3 means adding a test
                    // here and in each of the other id switches.
                    if (fieldId == 237903) {
                        // Enum and ulong values are boxed into fieldValue with no substitution,
                        // and the flag alone says whether the value was assigned.
                        fieldValue = this.infraPoolAppType;
                        return this.infraPoolAppTypeFieldSpecified;
                    }
                    
                    if (fieldId == 11180343) {
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        if ((this.indexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors the buckets of getFieldValue; each branch assigns through the property, so
            // the matching flag is set as a side effect.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4341820) {
                        // A value of another reference type makes this cast throw
                        // InvalidCastException, while null is stored and still marks the member
                        // set.
                        this.extendedProp = ((InfrastructurePoolExtendedProps)(fieldValue));
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5381842) {
                        this.accessNodesGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 237903) {
                        this.infraPoolAppType = ((InfrastructurePoolAppType)(fieldValue));
                        return;
                    }
                    
                    // Second test in bucket 3, reached only when the id is not the enum's.
                    if (fieldId == 11180343) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        // The unboxing cast needs a boxed ulong exactly: a boxed int such as 5
                        // throws InvalidCastException and null throws NullReferenceException, so
                        // callers must convert before passing the value.
                        this.resourcePoolId = ((ulong)(fieldValue));
                        return;
                    }
                    
                    break;
            }

            // Ids that miss every branch, including ids in buckets this class does not use, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six members is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members either, so null is returned for every id without asking the base;
        /// getMapKeyInstance and getMapValueInstance below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup returning the same ids as the ProtoMember attributes on the
            // properties; unknown names go to the base class.
            switch (fieldName) {
                case "accessNodesGroup":
                    return 5381842;
                case "indexServer":
                    return 4251317;
                case "resourcePoolId":
                    return 3405829;
                case "infraPoolAppType":
                    return 237903;
                case "storagePool":
                    return 11180343;
                case "extendedProp":
                    return 4341820;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit buckets as the accessors; each matching branch builds a new Fdef on
            // every call.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4341820) {
                        return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 4341820, false, false);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5381842) {
                        return new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5381842, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId == 237903) {
                        // The only TYPE_ENUM definition here and the only one whose final flag is
                        // true; getAllFields repeats it with identical arguments.
                        return new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 237903, false, true);
                    }
                    
                    if (fieldId == 11180343) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 11180343, false, false);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 4251317, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        // The ulong member maps to TYPE_UINT64; the remaining four non-enum
                        // members are TYPE_SUBMSG.
                        return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3405829, false, false);
                    }
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first; this class then appends its six in a fixed order, the
            // two attribute-serialized scalars before the four submessages, which differs from
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3405829, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 237903, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5381842, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 4251317, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 11180343, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 4341820, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matched id answers PROTO_MEMBER with its own number and one XML kind:
            // XML_ELEMENT for submessages, XML_ATTRIBUTE for the two scalars. Asking for the other
            // XML kind, or anything else, returns null and never reaches the base.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4341820) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(4341820);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                        System.Xml.Serialization.XmlElementAttribute elementFormAttrObj;
                                        elementFormAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                        elementFormAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementFormAttrObj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5381842) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5381842);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                        System.Xml.Serialization.XmlElementAttribute elementFormAttrObj;
                                        elementFormAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                        elementFormAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementFormAttrObj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 3:
                    // Enum field: an XML_ELEMENT request returns null here because this member is
                    // written as an attribute.
                    if (fieldId == 237903) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(237903);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 11180343) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(11180343);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                        System.Xml.Serialization.XmlElementAttribute elementFormAttrObj;
                                        elementFormAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                        elementFormAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementFormAttrObj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(4251317);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                        System.Xml.Serialization.XmlElementAttribute elementFormAttrObj;
                                        elementFormAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                        elementFormAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementFormAttrObj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(3405829);
                        }
                        else {
                            // Like the enum, resourcePoolId is an XML attribute, so apart from
                            // PROTO_MEMBER only XML_ATTRIBUTE yields a non-null result.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
            }

            // Reached only for ids outside this class's buckets or whose exact value did not
            // match.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes, including the ProtoClass id also given to
            // getClassDef; unknown kinds return null without asking the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(506283135);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttrObj;
                    rootAttrObj = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttrObj.ElementName = "App_InfrastructurePool";
                    rootAttrObj.Namespace = "";
                    rootAttrObj.IsNullable = false;
                    return rootAttrObj;
                default:
                    return null;
            }
        }
    }
}
