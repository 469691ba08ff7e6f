/*
 * Holds four optional settings and exposes them both as properties and through the integer
 * field-id methods it overrides from ProcessingInfoBase. Each setter stores its value and raises a
 * private presence flag, reported by the matching is...Set property and returned by getFieldValue
 * next to the value. The id methods bucket an id by its last decimal digit, compare it exactly
 * against this class's four ids, and forward any other id to the base class. Three of the settings
 * repeat the ids, types and defaults used in CosmosMongoDBSubclient; backupRefTime is the only one
 * here with no declared default.
 */
namespace AppMsg {

    /// <summary>
    /// The ProtoClass number must stay equal to the ids used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505605534L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient", Namespace="", IsNullable=false)]
    public class TableStorageSubclient : ProcessingInfoBase {
        /// <summary>
        /// Starts false, equal to its declared default; the flag below records whether it was
        /// assigned.
        /// </summary>
        private bool incrementalSupportedField;

        /// <summary>
        /// False until the incrementalSupported setter runs; nothing here resets it.
        /// </summary>
        private bool incrementalSupportedFieldSpecified;

        /// <summary>
        /// Starts at 0, but unlike the other settings no DefaultValue is declared for it.
        /// </summary>
        private long backupRefTimeField;

        /// <summary>
        /// False until backupRefTime is assigned; this flag is the only way to tell an unset value
        /// from an assigned 0.
        /// </summary>
        private bool backupRefTimeFieldSpecified;

        /// <summary>
        /// Presence flags for the two int settings, whose value fields are declared beside their
        /// properties with non-zero starting values.
        /// </summary>
        private bool numStreamsFieldSpecified;

