/*
 * Defines a message class for an inventory asset that carries eight optional values, each kept in
 * a private field beside a boolean flag recording whether it was ever assigned. Values reach the
 * object either through the typed properties, whose setters raise the flag, or by numeric field id
 * through setFieldValue, which routes to those same setters, so both paths mark a field as
 * present. Readers go by id through getFieldValue, which returns the value with its flag, and can
 * learn the class's shape through getFieldDef, getAllFields, getNameToFieldId and the attribute
 * lookups. Ids not handled here pass to ProcessingInfoBase. Each id is written in several places,
 * so adding or renumbering a field means changing all of them together.
 */
#pragma warning disable 1591
namespace ApiMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int32) 1990600468)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset", Namespace="", IsNullable=false)]
    public class InventoryAsset : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage for the eight properties below, each paired with a Specified flag
        /// declared at the end of the class. The getters return the raw field whether or not its
        /// flag is set, so an unassigned int reads as 0 and an unassigned string or object as null.
        /// </summary>
        private string lastActiveTimeField;
        
        private int assetIdField;
        
        private string nameField;
        
        private string crawlStartTimeField;
        
        private string locationField;
        
        private AppMsg.NameValueMaps propertyValuesField;
        
        private CvEntitiesMsg.EntityType typeField;
        
        private int statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716428L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 4914729)]
        public string lastActiveTime {
            get {
                return this.lastActiveTimeField;
            }
            set {
                // Raising the flag in the setter is the only way it becomes true. Assigning null
                // still counts as set, and nothing in this class turns a flag back to false.
                this.lastActiveTimeField = value;
                lastActiveTimeFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool islastActiveTimeSet {
            get { return this.lastActiveTimeFieldSpecified; }
            // The setter discards its value, so assigning to this property leaves the flag as it
            // is. The flag changes only through lastActiveTime's own setter.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716424L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 16644139)]
        public int assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                // An int cannot be null, so the flag is the only way to tell a stored 0 from a
                // value that was never assigned.
                assetIdFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isassetIdSet {
            get { return this.assetIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716423L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int32) 4194792)]
        public string crawlStartTime {
            // Unlike the other attribute-backed properties, crawlStartTime carries no LocaleMsg
            // attribute. getFieldAttribute matches this by returning null when asked for one.
            get {
                return this.crawlStartTimeField;
            }
            set {
                this.crawlStartTimeField = value;
                crawlStartTimeFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool iscrawlStartTimeSet {
            get { return this.crawlStartTimeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716425L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool islocationSet {
            get { return this.locationFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716429L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 914263)]
        public AppMsg.NameValueMaps propertyValues {
            // This is the only property written as an XML element rather than an attribute, and
            // the only composition-typed field. The getter returns the stored reference itself, so
            // changes made through it reach this object without passing through the setter.
            get {
                return this.propertyValuesField;
            }
            set {
                this.propertyValuesField = value;
                // Assigning null raises this flag, yet getFieldValue still reports the field as
                // absent while the stored value is null.
                propertyValuesFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool ispropertyValuesSet {
            get { return this.propertyValuesFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716426L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 3575610)]
        public CvEntitiesMsg.EntityType type {
            get {
                return this.typeField;
            }
            set {
                // getFieldDef describes this field as PrimitiveType_Enum, and it is the only field
                // whose last Fdef argument is true.
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716427L)]
        [XmlManagedMsg.ProtoMember((System.Int32) 13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        /// <remarks />
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        // <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and the same class id
            // used in the ProtoClass attribute. If either copy of the id changes, the other must
            // change with it.
            return new XmlManagedMsg.Cdef("InventoryAsset", "ApiMsg", (System.Int32) 1990600468);
        }
        
        // <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are first split by their last decimal digit and then matched exactly. For
            // example, 3575610 % 10 is 0, so type is found under case 0, while 4914729, 16644139
            // and 5218229 all end in 9 and share case 9. A new id must sit in the bucket for its
            // own last digit or it will never be reached. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The value is written out even when the flag is false, so the caller
                            // receives the stored enum value and must check the returned flag to
                            // know whether it was ever set.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                    }
                    // An id that lands in a bucket but matches none of this class's ids breaks out
                    // here and is looked up by the base class.
                    break;
                case 2:
                    switch (fieldId) {
                        case 4194792:
                            fieldValue = this.crawlStartTime;
                            return crawlStartTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 914263:
                            // A null composition is never handed out. The caller gets a fresh
                            // empty NameValueMaps and false, even after an explicit null
                            // assignment has set the flag. For example, after propertyValues =
                            // null, ispropertyValuesSet reads true but this branch still returns
                            // false.
                            if (this.propertyValues == null) {
                                fieldValue = new AppMsg.NameValueMaps();
                                return false;
                            }
                            fieldValue = this.propertyValues;
                            return propertyValuesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4914729:
                            fieldValue = this.lastActiveTime;
                            return lastActiveTimeFieldSpecified;
                        case 16644139:
                            fieldValue = this.assetId;
                            return assetIdFieldSpecified;
                        case 5218229:
                            fieldValue = this.location;
                            return locationFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including one that fell out of a bucket, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so every write by id also raises the matching Specified flag.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The cast follows only the language's rules. A value of the wrong
                            // type throws InvalidCastException, and null passed for type, status
                            // or assetId throws NullReferenceException on unboxing. The string and
                            // composition fields accept null.
                            this.type = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4194792:
                            this.crawlStartTime = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 914263:
                            // The object passed in is stored as given, not copied, so later
                            // changes to it show through propertyValues.
                            this.propertyValues = ((AppMsg.NameValueMaps)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // Unboxing needs a boxed int exactly. A boxed long such as 5L throws
                            // InvalidCastException rather than being converted.
                            this.status = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4914729:
                            this.lastActiveTime = ((string)(fieldValue));
                            return;
                        case 16644139:
                            this.assetId = ((int)(fieldValue));
                            return;
                        case 5218229:
                            this.location = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not listed above, such as inherited ones, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No field of this class is a map, so the switch has only a default case and every
            // call, whatever its id, is passed on to the base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Every id yields null here and the base class is not consulted, so any inherited
            // collection field also gets null through this override.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapKeyInstance
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for every id and does not fall back to
            // the base class.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// getMapValueInstance
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            // Returns null for every id without calling the base class, the same as the other two
            // instance factories above.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        // <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, so "Name" or "asset_id" is not found
            // here and goes to the base class. The ids returned must equal those in the
            // ProtoMember attributes and in every other lookup in this class.
            switch (fieldName) {
                case "lastActiveTime":
                    return 4914729;
                case "assetId":
                    return 16644139;
                case "name":
                    return 3373707;
                case "crawlStartTime":
                    return 4194792;
                case "location":
                    return 5218229;
                case "propertyValues":
                    return 914263;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, holding the field's name, primitive type and id.
            // The values here must stay identical to the Fdef entries added in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // type is the only field whose final Fdef argument is true, mirroring
                            // its entry in getAllFields.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3575610u, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4194792:
                            return new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4194792u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 914263:
                            return new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.PrimitiveType_Composition, 914263u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 13488114u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3373707u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4914729:
                            return new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4914729u, false, false);
                        case 16644139:
                            return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 16644139u, false, false);
                        case 5218229:
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5218229u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eight fields, so
            // inherited fields come first. The order differs from both the buckets and the
            // declaration order: propertyValues is appended last, after type and status. Callers
            // that depend on position will see that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("lastActiveTime", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4914729u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 16644139u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("crawlStartTime", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4194792u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 5218229u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3575610u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 13488114u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyValues", XmlManagedMsg.PrimitiveType.PrimitiveType_Composition, 914263u, false, false));
            return fields;
        }
        
        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, the attributes written on the properties above, chosen by id
            // and attribute kind. When the id is found but the kind is not one that property
            // carries, the result is null and the base class is not asked. Only ids outside this
            // class reach base.getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    // These message and member ids repeat those in the attributes
                                    // on the type property, and both copies must change together.
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716426L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4194792:
                            // There is no LocaleMsg case here, matching the property, which has no
                            // LocaleMsgAttribute, so asking for one returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 4194792);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 914263:
                            // propertyValues is described as an unqualified XML element, so asking
                            // it for XmlSerializerAttr_Attribute returns null. Every other field
                            // here answers that kind and returns null for
                            // XmlSerializerAttr_Element.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Element:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716429L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 914263);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716427L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716423L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // Three ids share this last-digit bucket. Each has its own inner switch,
                        // and each returns from every branch, so none falls through to the next
                        // case.
                        case 4914729:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716428L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 4914729);
                                default:
                                    return null;
                            }
                        case 16644139:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716424L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 16644139);
                                default:
                                    return null;
                            }
                        case 5218229:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Attribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39716425L, 
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtobufMemberAttr:
                                    return new XmlManagedMsg.ProtoMember((System.Int32) 5218229);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances of the four class-level attributes declared on the class.
            // Any other kind yields null, and this method does not fall back to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtobufContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtobufClassAttr:
                    return new XmlManagedMsg.ProtoClass((System.Int32) 1990600468);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerAttr_Root:
                    // This repeats the XmlRoot attribute on the class, including the
                    // Api_InventoryAsset root name, and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InventoryAsset") {
                        Namespace = "", 
                        IsNullable = false, 
                    };
                default:
                    return null;
            }
        }

        // Instance fields as booleans
        private bool lastActiveTimeFieldSpecified = false;
        /// <summary>
        /// The flags start false, so a new instance reports every field as unset and getFieldValue
        /// returns false for each until that field's setter or setFieldValue runs.
        /// </summary>
        private bool assetIdFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool crawlStartTimeFieldSpecified = false;
        private bool locationFieldSpecified = false;
        /// <summary>
        /// This flag can be true while propertyValues is null, which is why getFieldValue checks
        /// for null before consulting it.
        /// </summary>
        private bool propertyValuesFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool statusFieldSpecified = false;
    }
}
#pragma warning restore 1591
