/*
 * Holds four optional members: a ClientGroupEntity (clientGroup), a CredentialEntity
 * (serviceAccount), a ClientEntity (scaleProfileClient) and a string (cosmosDBName). Every setter
 * stores its value and raises a paired specified flag. The id-keyed overrides of
 * ProcessingInfoBase read and write through those same properties, so both paths agree on what is
 * set. Field ids are bucketed by last digit, using buckets 3, 6 and 8 with bucket 6 shared by two
 * fields, and then compared exactly; unmatched ids go to the base class. The string serializes as
 * an XML attribute and the three submessages as unqualified elements.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504250086)]
    [System.SerializableAttribute()]
    public class OktaResourcePoolProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backs a member whose field id 5421428 is the same number AuditProperties gives its
        /// clientGroup, so both classes resolve that name to one id.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity serviceAccountField;
        
        private bool serviceAccountFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity scaleProfileClientField;
        
        private bool scaleProfileClientFieldSpecified;
        
        private string cosmosDBNameField;
        
        private bool cosmosDBNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // The flag rises on every assignment, null included; the three setters below
                // follow the same pattern.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5395896)]
        public CvEntitiesMsg.CredentialEntity serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6804906)]
        public CvEntitiesMsg.ClientEntity scaleProfileClient {
            get {
                return this.scaleProfileClientField;
            }
            set {
                this.scaleProfileClientField = value;
                this.scaleProfileClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscaleProfileClientSet {
            get {
                return this.scaleProfileClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14492883)]
        public string cosmosDBName {
            get {
                return this.cosmosDBNameField;
            }
            set {
                this.cosmosDBNameField = value;
                // Setting the string to null still marks it set, and getFieldValue then returns
                // null together with true.
                this.cosmosDBNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscosmosDBNameSet {
            get {
                return this.cosmosDBNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 504250086 matches the ProtoClass attribute and the value getClassAttribute
            // returns.
            return new XmlManagedMsg.Cdef("OktaResourcePoolProperties","AppMsg", 504250086);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets: 14492883 gives 3, 5395896 and 6804906 give 6, 5421428 gives 8. An id like
            // 5395806 lands in bucket 6 but matches neither test there and reaches the base class.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 14492883) {
                        // The string is returned as is, possibly null; unlike the submessages, no
                        // empty object is substituted.
                        fieldValue = this.cosmosDBName;
                        return this.cosmosDBNameFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // A null submessage is swapped for a new empty CredentialEntity and
                        // reported unset, so callers can read the object without a null check; the
                        // next two branches do the same for their own types.
                        if ((this.serviceAccount == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.serviceAccount;
                            return this.serviceAccountFieldSpecified;
                        }
                    }
                    
                    // Second member of bucket 6, tested only after the serviceAccount id fails to
                    // match.
                    if (fieldId == 6804906) {
                        if ((this.scaleProfileClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.scaleProfileClient;
                            return this.scaleProfileClientFieldSpecified;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and assigns through the properties, so each
            // write also sets that member's flag.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 14492883) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // stored as a set value.
                        this.cosmosDBName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        this.serviceAccount = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 6804906) {
                        this.scaleProfileClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    
                    break;
            }

            // Reached for any id not matched above, including ids in buckets with no member in
            // this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members exist, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list members, null comes back for every id and the base is not consulted; the
        /// two map-instance methods below do the same.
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
        
        /// <summary>
        /// Case-sensitive; names must match the property names exactly, and other spellings are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "serviceAccount":
                    return 5395896;
                case "scaleProfileClient":
                    return 6804906;
                case "cosmosDBName":
                    return 14492883;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 14492883) {
                        // The string member is TYPE_STRING; the other three are TYPE_SUBMSG.
                        return new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14492883, false, false);
                    }
                    
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5395896, false, false);
                    }
                    
                    if (fieldId == 6804906) {
                        return new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 6804906, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5421428, false, false);
                    }
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions first, then this class's four, with the attribute-serialized
            // string ahead of the submessages.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("cosmosDBName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14492883, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5421428, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5395896, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("scaleProfileClient", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 6804906, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 14492883) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(14492883);
                        }
                        else {
                            // cosmosDBName is an XML attribute, so XML_ELEMENT gives null here;
                            // for a matched id, an unsupported kind never falls back to the base.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5395896);
                        }
                        else {
                            // Submessage members answer XML_ELEMENT with an unqualified-form
                            // attribute, matching the decoration on their properties, and return
                            // null for XML_ATTRIBUTE.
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
                    
                    if (fieldId == 6804906) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(6804906);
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
                case 8:
                    if (fieldId == 5421428) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5421428);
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
            }

            // Only ids outside this class's four fall through to the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes, using 504250086 for ProtoClass as
            // getClassDef does; any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(504250086);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttrObj;
                    rootAttrObj = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttrObj.ElementName = "App_OktaResourcePoolProperties";
                    rootAttrObj.Namespace = "";
                    rootAttrObj.IsNullable = false;
                    return rootAttrObj;
                default:
                    return null;
            }
        }
    }
}
