/*
 * Holds six optional settings for one kind of subclient record and exposes them both as ordinary
 * properties and through the integer field-id methods it overrides from ProcessingInfoBase. Each
 * property setter stores the value and also raises a private presence flag, so a reader can tell
 * an explicitly given value from an untouched default; the matching is...Set property reports that
 * flag. The id-based methods first bucket an id by its last decimal digit, then compare it exactly
 * against this class's ids, and pass any id they do not own to the base class so inherited fields
 * keep working. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild by hand
 * the same metadata the attributes on the declarations carry, so a change to one must be repeated
 * in the others.
 */
namespace AppMsg {

    /// <summary>
    /// The number given to ProtoClass here must stay equal to the one passed to Cdef in getClassDef
    /// and to ProtoClass in getClassAttribute; all three identify this class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508478627L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient", Namespace="", IsNullable=false)]
    public class CosmosDBSubclient : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, which is also its declared default, so a stored 0 alone cannot show whether
        /// the value was ever set; the paired flag below answers that.
        /// </summary>
        private long temporaryWriteThroughputField;

        /// <summary>
        /// False on construction and turned true only by the temporaryWriteThroughput setter;
        /// nothing in this class turns it back to false.
        /// </summary>
        private bool temporaryWriteThroughputFieldSpecified;

        /// <summary>
        /// Starts false, the same as its declared default; read it together with
        /// directModeFieldSpecified.
        /// </summary>
        private bool directModeField;

        private bool directModeFieldSpecified;

        /// <summary>
        /// Starts at 0, equal to its declared default, and is paired with the flag below in the
        /// same way as the write throughput.
        /// </summary>
        private long temporaryReadThroughputField;

        private bool temporaryReadThroughputFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter marks it present even when the assigned value is itself
        /// null.
        /// </summary>
        private string other1Field;

        private bool other1FieldSpecified;

        /// <summary>
        /// The presence flags for numStreams and chunkSizeMB are declared here, but their value
        /// fields sit next to their properties further down because they start with non-zero
        /// values.
        /// </summary>
        private bool numStreamsFieldSpecified;

