/*
 * Five message classes in the AppMsg namespace, each a ProcessingInfoBase subclass whose fields
 * can be reached either through typed properties or through a numeric field-id interface.
 * GetAdditionalSettingsResponse holds a list of AdditionalSettings, each of which holds a list of
 * EnityRegKeyInfo pairing a RegistryKeyInfo with a GenericEntity; CometIDPGenericResp holds a list
 * of CometCcGenericResp, and GetVSAClientGroupMemberListReq carries one integer. Every property
 * setter also raises a companion flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from a default. The field-id methods filter on the id's last decimal digit, then
 * match the exact id, and pass unmatched ids to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the same names, ids and attributes that the
 * declarations carry, so a change to one place must be copied to all of them.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Response message with one list field; the number in ProtoClass reappears in getClassDef and
    /// getClassAttribute and must stay the same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514292290L)]
    public class CometIDPGenericResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CometCcGenericResp> ccGenericRespListField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and is never cleared by this
        /// class.
        /// </summary>
        private bool ccGenericRespListFieldSpecified;
        
        /// <summary>
        /// The setter raises the specified flag even when the value is null, so a null list can be
        /// marked as set; getFieldValue still reports it as unset because it tests for null first.
        /// </summary>
        [ListAttribute("AppMsg.CometCcGenericResp")]
        [ProtoMember(13049605L)]
        [System.Xml.Serialization.XmlElementAttribute("ccGenericRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CometCcGenericResp> ccGenericRespList {
            get {
                return this.ccGenericRespListField;
            }
            set {
                this.ccGenericRespListField = value;
                this.ccGenericRespListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter exposes the flag raised by the ccGenericRespList setter.
        /// </summary>
        public bool isccGenericRespListSet {
            get {
                return this.ccGenericRespListFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the list
            // property's setter.
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor built from the type name, its namespace and the same number used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CometIDPGenericResp", "AppMsg", 514292290);
        }

        /// <summary>
        /// Returns true only when the list is non-null and was assigned; ids this class does not
        /// own go to the base class, which can handle inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap pre-filter on the last decimal digit: 13049605 % 10 is 5, so only ids ending
            // in 5 reach the exact comparison below.
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 13049605)) {
                    // A null list yields a fresh empty list plus false, so a caller always
                    // receives a usable collection but can still see that nothing was set.
                    if ((this.ccGenericRespList == null)) {
                        fieldValue = new System.Collections.Generic.List<CometCcGenericResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.ccGenericRespList;
                        // Returns the live list, not a copy, so a caller that changes it changes
                        // this message.
                        return this.ccGenericRespListFieldSpecified;
                    }
                }
            }
            // Also reached by ids ending in 5 that are not 13049605, so the base class sees every
            // id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a value by id into the matching property; the object must be a
        /// List&lt;CometCcGenericResp&gt; or null, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 13049605)) {
                    // Assigning through the property rather than the field is what raises the
                    // specified flag.
                    this.ccGenericRespList = ((System.Collections.Generic.List<CometCcGenericResp>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued field is declared here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element so a reader can fill one list entry at a time; for example id
        /// 13049605 returns a new CometCcGenericResp.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 13049605)) {
                    return new CometCcGenericResp();
                }
                // Ids ending in 5 other than the list id get null, and so does any other id; the
                // base class is not consulted here.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map key type is declared by this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching the lack of map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Reverse lookup from a property name to its id; the string must match the name in
        /// getFieldDef exactly, and case matters.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ccGenericRespList")) {
                return 13049605;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field metadata lookup using the same last-digit filter as getFieldValue; ids not matched
        /// here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 13049605)) {
                    // The fourth argument is true here and for the other list-valued fields in
                    // this namespace, and false for the single-valued ones.
                    return new Fdef("ccGenericRespList", ((PrimitiveType)(13)), 13049605u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's field is appended, so the list order follows the
        /// inheritance chain.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            // Must stay identical to the Fdef returned by getFieldDef for the same id.
            all_fields.Add(new Fdef("ccGenericRespList", ((PrimitiveType)(13)), 13049605u, true, false));
            return all_fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on ccGenericRespList; each call creates
        /// new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 5)) {
                if ((fieldId == 13049605)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.CometCcGenericResp");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(13049605L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("ccGenericRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind that the field does not carry returns null instead of
                    // falling back to the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(514292290L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPGenericResp") { Namespace = "", IsNullable = false };
            }
            // Reached by every attribute kind not listed in the switch.
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying only a client group id, written as an XML attribute instead of an
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509083232L)]
    public class GetVSAClientGroupMemberListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Value type, so it reads as 0 until assigned; the specified flag separates an explicit 0
        /// from no value.
        /// </summary>
        private int clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Setting any value, including 0, marks the field as specified.
        /// </summary>
        [ProtoMember(9057711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below ignores its value; the flag follows the clientGroupId setter only.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetVSAClientGroupMemberListReq", "AppMsg", 509083232);
        }

        /// <summary>
        /// 9057711 % 10 is 1, so only ids ending in 1 are tested against the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9057711)) {
                    // The int is boxed into fieldValue; before any assignment this yields 0
                    // together with false.
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores an int by id; the object must be a boxed int, because null throws
        /// NullReferenceException and a boxed long or short throws InvalidCastException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9057711)) {
                    // Going through the property raises the specified flag.
                    this.clientGroupId = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field is declared, so null is returned for every id, without deferring to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// The only name this class resolves; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientGroupId")) {
                return 9057711;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9057711)) {
                    // Same descriptor that getAllFields appends; the fourth argument is false
                    // because the field is single-valued.
                    return new Fdef("clientGroupId", ((PrimitiveType)(1)), 9057711u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then clientGroupId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("clientGroupId", ((PrimitiveType)(1)), 9057711u, false, false));
            return all_fields;
        }

        /// <summary>
        /// An attribute field has a ProtoMember and an XmlAttribute but no XmlElement or List
        /// attribute, so those kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9057711)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(9057711L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this request; the ProtoClass number matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(509083232L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAClientGroupMemberListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs one registry key description with one entity; both are nested objects serialized as
    /// unqualified XML elements named after the properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511523230L)]
    public class EnityRegKeyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty RegistryKeyInfo.
        /// </summary>
        private RegistryKeyInfo registryKeyField;
        
        private bool registryKeyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty GenericEntity.
        /// </summary>
        private GenericEntity entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        /// <summary>
        /// The setter raises registryKeyFieldSpecified even for null.
        /// </summary>
        [ProtoMember(9613538L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryKeyInfo registryKey {
            get {
                return this.registryKeyField;
            }
            set {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; assigning has no effect.
        /// </summary>
        public bool isregistryKeySet {
            get {
                return this.registryKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises entityInfoFieldSpecified even for null.
        /// </summary>
        [ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; assigning has no effect.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("EnityRegKeyInfo", "AppMsg", 511523230);
        }

        /// <summary>
        /// Two fields, so the last digit picks the branch: 9835313 % 10 is 3 (entityInfo) and
        /// 9613538 % 10 is 8 (registryKey).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        // A null object yields a new empty GenericEntity and false, so callers get
                        // a non-null value they can inspect without treating it as data.
                        if ((this.entityInfo == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    // An id ending in 3 that is not 9835313 leaves the switch and goes to the base
                    // class.
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        // Same placeholder rule as entityInfo: a new RegistryKeyInfo and false.
                        if ((this.registryKey == null)) {
                            fieldValue = new RegistryKeyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.registryKey;
                            // Returns the stored instance itself, so edits by the caller show up
                            // in this message.
                            return this.registryKeyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets one of the two objects by id; the cast throws InvalidCastException if the object
        /// has the wrong type, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        this.registryKey = ((RegistryKeyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matching neither case, including near misses on the same last digit, are handled
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is passed through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registryKey":
                    return 9613538;
                case "entityInfo":
                    return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue, returning descriptors for both single-valued
        /// object fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", ((PrimitiveType)(13)), 9835313u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        return new Fdef("registryKey", ((PrimitiveType)(13)), 9613538u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends registryKey before entityInfo after the base fields; callers that rely on
        /// position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("registryKey", ((PrimitiveType)(13)), 9613538u, false, false));
            all_fields.Add(new Fdef("entityInfo", ((PrimitiveType)(13)), 9835313u, false, false));
            return all_fields;
        }

        /// <summary>
        /// Both fields carry the same attribute kinds, ProtoMember and unnamed XmlElement, so each
        /// branch differs only in its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9835313L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Other attribute kinds for entityInfo return null here.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9613538)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9613538L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Other attribute kinds for registryKey return null here.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes; the XmlRoot name and the ProtoClass number must match the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(511523230L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnityRegKeyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One settings group: a key name, written as an XML attribute, plus a list of EnityRegKeyInfo
    /// entries written as repeated elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519486858L)]
    public class AdditionalSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfoField;
        
        private bool enityRegKeyInfoFieldSpecified;
        
        /// <summary>
        /// Plain string; unlike the object fields it is returned as is, null included.
        /// </summary>
        private string keyNameField;
        
        private bool keyNameFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when given null.
        /// </summary>
        [ListAttribute("AppMsg.EnityRegKeyInfo")]
        [ProtoMember(15368638L)]
        [System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfo {
            get {
                return this.enityRegKeyInfoField;
            }
            set {
                this.enityRegKeyInfoField = value;
                this.enityRegKeyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for enityRegKeyInfo; assignment has no effect.
        /// </summary>
        public bool isenityRegKeyInfoSet {
            get {
                return this.enityRegKeyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, null or empty included, marks keyName as specified.
        /// </summary>
        [ProtoMember(6440330L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for keyName; assignment has no effect.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AdditionalSettings", "AppMsg", 519486858);
        }

        /// <summary>
        /// Last digit selects the branch: 6440330 % 10 is 0 (keyName) and 15368638 % 10 is 8
        /// (enityRegKeyInfo).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // No placeholder for strings: an unset keyName comes back as null with
                        // false.
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        // A null list becomes a fresh empty list with false, as in the other list
                        // fields.
                        if ((this.enityRegKeyInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<EnityRegKeyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.enityRegKeyInfo;
                            return this.enityRegKeyInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the value is a string, a
        /// List&lt;EnityRegKeyInfo&gt; or null for the matching id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        this.enityRegKeyInfo = ((System.Collections.Generic.List<EnityRegKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element type; id 15368638 yields a new EnityRegKeyInfo for
        /// the reader to fill.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 15368638)) {
                    return new EnityRegKeyInfo();
                }
                // Other ids ending in 8 get null, as does any other id; the base class is not
                // consulted.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// The two names map to the ids used in every other lookup here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enityRegKeyInfo":
                    return 15368638;
                case "keyName":
                    return 6440330;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // The single-valued string field passes false as the fourth argument; the
                        // list field below passes true.
                        return new Fdef("keyName", ((PrimitiveType)(8)), 6440330u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        return new Fdef("enityRegKeyInfo", ((PrimitiveType)(13)), 15368638u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends keyName and then enityRegKeyInfo after the base fields, which is the reverse of
        /// the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("keyName", ((PrimitiveType)(8)), 6440330u, false, false));
            all_fields.Add(new Fdef("enityRegKeyInfo", ((PrimitiveType)(13)), 15368638u, true, false));
            return all_fields;
        }

        /// <summary>
        /// The string field returns ProtoMember and XmlAttribute; the list field adds ListAttribute
        /// and a named XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6440330L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Other attribute kinds for keyName return null.
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368638)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.EnityRegKeyInfo");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15368638L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Other attribute kinds for the list return null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for AdditionalSettings; the numbers and XmlRoot name match the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(519486858L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Outermost message in the settings chain: a list of AdditionalSettings, each holding its own
    /// list of EnityRegKeyInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515566497L)]
    public class GetAdditionalSettingsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettings> additionalSettingsField;
        
        private bool additionalSettingsFieldSpecified;
        
        /// <summary>
        /// The setter raises the specified flag even for null.
        /// </summary>
        [ListAttribute("AppMsg.AdditionalSettings")]
        [ProtoMember(3342698L)]
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AdditionalSettings> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assignment has no effect.
        /// </summary>
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetAdditionalSettingsResponse", "AppMsg", 515566497);
        }

        /// <summary>
        /// 3342698 % 10 is 8, so only ids ending in 8 get the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3342698)) {
                    // A null list is replaced in the output by a new empty list and the call
                    // returns false.
                    if ((this.additionalSettings == null)) {
                        fieldValue = new System.Collections.Generic.List<AdditionalSettings>();
                        return false;
                    }
                    else {
                        fieldValue = this.additionalSettings;
                        // Returns the stored list itself along with the flag.
                        return this.additionalSettingsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List&lt;AdditionalSettings&gt; or null, or the cast throws
        /// InvalidCastException; the property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3342698)) {
                    this.additionalSettings = ((System.Collections.Generic.List<AdditionalSettings>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives readers a new AdditionalSettings to fill for each entry of the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3342698)) {
                    return new AdditionalSettings();
                }
                // Other ids ending in 8 return null instead of reaching the base class.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only additionalSettings is resolved here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "additionalSettings")) {
                return 3342698;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3342698)) {
                    // List-valued, so the fourth argument is true, matching getAllFields.
                    return new Fdef("additionalSettings", ((PrimitiveType)(13)), 3342698u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the single list field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("additionalSettings", ((PrimitiveType)(13)), 3342698u, true, false));
            return all_fields;
        }

        /// <summary>
        /// Returns new copies of the three attributes declared on additionalSettings.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 3342698)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.AdditionalSettings");
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3342698L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Other attribute kinds return null for this field.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes; ProtoClass 515566497 must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(515566497L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
