/*
 * Holds nine optional browse settings for a data-browse request and exposes them both as ordinary
 * properties and through an integer field-ID interface that the XmlManagedMsg base class can drive
 * generically. Each value has a paired flag that becomes true the first time its property setter
 * runs. getFieldValue returns that flag, so a caller can tell a deliberately assigned value from
 * an untouched default. The ID-keyed methods first bucket an ID by its last decimal digit, then
 * compare it exactly, and hand any ID they do not own to ProcessingInfoBase. Each field's ID,
 * name, primitive type and attribute values appear in the property attributes and again in every
 * lookup method, so all copies must be changed together.
 */
namespace databrowseMsg {
    /// <summary>
    /// The ProtoClass number 1683701773 is the same one getClassDef and getClassAttribute return.
    /// The XmlRoot element name, empty namespace and IsNullable=false are also rebuilt by
    /// getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1683701773L)]
    [System.Xml.Serialization.XmlRoot("databrowse_WebServiceBrowseAdvanced", Namespace="", IsNullable=false)]
    public class WebServiceBrowseAdvanced : ProcessingInfoBase {
        /// <summary>
        /// The initializer false matches the DefaultValueAttribute on browseOnlyVolumes, so an
        /// object that was never assigned reports the declared default.
        /// </summary>
        private bool browseOnlyVolumesField = false;
    
        /// <summary>
        /// Only the browseOnlyVolumes setter sets this to true, and nothing in this class clears
        /// it. Assigning false still marks it, so it records whether a value was ever supplied, not
        /// what the value is.
        /// </summary>
        private bool browseOnlyVolumesFieldSpecified = false;
    
        private bool includeAgedDataField = false;
    
        private bool includeAgedDataFieldSpecified = false;
    
        /// <summary>
        /// Starts at 0, which is the default that copyPrecedence declares through
        /// DefaultValueAttribute and getFieldAttribute.
        /// </summary>
        private int copyPrecedenceField = 0;
    
        private bool copyPrecedenceFieldSpecified = false;
    
        private bool viewAllVersionField = false;
    
        private bool viewAllVersionFieldSpecified = false;
    
        private bool useExactIndexField = false;
    
        private bool useExactIndexFieldSpecified = false;
    
        private bool useOracleTableViewField = false;
    
        private bool useOracleTableViewFieldSpecified = false;
    
        private bool imageBrowsingField = false;
    
        private bool imageBrowsingFieldSpecified = false;
    
        private bool useMetaDataField = false;
    
        private bool useMetaDataFieldSpecified = false;
    
        /// <summary>
        /// Starts at VMBrowseType.NONE, the same default declared on the type property and returned
        /// by getFieldAttribute.
        /// </summary>
        private VMBrowseType typeField = VMBrowseType.NONE;
    
        private bool typeFieldSpecified = false;
    