        private bool chunkSizeMBFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and carried under proto member id 5917912; the getter
        /// returns the stored value even when it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5917912L)]
        public  long temporaryWriteThroughput {
            get {
                return this.temporaryWriteThroughputField;
            }
            set {
                this.temporaryWriteThroughputField = value;
                // Assigning even the default 0 marks the field present, so getFieldValue then
                // returns true for it.
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; the flag can only be
        /// raised by assigning temporaryWriteThroughput.
        /// </summary>
        public  bool istemporaryWriteThroughputSet {
            get {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(5516588L)]
        public  bool directMode {
            get {
                return this.directModeField;
            }
            set {
                this.directModeField = value;
                // Raised on every assignment, including assigning false, which equals the default.
                this.directModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public  bool isdirectModeSet {
            get {
                return this.directModeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(15569169L)]
        public  long temporaryReadThroughput {
            get {
                return this.temporaryReadThroughputField;
            }
            set {
                this.temporaryReadThroughputField = value;
                // Marks the value present regardless of what number is stored.
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the temporaryReadThroughput setter
        /// changes the flag.
        /// </summary>
        public  bool istemporaryReadThroughputSet {
            get {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declares no DefaultValue attribute, unlike the other five properties, which is why
        /// getFieldAttribute returns null when asked for that attribute on id 16605985.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16605985L)]
        public  string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to other1, null included.
        /// </summary>
        public  bool isother1Set {
            get {
                return this.other1FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 1, matching the declared default, yet numStreamsFieldSpecified stays false
        /// until the setter runs; getFieldValue on a fresh object therefore yields 1 with a false
        /// result.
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
        /// The empty setter ignores assignments; this stays false until numStreams itself is
        /// assigned.
        /// </summary>
        public  bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 16 to match the DefaultValue of 16 below; the defaultValue written in
        /// getFieldAttribute must change along with both.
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
        /// Reports only whether chunkSizeMB was assigned, not whether its value differs from 16.
        /// </summary>
        public  bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and the same
            // class id that ProtoClass carries.
            XmlManagedMsg.Cdef r_val = new XmlManagedMsg.Cdef("CosmosDBSubclient", "AppMsg", 508478627);
            return r_val;
        }

        /* This method gets the field value in this class based on the fieldId. */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before an exact compare. For example
            // 12757645 % 10 = 5 reaches case 5, fails the 16605985 test, matches 12757645 and
            // returns numStreams. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        // The value is boxed into fieldValue, and the return value is the presence
                        // flag rather than a success signal, so the caller still receives the
                        // current value when false comes back.
                        fieldValue = chunkSizeMB;
                        return ischunkSizeMBSet;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912)) {
                        fieldValue = temporaryWriteThroughput;
                        return istemporaryWriteThroughputSet;
                    }
                    break;
                case 5:
                    if ((fieldId == 16605985)) {
                        // Two of this class's ids end in 5, so this case tests each in turn; a new
                        // id ending in 5 needs another test here.
                        fieldValue = other1;
                        return isother1Set;
                    }
                    if ((fieldId == 12757645)) {
                        fieldValue = numStreams;
                        return isnumStreamsSet;
                    }
                    break;
                case 8:
                    if ((fieldId == 5516588)) {
                        fieldValue = directMode;
                        return isdirectModeSet;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169)) {
                        fieldValue = temporaryReadThroughput;
                        return istemporaryReadThroughputSet;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit fits a case but
            // whose full value does not; the base then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /* This method sets the field value in this class based on the fieldId. */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; an id added to one method must be
            // added to the other under the same digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        // Unboxing cast: fieldValue must be a boxed int exactly, so a boxed long
                        // or a null throws here instead of being converted.
                        this.chunkSizeMB = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912)) {
                        // Requires a boxed long; a boxed int such as 5 throws InvalidCastException
                        // rather than widening.
                        this.temporaryWriteThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16605985)) {
                        // A reference cast, so null is accepted and still marks other1 present,
                        // while a non-string object throws.
                        this.other1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5516588)) {
                        // A null or non-bool fieldValue throws, and the flag is left unchanged
                        // because the property setter never runs.
                        this.directMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169)) {
                        this.temporaryReadThroughput = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged so inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call is
            // forwarded to the base.
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No field here holds a collection, so this returns null for every id and does not
            // consult the base.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; this class declares no map whose key type could be built.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, likewise without a base call.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on property names; an unknown name, or null, falls to
            // default and the base resolves it. Each id returned must equal the ProtoMember id on
            // the named property.
            switch (fieldName) {
                case "temporaryWriteThroughput":
                    return 5917912;
                case "directMode":
                    return 5516588;
                case "temporaryReadThroughput":
                    return 15569169;
                case "other1":
                    return 16605985;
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
            // Returns a newly built Fdef on each call with the field's name, primitive type and
            // id; long properties are described as Int64 and int properties as Integer.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        XmlManagedMsg.Fdef r_fDef_1_1 = new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.Integer, 2930211, false, false);
                        return r_fDef_1_1;
                    }
                    break;
                case 2:
                    if ((fieldId == 5917912)) {
                        XmlManagedMsg.Fdef r_fDef_2_1 = new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false);
                        return r_fDef_2_1;
                    }
                    break;
                case 5:
                    if ((fieldId == 16605985)) {
                        XmlManagedMsg.Fdef r_fDef_5_1 = new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985, false, false);
                        return r_fDef_5_1;
                    }
                    if ((fieldId == 12757645)) {
                        XmlManagedMsg.Fdef r_fDef_5_2 = new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.Integer, 12757645, false, false);
                        return r_fDef_5_2;
                    }
                    break;
                case 8:
                    if ((fieldId == 5516588)) {
                        XmlManagedMsg.Fdef r_fDef_8_1 = new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.Bool, 5516588, false, false);
                        return r_fDef_8_1;
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169)) {
                        XmlManagedMsg.Fdef r_fDef_9_1 = new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false);
                        return r_fDef_9_1;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /* This method returns a list of all fields that are possibly in this 
         * class. */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns so inherited fields come first, then appends
            // this class's six in declaration order, which differs from the digit order used in
            // the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            XmlManagedMsg.Fdef fDef_5917912 = new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false);
            allFieldsList.Add(fDef_5917912);
            XmlManagedMsg.Fdef fDef_5516588 = new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.Bool, 5516588, false, false);
            allFieldsList.Add(fDef_5516588);
            XmlManagedMsg.Fdef fDef_15569169 = new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false);
            allFieldsList.Add(fDef_15569169);
            XmlManagedMsg.Fdef fDef_16605985 = new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.String, 16605985, false, false);
            allFieldsList.Add(fDef_16605985);
            XmlManagedMsg.Fdef fDef_12757645 = new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.Integer, 12757645, false, false);
            allFieldsList.Add(fDef_12757645);
            XmlManagedMsg.Fdef fDef_2930211 = new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.Integer, 2930211, false, false);
            allFieldsList.Add(fDef_2930211);
            return allFieldsList;
        }

        /* This method gets the field attribute in this class based on the fieldId and 
         * attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id owned here, an attribute name without its own case returns null directly
            // rather than asking the base; only ids this class does not own reach the base call at
            // the end.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2930211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_1_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must equal the DefaultValue on chunkSizeMB and the initial value
                                // of chunkSizeMBField.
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
                case 2:
                    if ((fieldId == 5917912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_2_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors the DefaultValue of 0 declared on
                                // temporaryWriteThroughput.
                                clf_attr_2_1.defaultValue = 0;
                                return clf_attr_2_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_2_2 = new XmlManagedMsg.ProtoMember(5917912L);
                                return clf_attr_2_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_2_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_2_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16605985)) {
                        // No DefaultValueAttribute case here, so a request for it on other1 falls
                        // to default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_5_4 = new XmlManagedMsg.ProtoMember(16605985L);
                                return clf_attr_5_4;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_5_5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_5_5;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_5_6 = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors the initial value of numStreamsField.
                                clf_attr_5_6.defaultValue = 1;
                                return clf_attr_5_6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_5_7 = new XmlManagedMsg.ProtoMember(12757645L);
                                return clf_attr_5_7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_5_8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_5_8;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5516588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_8_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors the DefaultValue of false on directMode.
                                clf_attr_8_1.defaultValue = false;
                                return clf_attr_8_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_8_2 = new XmlManagedMsg.ProtoMember(5516588L);
                                return clf_attr_8_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_8_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_8_3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15569169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute clf_attr_9_1 = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors the DefaultValue of 0 on temporaryReadThroughput.
                                clf_attr_9_1.defaultValue = 0;
                                return clf_attr_9_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember clf_attr_9_2 = new XmlManagedMsg.ProtoMember(15569169L);
                                return clf_attr_9_2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute clf_attr_9_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return clf_attr_9_3;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /* This method gets the class attribute in this class based on the 
         * attribute name. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes from the declaration; unlike the field
            // methods it never calls the base, so any other attribute name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract clf_attr_0_1 = new XmlManagedMsg.ProtoContract();
                    return clf_attr_0_1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass clf_attr_0_2 = new XmlManagedMsg.ProtoClass(508478627L);
                    return clf_attr_0_2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute clf_attr_0_3 = new System.SerializableAttribute();
                    return clf_attr_0_3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute clf_attr_0_4 = new System.Xml.Serialization.XmlRootAttribute();
                    // Element name, namespace and nullability must match the XmlRootAttribute on
                    // the class declaration.
                    clf_attr_0_4.ElementName = "App_CosmosDBSubclient";
                    clf_attr_0_4.Namespace = "";
                    clf_attr_0_4.IsNullable = false;
                    return clf_attr_0_4;
                default:
                    return null;
            }
        }
    }
}
