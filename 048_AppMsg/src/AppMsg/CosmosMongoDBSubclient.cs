/*
 * Holds three optional settings and exposes them both as properties and through the integer
 * field-id methods it overrides from ProcessingInfoBase. Each setter stores its value and raises a
 * private presence flag, which the matching is...Set property reports and getFieldValue returns
 * alongside the value. The id methods bucket an id by its last decimal digit, compare it exactly
 * against this class's three ids, and forward anything else to the base class. numStreams and
 * chunkSizeMB use the same ids, types and defaults as in CosmosDBSubclient, so the metadata
 * methods here repeat those values.
 */
namespace AppMsg {

    /// <summary>
    /// The ProtoClass number here must equal the id in getClassDef and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506234403L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosMongoDBSubclient", Namespace="", IsNullable=false)]
    public class CosmosMongoDBSubclient : ProcessingInfoBase {
        /// <summary>
        /// Starts false, equal to its declared default; whether it was given explicitly is tracked
        /// by the flag below.
        /// </summary>
        private bool incrementalSupportedField;

        /// <summary>
        /// False on construction; only the incrementalSupported setter turns it true, and nothing
        /// here clears it.
        /// </summary>
        private bool incrementalSupportedFieldSpecified;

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
                // Raised even when false, the default, is assigned.
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reflects only the incrementalSupported
        /// setter.
        /// </summary>
        public  bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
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
        /// Assigning to this property has no effect.
        /// </summary>
        public  bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 16 to match the declared default and the defaultValue returned by
        /// getFieldAttribute; keep all three equal.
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
        /// True only after chunkSizeMB has been assigned.
        /// </summary>
        public  bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef from the class name, namespace and class id on each call.
            XmlManagedMsg.Cdef r_val = new XmlManagedMsg.Cdef("CosmosMongoDBSubclient", "AppMsg", 506234403);
            return r_val;
        }

        /* This method gets the field value in this class based on the fieldId. */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit, then compares exactly. For example 13808116 % 10 = 6
            // selects case 6, matches, boxes incrementalSupported and returns its presence flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        fieldValue = chunkSizeMB;
                        // Returns the presence flag, not success; on a fresh object this yields 16
                        // with false.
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
            }
            // Ids not owned here, negative ones included since their remainder matches no case, go
            // to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /* This method sets the field value in this class based on the fieldId. */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit buckets as getFieldValue; both methods must gain a new id together.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        // Unboxing cast: the argument must be a boxed int, so a boxed long or null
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
                        // A null or non-bool argument throws before the setter runs, leaving the
                        // presence flag unchanged.
                        this.incrementalSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so the switch is empty and every call is forwarded.
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id, with no call to the base.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; there is no map key type to build.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id; there is no map value type to build.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names; anything else, null included, is resolved by the base.
            switch (fieldName) {
                case "incrementalSupported":
                    return 13808116;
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
            // Each call builds a new Fdef; the two int settings are described as Integer and the
            // flag as Bool.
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
            }
            return base.getFieldDef(fieldId);
        }
        
        /* This method returns a list of all fields that are possibly in this 
         * class. */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first from the base list, then this class's three are appended
            // in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            XmlManagedMsg.Fdef fDef_13808116 = new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.Bool, 13808116, false, false);
            allFieldsList.Add(fDef_13808116);
            XmlManagedMsg.Fdef fDef_12757645 = new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.Integer, 12757645, false, false);
            allFieldsList.Add(fDef_12757645);
            XmlManagedMsg.Fdef fDef_2930211 = new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.Integer, 2930211, false, false);
            allFieldsList.Add(fDef_2930211);
            return allFieldsList;
        }

        /* This method gets the field attribute in this class based on the fieldId and 
         * attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id an unlisted attribute name returns null rather than reaching the
            // base.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /* This method gets the class attribute in this class based on the 
         * attribute name. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; names without a case return null, and the base
            // is never asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract clf_attr_0_1 = new XmlManagedMsg.ProtoContract();
                    return clf_attr_0_1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass clf_attr_0_2 = new XmlManagedMsg.ProtoClass(506234403L);
                    return clf_attr_0_2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute clf_attr_0_3 = new System.SerializableAttribute();
                    return clf_attr_0_3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute clf_attr_0_4 = new System.Xml.Serialization.XmlRootAttribute();
                    // Must match the XmlRootAttribute on the class declaration.
                    clf_attr_0_4.ElementName = "App_CosmosMongoDBSubclient";
                    clf_attr_0_4.Namespace = "";
                    clf_attr_0_4.IsNullable = false;
                    return clf_attr_0_4;
                default:
                    return null;
            }
        }
    }
}