        /// <summary>
        /// The ProtoMember number 8594019 is this field's ID in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The LocaleMsg id
        /// 36569365 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569365L)]
        [XmlManagedMsg.ProtoMember(8594019L)]
        public bool browseOnlyVolumes {
            get {
                return this.browseOnlyVolumesField;
            }
            set {
                // The value is stored before the flag is raised. Every write through this setter,
                // including one from setFieldValue, marks the field as specified.
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor ignores any assignment. The flag it reports can change only
        /// through the browseOnlyVolumes setter or setFieldValue with ID 8594019.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569366L)]
        [XmlManagedMsg.ProtoMember(15167831L)]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                // As with every property here, assigning the default value false still sets the
                // specified flag. A later getFieldValue then returns true for this field.
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any int is stored with no range check. getFieldDef and getAllFields describe this field
        /// as PrimFixedInt32 under ID 12336991.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569367L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyPrecedence was ever assigned. This separates an explicit 0 from the
        /// untouched initial 0, which read the same through the copyPrecedence getter.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg id 36569372 is not in property order: the ids run from 36569364 to
        /// 36569372 across the nine fields in a different sequence. Each field's id must be matched
        /// by value in getFieldAttribute, not by position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569372L)]
        [XmlManagedMsg.ProtoMember(991356L)]
        public bool viewAllVersion {
            get {
                return this.viewAllVersionField;
            }
            set {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }
        
        public bool isviewAllVersionSet {
            get {
                return this.viewAllVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ProtoMember 5151226 ends in 6, so lookups find this field in the digit-6 bucket with
        /// three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569368L)]
        [XmlManagedMsg.ProtoMember(5151226L)]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        
        public bool isuseExactIndexSet {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569370L)]
        [XmlManagedMsg.ProtoMember(12261166L)]
        public bool useOracleTableView {
            get {
                return this.useOracleTableViewField;
            }
            set {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }
        
        public bool isuseOracleTableViewSet {
            get {
                return this.useOracleTableViewFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ID 5622594 is the only ID here ending in 4, so it is the sole entry in the case-4
        /// branch of each lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569364L)]
        [XmlManagedMsg.ProtoMember(5622594L)]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }
        
        public bool isimageBrowsingSet {
            get {
                return this.imageBrowsingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569369L)]
        [XmlManagedMsg.ProtoMember(8167926L)]
        public bool useMetaData {
            get {
                return this.useMetaDataField;
            }
            set {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }
        
        public bool isuseMetaDataSet {
            get {
                return this.useMetaDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only non-bool, non-int field here. Its field definition uses PrimEnum, and its last
        /// Fdef constructor flag is true, unlike the other eight.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VMBrowseType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569371L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VMBrowseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether type was assigned. Assigning VMBrowseType.NONE explicitly still makes
        /// this return true.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
    
        /// <summary>
        /// Builds a new descriptor on every call, using the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceBrowseAdvanced", "databrowseMsg", 1683701773);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns the matching specified flag. For
        /// an unset field, the caller gets the default value together with false. IDs not declared
        /// here are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 12336991 % 10 is 1, so it reaches case 1, skips 15167831 and matches copyPrecedence.
            // A negative ID gives a negative remainder in C#, matches no case and goes to the
            // base.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // The return value is the specified flag, not the enum. A NONE that was
                        // never assigned returns false here, while fieldValue still receives NONE.
                        return this.typeFieldSpecified;
                    }
                    break;
                // Both 15167831 and 12336991 end in 1, so this bucket tests both before falling
                // through to the base.
                case 1:
                    if ((fieldId == 15167831)) {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        fieldValue = this.imageBrowsing;
                        return this.imageBrowsingFieldSpecified;
                    }
                    break;
                // Four IDs end in 6: 991356, 5151226, 12261166 and 8167926. They are tested in
                // turn, and an unmatched ID ending in 6 breaks out to the base call.
                case 6:
                    if ((fieldId == 991356)) {
                        fieldValue = this.viewAllVersion;
                        return this.viewAllVersionFieldSpecified;
                    }
                    if ((fieldId == 5151226)) {
                        fieldValue = this.useExactIndex;
                        return this.useExactIndexFieldSpecified;
                    }
                    if ((fieldId == 12261166)) {
                        fieldValue = this.useOracleTableView;
                        return this.useOracleTableViewFieldSpecified;
                    }
                    if ((fieldId == 8167926)) {
                        fieldValue = this.useMetaData;
                        return this.useMetaDataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8594019)) {
                        fieldValue = this.browseOnlyVolumes;
                        return this.browseOnlyVolumesFieldSpecified;
                    }
                    break;
            }
            // Reached both for IDs whose last digit has no case and for IDs that share a digit
            // with a local field but do not equal it exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so each successful call also raises that field's
        /// specified flag. The casts are unboxing conversions. A boxed value of another type, such
        /// as a long for copyPrecedence, or a null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The boxed value must be a VMBrowseType, or else a boxed integer of the
                        // enum's underlying type, for this unboxing to succeed.
                        this.type = ((VMBrowseType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15167831)) {
                        this.includeAgedData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12336991)) {
                        // Unboxing to int demands a boxed int exactly. A boxed short or long sent
                        // for ID 12336991 throws here.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        this.imageBrowsing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 991356)) {
                        this.viewAllVersion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5151226)) {
                        this.useExactIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12261166)) {
                        this.useOracleTableView = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8167926)) {
                        this.useMetaData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8594019)) {
                        this.browseOnlyVolumes = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned by this class are passed on unchanged, so base-class fields can be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The remainder is computed but never used to choose a branch. Every map entry request,
        /// whatever its ID, is forwarded to ProcessingInfoBase, because none of the nine fields
        /// here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int b = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, including IDs of inherited
        /// fields. None of this class's own fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for all IDs and does not defer to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int b = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for all IDs, matching the other two instance factories. No field declared
        /// here has map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int b = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same ID as its ProtoMember attribute. The string switch is
        /// case-sensitive, so "Type" misses and goes to the base. A null name matches no case and
        /// is passed to the base too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseOnlyVolumes":
                    return 8594019;
                case "includeAgedData":
                    return 15167831;
                case "copyPrecedence":
                    return 12336991;
                case "viewAllVersion":
                    return 991356;
                case "useExactIndex":
                    return 5151226;
                case "useOracleTableView":
                    return 12261166;
                case "imageBrowsing":
                    return 5622594;
                case "useMetaData":
                    return 8167926;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same name, primitive type, ID and flags as
        /// the matching entry added in getAllFields. The two must stay identical for each ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The only definition whose final constructor argument is true. The other
                        // eight pass false, false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 15167831)) {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PrimBool, 15167831, false, false);
                    }
                    if ((fieldId == 12336991)) {
                        // copyPrecedence is the only field typed PrimFixedInt32. The rest, apart
                        // from type, are PrimBool.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PrimFixedInt32, 12336991, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        return new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.PrimBool, 5622594, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 991356)) {
                        return new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.PrimBool, 991356, false, false);
                    }
                    if ((fieldId == 5151226)) {
                        return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.PrimBool, 5151226, false, false);
                    }
                    if ((fieldId == 12261166)) {
                        return new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.PrimBool, 12261166, false, false);
                    }
                    if ((fieldId == 8167926)) {
                        return new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.PrimBool, 8167926, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8594019)) {
                        return new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.PrimBool, 8594019, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions after whatever the base returns. Inherited fields
        /// come first, then these in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list the base returns is modified in place with Add, not copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b = base.getAllFields();
            b.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.PrimBool, 8594019, false, false));
            b.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PrimBool, 15167831, false, false));
            b.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PrimFixedInt32, 12336991, false, false));
            b.Add(new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.PrimBool, 991356, false, false));
            b.Add(new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.PrimBool, 5151226, false, false));
            b.Add(new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.PrimBool, 12261166, false, false));
            b.Add(new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.PrimBool, 5622594, false, false));
            b.Add(new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.PrimBool, 8167926, false, false));
            // This must mirror getFieldDef's entry for 3575610, including the PrimEnum type and
            // the trailing true.
            b.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimEnum, 3575610, false, true));
            return b;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property: the XmlAttribute
        /// marker, the default value, the LocaleMsg id and the ProtoMember ID. Callers can read
        /// them by field ID without reflection. An unknown field ID is sent to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Only these four attribute kinds are answered for a local field. Any
                        // other AttributeEnum value falls to the return null below, and the base
                        // is not asked.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is boxed as VMBrowseType.NONE, which is the same
                                // value the typeField initializer uses.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = ((object)(VMBrowseType.NONE))};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569371L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // Returns null here rather than calling the base, because the ID already
                        // matched a field of this class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15167831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569366L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15167831L);
                        }
                        return null;
                    }
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569367L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569364L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5622594L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 991356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569372L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(991356L);
                        }
                        return null;
                    }
                    if ((fieldId == 5151226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569368L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5151226L);
                        }
                        return null;
                    }
                    if ((fieldId == 12261166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569370L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12261166L);
                        }
                        return null;
                    }
                    if ((fieldId == 8167926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569369L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8167926L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8594019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    		defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    		messageId = 36569365L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8594019L);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs with no local match get here; a matched ID with an unknown attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes on the declaration, each as a new instance.
        /// The ProtoClass number and the XmlRoot settings must match those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1683701773L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name and the Namespace="" and IsNullable=false settings copy the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseAdvanced") {
                            				Namespace = "",
                            				IsNullable = false};
            }
            // Any other attribute kind gets null, and ProcessingInfoBase is never consulted for
            // class-level attributes.
            return null;
        }
    }
}