        private bool chunkSizeMBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13808116L)]
        public  bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                // Raised even when the default false is assigned.
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public  bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4424158L)]
        public  long backupRefTime {
            get {
                return this.backupRefTimeField;
            }
            set {
                this.backupRefTimeField = value;
                // Any assignment, 0 included, marks the value present.
                this.backupRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments made through backupRefTime; assigning here does nothing.
        /// </summary>
        public  bool isbackupRefTimeSet {
            get {
                return this.backupRefTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 1 to match the declared default, while isnumStreamsSet stays false until
        /// numStreams is assigned.
        /// </summary>
        private int numStreamsField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [XmlManagedMsg.ProtoMember(12757645L)]
        public  int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public  bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 16, matching the declared default and the defaultValue in getFieldAttribute;
        /// keep all three equal.
        /// </summary>
        private int chunkSizeMBField = 16;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 16)]
        [XmlManagedMsg.ProtoMember(2930211L)]
        public  int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only once chunkSizeMB has been assigned, even if to 16.
        /// </summary>
        public  bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef on each call, carrying the class name, namespace and class id.
            XmlManagedMsg.Cdef r_val = new XmlManagedMsg.Cdef("TableStorageSubclient", "AppMsg", 505605534);
            return r_val;
        }

        /* This method gets the field value in this class based on the fieldId. */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit, then compares exactly. For example 4424158
            // % 10 = 8 selects case 8, matches and returns backupRefTime with its presence flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        // The result is the presence flag, so a fresh object yields 16 with false.
                        fieldValue = chunkSizeMB;
                        return ischunkSizeMBSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        fieldValue = numStreams;
                        return isnumStreamsSet;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116)) {
                        fieldValue = incrementalSupported;
                        return isincrementalSupportedSet;
                    }
                    break;
                case 8:
                    if ((fieldId == 4424158)) {
                        fieldValue = backupRefTime;
                        return isbackupRefTimeSet;
                    }
                    break;
            }
            // Any id not owned here, including negative ids whose remainder matches no case, is
            // answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /* This method sets the field value in this class based on the fieldId. */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit buckets as getFieldValue; a new id must be added to both under the same
            // digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        // Unboxing cast: only a boxed int is accepted, and a boxed long or null
                        // throws.
                        this.chunkSizeMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116)) {
                        this.incrementalSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4424158)) {
                        // Requires a boxed long; a boxed int such as 5 throws rather than
                        // widening.
                        this.backupRefTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded so inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist in this class, so every call is forwarded to the base.
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, without consulting the base.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; no map key type is declared here.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id; no map value type is declared here.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names mapped to the ProtoMember ids above; anything else, null
            // included, goes to the base.
            switch (fieldName) {
                case "incrementalSupported":
                    return 13808116;
                case "backupRefTime":
                    return 4424158;
                case "numStreams":
                    return 12757645;
                case "chunkSizeMB":
                    return 2930211;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /* This returns field definition of this class based on given field ID.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; backupRefTime is described as Int64, the two int
            // settings as Integer and the flag as Bool.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        XmlManagedMsg.Fdef r_fDef_1_1 = new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.Integer, 2930211, false, false);
                        return r_fDef_1_1;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        XmlManagedMsg.Fdef r_fDef_5_1 = new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.Integer, 12757645, false, false);
                        return r_fDef_5_1;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116)) {
                        XmlManagedMsg.Fdef r_fDef_6_1 = new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.Bool, 13808116, false, false);
                        return r_fDef_6_1;
                    }
                    break;
                case 8:
                    if ((fieldId == 4424158)) {
                        XmlManagedMsg.Fdef r_fDef_8_1 = new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.Int64, 4424158, false, false);
                        return r_fDef_8_1;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /* This method returns a list of all fields that are possibly in this 
         * class. */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first from the base list, then this class's four follow in
            // declaration order rather than the digit order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            XmlManagedMsg.Fdef fDef_13808116 = new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.Bool, 13808116, false, false);
            allFieldsList.Add(fDef_13808116);
            XmlManagedMsg.Fdef fDef_4424158 = new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.Int64, 4424158, false, false);
            allFieldsList.Add(fDef_4424158);
            XmlManagedMsg.Fdef fDef_12757645 = new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.Integer, 12757645, false, false);
            allFieldsList.Add(fDef_12757645);
            XmlManagedMsg.Fdef fDef_2930211 = new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.Integer, 2930211, false, false);
            allFieldsList.Add(fDef_2930211);
            return allFieldsList;
        }

        /* This method gets the field attribute in this class based on the fieldId and 
         * attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id an attribute name without a case returns null instead of reaching
            // the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_1_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal chunkSizeMB's declared default of 16.
                                clf_attr_1_1.defaultValue = 16;
                                return clf_attr_1_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_1_2 = new XmlManagedMsg.ProtoMember(2930211L);
                                return clf_attr_1_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_1_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_1_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_5_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal numStreams's declared default of 1.
                                clf_attr_5_1.defaultValue = 1;
                                return clf_attr_5_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_5_2 = new XmlManagedMsg.ProtoMember(12757645L);
                                return clf_attr_5_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_5_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_5_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_6_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal incrementalSupported's declared default of false.
                                clf_attr_6_1.defaultValue = false;
                                return clf_attr_6_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_6_2 = new XmlManagedMsg.ProtoMember(13808116L);
                                return clf_attr_6_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_6_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_6_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4424158)) {
                        // backupRefTime declares no DefaultValue, so a request for that attribute
                        // falls to default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_8_1 = new XmlManagedMsg.ProtoMember(4424158L);
                                return clf_attr_8_1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_8_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_8_2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /* This method gets the class attribute in this class based on the 
         * attribute name. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes; any other name returns null, and the base
            // is never called.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract clf_attr_0_1 = new XmlManagedMsg.ProtoContract();
                    return clf_attr_0_1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass clf_attr_0_2 = new XmlManagedMsg.ProtoClass(505605534L);
                    return clf_attr_0_2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute clf_attr_0_3 = new System.SerializableAttribute();
                    return clf_attr_0_3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute clf_attr_0_4 = new System.Xml.Serialization.XmlRootAttribute();
                    // Element name, namespace and nullability must match the XmlRootAttribute on
                    // the class declaration.
                    clf_attr_0_4.ElementName = "App_TableStorageSubclient";
                    clf_attr_0_4.Namespace = "";
                    clf_attr_0_4.IsNullable = false;
                    return clf_attr_0_4;
                default:
                    return null;
            }
        }
    }
}
