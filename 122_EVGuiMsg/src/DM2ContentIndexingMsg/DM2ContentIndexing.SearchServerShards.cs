/*
 * Holds four message types derived from ProcessingInfoBase: a search-server property statistic,
 * two shard-list holders and an activation count. Each type exposes its data two ways: as ordinary
 * typed properties, and through overrides that read, write and describe fields by numeric id or by
 * name. The numeric id of a field is the same number in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get/set switches, so a
 * field that is added or renumbered has to change in all of them for lookups by id to find it.
 * Every property setter also sets a public per-field presence flag, and getFieldValue returns that
 * flag next to the value. Lookups first switch on the id's last decimal digit, then compare the
 * exact id, and hand ids they do not recognise to the base class.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries one property name and value for an entity, together with its entity type, value
    /// type, datasource, shard and entity ids. All seven fields are serialized as XML attributes,
    /// and each can be reached by the number in its ProtoMember attribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238585193L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerDataStat", Namespace="", IsNullable=false)]
    public class SearchServerDataStat : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are only written through their properties in this class, which keeps each
        /// one in step with its presence flag; writing a backing field directly would leave the
        /// flag unchanged.
        /// </summary>
        private string propertyNameField;
        
        private CvEntitiesMsg.EntityType entityTypeField;
        
        private PropertyType valueTypeField;
        
        private int datasourceIdField;
        
        private int shardIdField;
        
        private string propertyValueField;
        
        private int entityIdField;
        
        /// <summary>
        /// The setter stores the value and marks it present, even for null, so presence means the
        /// property was assigned at least once, not that it holds a non-null value; propertyName =
        /// null still leaves ispropertyNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7723520L)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; to mark the field
        /// unset again, write propertyNameFieldSpecified directly.
        /// </summary>
        public bool ispropertyNameSet {
            get {
                return propertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6059083L)]
        public PropertyType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.valueTypeFieldSpecified = true;
            }
        }
        
        public bool isvalueTypeSet {
            get {
                return valueTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7395737L)]
        public int shardId {
            get {
                return this.shardIdField;
            }
            set {
                this.shardIdField = value;
                this.shardIdFieldSpecified = true;
            }
        }
        
        public bool isshardIdSet {
            get {
                return shardIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11935900L)]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        
        public bool ispropertyValueSet {
            get {
                return propertyValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and
        /// 238585193, the same number as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchServerDataStat", "DM2ContentIndexingMsg", 238585193);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. The value is
        /// written even when the flag is false, so an unset string comes back as null and an unset
        /// int as 0; callers have to look at the return value, not at fieldValue, to tell whether
        /// the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 7395737 % 10 is 7, which reaches case 7 and matches shardId. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch((fieldId % 10)) {
                case 0:
                    // Both 11935900 and 7723520 end in 0, so case 0 tests them one after the
                    // other; an id that ends in 0 but matches neither breaks out to the base
                    // class.
                    if ((fieldId == 11935900)) {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        fieldValue = this.valueType;
                        return this.valueTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        fieldValue = this.shardId;
                        return this.shardIdFieldSpecified;
                    }
                    break;
            }
            // An id whose digit has a case but which matches no id there, such as 1234560, also
            // ends up here, so fields defined in ProcessingInfoBase still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property, so the presence flag is set exactly as a direct
        /// property assignment would set it. The cast has to match: a boxed long passed for
        /// entityId throws InvalidCastException, and null passed for any int field throws
        /// NullReferenceException, while the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11935900)) {
                        // A null fieldValue is accepted here; the field then holds null but is
                        // marked as set.
                        this.propertyValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7723520)) {
                        this.propertyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        // The enum fields are unboxed to their own enum types, so the boxed value
                        // has to be of a type the runtime can unbox to PropertyType.
                        this.valueType = ((PropertyType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        this.shardId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match none of the fields in this class are forwarded to the base class, so
            // setting an inherited field by id works through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldArity = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, ids of inherited fields included, because this override has
        /// no list fields and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for all ids.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their field ids. "shardId" gives 7395737,
        /// while "ShardId" matches no case and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "propertyName":
                    return 7723520;
                case "entityType":
                    return 10173885;
                case "valueType":
                    return 6059083;
                case "datasourceId":
                    return 5798976;
                case "shardId":
                    return 7395737;
                case "propertyValue":
                    return 11935900;
                case "entityId":
                    return 11829342;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type, its id as uint and two flags.
        /// In this file the first flag is true only for the list-valued shardInfo fields and the
        /// second only for enum-typed fields, such as valueType here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11935900)) {
                        return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.String, ((uint)(11935900)), false, false);
                    }
                    if ((fieldId == 7723520)) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, ((uint)(7723520)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11829342)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        return new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(6059083)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(10173885)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(5798976)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        return new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(7395737)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order, so inherited fields come first. Each appended entry has the same arguments as the
        /// one getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, ((uint)(7723520)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(10173885)), false, true));
            temp.Add(new XmlManagedMsg.Fdef("valueType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(6059083)), false, true));
            temp.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(5798976)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(7395737)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.String, ((uint)(11935900)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11829342)), false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known field,
        /// an attribute kind it does not carry, such as XmlElement for propertyValue, gives null
        /// and not the base class's answer; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11935900)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11935900L);
                        }
                        // Every scalar field here carries only XmlAttribute and ProtoMember, so
                        // any other requested kind ends here with null.
                        return null;
                    }
                    if ((fieldId == 7723520)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7723520L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6059083)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6059083L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5798976)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7395737)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7395737L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, with XmlRoot rebuilt using the same element
        /// name, an empty namespace and IsNullable false. Any other kind gives null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238585193L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerDataStat") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags are public and start false until the matching setter runs. Writing one
        /// directly is the only way to mark a field unset again. Setting one to true without
        /// assigning a value makes getFieldValue report the default value as assigned.
        /// </summary>
        public bool propertyNameFieldSpecified = false;
        
        public bool entityTypeFieldSpecified = false;
        
        public bool valueTypeFieldSpecified = false;
        
        public bool datasourceIdFieldSpecified = false;
        
        public bool shardIdFieldSpecified = false;
        
        public bool propertyValueFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
    }

    /// <summary>
    /// Holds one repeated field, shardInfo, whose items are IndexServerNodeShardInfo and which is
    /// serialized as unqualified shardInfo child elements rather than as attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238561644L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShards", Namespace="", IsNullable=false)]
    public class IndexServerNodeShards : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; nothing here creates the list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfoField;

        /// <summary>
        /// Assigning null also sets the presence flag, so isshardInfoSet can be true while the list
        /// itself is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo")]
        [XmlManagedMsg.ProtoMember(10553772L)]
        public System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfo {
            get {
                return this.shardInfoField;
            }
            set {
                this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty; clear presence through shardInfoFieldSpecified instead.
        /// </summary>
        public bool isshardInfoSet {
            get {
                return shardInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The descriptor's number, 238561644, matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerNodeShards", "DM2ContentIndexingMsg", 238561644);
        }

        /// <summary>
        /// The list's id 10553772 ends in 2, so case 2 is the only branch; every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        // A null list is reported as absent whatever the flag says. After
                        // setFieldValue(10553772, null), isshardInfoSet is true, yet this call
                        // returns false with an empty list. That empty list is new and is not
                        // stored, so items added to it never reach the message.
                        if ((shardInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexServerNodeShardInfo>();
                            return false;
                        }
                        else {
                            // The list itself is handed out, not a copy, so changes made through
                            // fieldValue change this message's shardInfo.
                            fieldValue = this.shardInfo;
                            return this.shardInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue has to be a List&lt;IndexServerNodeShardInfo&gt; or null; an array or another
        /// collection type throws InvalidCastException. The reference is stored as given, so the
        /// caller and this message share one list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        this.shardInfo = ((System.Collections.Generic.List<IndexServerNodeShardInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; every entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldArity = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the shardInfo id this returns a new, empty IndexServerNodeShardInfo of the list's
        /// item type. Every other id, including those of inherited fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            switch(fieldArity) {
                case 2:
                    if ((fieldId == 10553772)) {
                        return new IndexServerNodeShardInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact name "shardInfo" resolves here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "shardInfo":
                    return 10553772;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as PrimitiveType.Class with the first flag true and the
        /// second false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        return new XmlManagedMsg.Fdef("shardInfo", XmlManagedMsg.PrimitiveType.Class, ((uint)(10553772)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("shardInfo", XmlManagedMsg.PrimitiveType.Class, ((uint)(10553772)), true, false));
            return temp;
        }

        /// <summary>
        /// The list field carries three attributes: XmlElement with unqualified form, a
        /// ListAttribute naming the item type by its full name as a string, and ProtoMember. A
        /// request for XmlAttribute gets null because this member is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("shardInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10553772L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for IndexServerNodeShards; other kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238561644L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShards") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// False until shardInfo is assigned, and cleared only by writing this field directly.
        /// </summary>
        public bool shardInfoFieldSpecified = false;
    }

    /// <summary>
    /// Has the same shape as IndexServerNodeShards, down to the field name and its id 10553772.
    /// Only the ProtoClass number 249484052 and the XML root name differ, so a field id alone does
    /// not tell the two types apart; the class descriptor does.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249484052L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerNodeShardProp", Namespace="", IsNullable=false)]
    public class SearchServerNodeShardProp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, like the list in IndexServerNodeShards.
        /// </summary>
        private System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfoField;

        [System.Xml.Serialization.XmlElementAttribute("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo")]
        [XmlManagedMsg.ProtoMember(10553772L)]
        public System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfo {
            get {
                return this.shardInfoField;
            }
            // Assigning null marks the field as set while leaving the list null.
            set {
                this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
            }
        }
        
        public bool isshardInfoSet {
            get {
                return shardInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses 249484052, which matches this class's ProtoClass attribute and differs from the
        /// number in IndexServerNodeShards.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchServerNodeShardProp", "DM2ContentIndexingMsg", 249484052);
        }

        /// <summary>
        /// Follows the same rules as IndexServerNodeShards.getFieldValue: a null list yields a new,
        /// unstored empty list and false, and a non-null list is returned by reference with the
        /// presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        if ((shardInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IndexServerNodeShardInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.shardInfo;
                            return this.shardInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the given list reference, or null, through the property, which sets the presence
        /// flag; a value that is neither throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        this.shardInfo = ((System.Collections.Generic.List<IndexServerNodeShardInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldArity = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty IndexServerNodeShardInfo only for the shardInfo id and null for
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            switch(fieldArity) {
                case 2:
                    if ((fieldId == 10553772)) {
                        return new IndexServerNodeShardInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only "shardInfo" is recognised here; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "shardInfo":
                    return 10553772;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the same field definition as IndexServerNodeShards, including the first flag set
        /// to true for this list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        return new XmlManagedMsg.Fdef("shardInfo", XmlManagedMsg.PrimitiveType.Class, ((uint)(10553772)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields first, then shardInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("shardInfo", XmlManagedMsg.PrimitiveType.Class, ((uint)(10553772)), true, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the XmlElement, List and ProtoMember attributes for shardInfo; any other kind
        /// for this id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10553772)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("shardInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10553772L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot element name differs from IndexServerNodeShards; the other three class
        /// attributes are built the same way apart from the ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249484052L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerNodeShardProp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Set by the shardInfo setter, including when null is assigned.
        /// </summary>
        public bool shardInfoFieldSpecified = false;
    }

    /// <summary>
    /// Carries a single count, totalCount, serialized as an XML attribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239942419L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummary", Namespace="", IsNullable=false)]
    public class ActivateSummary : ProcessingInfoBase {
        
        private int totalCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6811691L)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; reset presence through
        /// totalCountFieldSpecified.
        /// </summary>
        public bool istotalCountSet {
            get {
                return totalCountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The descriptor's number, 239942419, matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateSummary", "DM2ContentIndexingMsg", 239942419);
        }

        /// <summary>
        /// The id 6811691 ends in 1, so case 1 is the only branch here; the value is returned
        /// boxed, together with its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6811691)) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Requires a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Assigning goes through the property, so the presence flag is
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6811691)) {
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldArity = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldArity = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// "totalCount" maps to 6811691; every other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalCount":
                    return 6811691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes totalCount as Int32 with both flags false, the same as the scalar int fields
        /// of SearchServerDataStat.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6811691)) {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(6811691)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one entry after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(6811691)), false, false));
            return temp;
        }

        /// <summary>
        /// totalCount carries only XmlAttribute and ProtoMember; any other kind for this id gives
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6811691)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6811691L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(239942419L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// False until totalCount is assigned; writing it directly is the only way to clear it.
        /// </summary>
        public bool totalCountFieldSpecified = false;
    }
}
