/*
 * Holds an object-storage subclient's content settings and exposes them through a message
 * framework that reads and writes fields by numeric ID. Each of the nine collection fields has a
 * backing field plus a flag that its property setter turns on. The getFieldValue, setFieldValue,
 * addMapEntryInField, getFieldDef and getFieldAttribute overrides pick a field by taking the ID
 * modulo 10 and then comparing the exact ID. IDs this class does not own are passed on to
 * ProcessingInfoBase. The ID constants are repeated in the attributes and in every method, so all
 * copies have to change together.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)506721710)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker", Namespace = "", IsNullable = false)]
    public class ObjectStorageSubclientContentTracker : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for guiContent; it stays null until a caller assigns it or setFieldValue
        /// stores a value.
        /// </summary>
        private System.Collections.Generic.List<string> guiContentField;
        
        /// <summary>
        /// Turned on only by the guiContent setter, and no shown code turns it off again, so it
        /// means "was assigned" rather than "is non-null".
        /// </summary>
        private bool guiContentFieldSpecified;
        
        /// <summary>
        /// Backing map from string keys to string values; addMapEntryInField creates it on first
        /// use if it is still null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> bucketRegionField;
        
        private bool bucketRegionFieldSpecified;
        
        /// <summary>
        /// Backing list of ExpandedContentAttrib elements; getElementInstance supplies new elements
        /// for it by ID.
        /// </summary>
        private System.Collections.Generic.List<ExpandedContentAttrib> expContentAttribField;
        
        private bool expContentAttribFieldSpecified;
        
        private System.Collections.Generic.Dictionary<string, string> regionStagingPathField;
        
        private bool regionStagingPathFieldSpecified;
        
        /// <summary>
        /// Backing map whose values are GcpBucketInfo objects; it is the only map here that has a
        /// class-typed value, so it is the only one getMapValueInstance handles.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetailsField;
        
        private bool GcpBucketDetailsFieldSpecified;
        
        /// <summary>
        /// Backing list of strings; like the other list fields, it can only be replaced as a whole
        /// through setFieldValue and has no per-entry add path in this class.
        /// </summary>
        private System.Collections.Generic.List<string> azureInventoryRulesField;
        
        private bool azureInventoryRulesFieldSpecified;
        
        /// <summary>
        /// Backing string-to-string map; addMapEntryInField can grow it one entry at a time.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> bucketInventoryRulesField;
        
        private bool bucketInventoryRulesFieldSpecified;
        
        /// <summary>
        /// Backing string list whose ID, 1090555, ends in 5, so it is the only field in the case 5
        /// branches.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        private bool filtersFieldSpecified;
        
        /// <summary>
        /// Backing string list whose ID ends in 2, so it shares the case 2 branches with the
        /// bucketRegion and GcpBucketDetails maps.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsField;
        
        private bool exceptionsFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same ID that the switch-based methods
        /// below use, so renumbering a field means editing every method that mentions it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)1995454)]
        public System.Collections.Generic.List<string> guiContent {
            get {
                return this.guiContentField;
            }
            // Marks the field as specified even when value is null, so the flag stays true after a
            // caller clears the list.
            set {
                this.guiContentField = value;
                this.guiContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the guiContent setter has ever run; it does not check whether the list
        /// is null or empty.
        /// </summary>
        public bool isguiContentSet {
            get {
                return this.guiContentFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag changes
            // only through the guiContent setter.
            set {
            }
        }
        
        /// <summary>
        /// Map properties have no XmlElementAttribute on the property itself, but getFieldAttribute
        /// still returns an unnamed one for them.
        /// </summary>
        [XmlManagedMsg.MapAttribute("String", "String")]
        [XmlManagedMsg.ProtoMember((long)6210942)]
        public System.Collections.Generic.Dictionary<string, string> bucketRegion {
            get {
                return this.bucketRegionField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue checks for null
                // first and so reports this field as unset.
                this.bucketRegionField = value;
                this.bucketRegionFieldSpecified = true;
            }
        }
        
        public bool isbucketRegionSet {
            get {
                return this.bucketRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each element is an ExpandedContentAttrib; the ListAttribute names that element type as a
        /// string, and getElementInstance must build the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expContentAttrib", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExpandedContentAttrib")]
        [XmlManagedMsg.ProtoMember((long)14945670)]
        public System.Collections.Generic.List<ExpandedContentAttrib> expContentAttrib {
            get {
                return this.expContentAttribField;
            }
            set {
                this.expContentAttribField = value;
                this.expContentAttribFieldSpecified = true;
            }
        }
        
        public bool isexpContentAttribSet {
            get {
                return this.expContentAttribFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID, 8305516, ends in 6, so in the switch methods it shares a case with
        /// azureInventoryRules.
        /// </summary>
        [XmlManagedMsg.MapAttribute("String", "String")]
        [XmlManagedMsg.ProtoMember((long)8305516)]
        public System.Collections.Generic.Dictionary<string, string> regionStagingPath {
            get {
                return this.regionStagingPathField;
            }
            set {
                this.regionStagingPathField = value;
                this.regionStagingPathFieldSpecified = true;
            }
        }
        
        public bool isregionStagingPathSet {
            get {
                return this.regionStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The MapAttribute names the value type as a string; getFieldDef and getAllFields describe
        /// this map with key type STRING and value type CLASS.
        /// </summary>
        [XmlManagedMsg.MapAttribute("String", "AppMsg.GcpBucketInfo")]
        [XmlManagedMsg.ProtoMember((long)9185892)]
        public System.Collections.Generic.Dictionary<string, GcpBucketInfo> GcpBucketDetails {
            get {
                return this.GcpBucketDetailsField;
            }
            set {
                this.GcpBucketDetailsField = value;
                this.GcpBucketDetailsFieldSpecified = true;
            }
        }
        
        public bool isGcpBucketDetailsSet {
            get {
                return this.GcpBucketDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("azureInventoryRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)13861226)]
        public System.Collections.Generic.List<string> azureInventoryRules {
            get {
                return this.azureInventoryRulesField;
            }
            set {
                this.azureInventoryRulesField = value;
                this.azureInventoryRulesFieldSpecified = true;
            }
        }
        
        public bool isazureInventoryRulesSet {
            get {
                return this.azureInventoryRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID, 13380997, ends in 7, and it is the only field in the case 7 branches.
        /// </summary>
        [XmlManagedMsg.MapAttribute("String", "String")]
        [XmlManagedMsg.ProtoMember((long)13380997)]
        public System.Collections.Generic.Dictionary<string, string> bucketInventoryRules {
            get {
                return this.bucketInventoryRulesField;
            }
            set {
                this.bucketInventoryRulesField = value;
                this.bucketInventoryRulesFieldSpecified = true;
            }
        }
        
        public bool isbucketInventoryRulesSet {
            get {
                return this.bucketInventoryRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)1090555)]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like filters and guiContent, this is a string list that carries XmlElement, List and
        /// ProtoMember attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)11155972)]
        public System.Collections.Generic.List<string> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the exceptions setter has run, whether or not the list is null or empty.
        /// </summary>
        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The ID passed here matches the ProtoClass attribute on the class and the one
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageSubclientContentTracker", "AppMsg", 506721710);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field counts as set. A null field gives back a
        /// new empty collection of the right type and false, so callers never receive null for a
        /// field this class owns. A non-null field gives back the live collection, not a copy,
        /// together with its specified flag. For example, ID 9185892 leaves remainder 2, so the
        /// case 2 tests run and it matches the second one, which handles GcpBucketDetails. Unknown
        /// IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full ID, because
            // one remainder can cover several fields. A negative ID gives a negative remainder in
            // C#, which matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6210942)) {
                        // The null check comes before the flag is read, so a field explicitly set
                        // to null reports false even though its flag is true.
                        if ((this.bucketRegion == null)) {
                            fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                            return false;
                        }
                        else {
                            fieldValue = this.bucketRegion;
                            return this.bucketRegionFieldSpecified;
                        }
                    }
                    if ((fieldId == 9185892)) {
                        if ((this.GcpBucketDetails == null)) {
                            fieldValue = new System.Collections.Generic.Dictionary<string, GcpBucketInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.GcpBucketDetails;
                            return this.GcpBucketDetailsFieldSpecified;
                        }
                    }
                    // Though it sits in case 2 next to two maps, exceptions is a list, so its
                    // empty placeholder is a List<string>.
                    if ((fieldId == 11155972)) {
                        if ((this.exceptions == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.exceptions;
                            return this.exceptionsFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        if ((this.guiContent == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.guiContent;
                            return this.guiContentFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    // Same logic as the if/else branches elsewhere, written without the else: the
                    // early return already skips the live-value path when the list is null.
                    if((fieldId == 1090555)) {
                        if((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }

                    break;
                case 0:
                    if((fieldId == 14945670)) {
                        if((this.expContentAttrib == null)) {
                            // The placeholder's element type has to match the property type so
                            // that callers can cast it without checking for null.
                            fieldValue = new System.Collections.Generic.List<AppMsg.ExpandedContentAttrib>();
                            return false;
                        }
                        fieldValue = this.expContentAttrib;
                        return this.expContentAttribFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 8305516)) {
                        if ((this.regionStagingPath == null)) {
                            fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                            return false;
                        }
                        else {
                            fieldValue = this.regionStagingPath;
                            return this.regionStagingPathFieldSpecified;
                        }
                    }
                    if ((fieldId == 13861226)) {
                        if ((this.azureInventoryRules == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.azureInventoryRules;
                            return this.azureInventoryRulesFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 13380997)) {
                        if ((this.bucketInventoryRules == null)) {
                            fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                            return false;
                        }
                        else {
                            fieldValue = this.bucketInventoryRules;
                            return this.bucketInventoryRulesFieldSpecified;
                        }
                    }

                    break;
            }
            // Reached for any ID not matched above, including IDs whose remainder matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Replaces a whole field by ID through its property setter, so the field's specified flag
        /// turns on as a side effect. The object is cast directly; a value of the wrong collection
        /// type throws InvalidCastException, while null passes the cast and stores null. IDs this
        /// class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if((fieldId == 14945670)) {
                        // The cast targets the exact generic type, so, for example, a List<object>
                        // holding the right elements still fails.
                        this.expContentAttrib = ((System.Collections.Generic.List<AppMsg.ExpandedContentAttrib>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6210942)) {
                        this.bucketRegion = ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9185892)) {
                        this.GcpBucketDetails = ((System.Collections.Generic.Dictionary<string, GcpBucketInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11155972)) {
                        this.exceptions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        this.guiContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }

                    break;
                case 5:
                    if((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }

                    break;
                case 6:
                    if ((fieldId == 8305516)) {
                        this.regionStagingPath = ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13861226)) {
                        this.azureInventoryRules = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }

                    break;
                case 7:
                    if ((fieldId == 13380997)) {
                        this.bucketInventoryRules = ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
                        return ;
                    }

                    break;
            }
            // Only reached when no owned ID matched; each branch above returns right after storing
            // its value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds one key/value pair to one of the four string-keyed maps, creating the dictionary
        /// first if it is null. Creating it goes through the property setter, so the first added
        /// entry also turns on that field's specified flag. Dictionary.Add throws if the key is
        /// already present or is null, so repeated keys in incoming data end the call with an
        /// exception rather than overwriting. List IDs and unknown IDs go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6210942)) {
                        // Creating the map lazily means a message that never receives an entry
                        // keeps a null map, and getFieldValue reports it as unset.
                        if ((this.bucketRegion == null)) {
                            this.bucketRegion = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        this.bucketRegion.Add(((string)(fieldKeyContent)), ((string)(fieldValueContent)));
                        return ;
                    }
                    if ((fieldId == 9185892)) {
                        if ((this.GcpBucketDetails == null)) {
                            this.GcpBucketDetails = new System.Collections.Generic.Dictionary<string, GcpBucketInfo>();
                        }
                        // The value must already be a GcpBucketInfo; a caller can get a fresh one
                        // from getMapValueInstance with this same ID.
                        this.GcpBucketDetails.Add(((string)(fieldKeyContent)), ((AppMsg.GcpBucketInfo)(fieldValueContent)));
                        return ;
                    }

                    break;
                case 6:
                    if ((fieldId == 8305516)) {
                        if ((this.regionStagingPath == null)) {
                            this.regionStagingPath = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        this.regionStagingPath.Add(((string)(fieldKeyContent)), ((string)(fieldValueContent)));
                        return ;
                    }

                    break;
                case 7:
                    if ((fieldId == 13380997)) {
                        if ((this.bucketInventoryRules == null)) {
                            this.bucketInventoryRules = new System.Collections.Generic.Dictionary<string, string>();
                        }
                        this.bucketInventoryRules.Add(((string)(fieldKeyContent)), ((string)(fieldValueContent)));
                        return ;
                    }

                    break;
            }
            // The list fields, such as ID 1995454, are not handled here and also end up in the
            // base class.
            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        }
        
        /// <summary>
        /// Builds a new element for a list field whose elements are class objects. Only
        /// expContentAttrib, ID 14945670 with remainder 0, qualifies here. Every other ID,
        /// including the string lists, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if((fieldId == 14945670)) {
                        return new AppMsg.ExpandedContentAttrib();
                    }
                    break;
            }
            // Unlike the other ID-based overrides, this one does not fall back to the base class.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null: every map here is keyed by plain
        /// strings, so no key object needs to be built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new GcpBucketInfo for GcpBucketDetails, ID 9185892 with remainder 2, which is
        /// the only map with class-typed values. The three string-valued maps and every other ID
        /// get null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9185892)) {
                        return new GcpBucketInfo();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a field name into its numeric ID by exact, case-sensitive string match. For
        /// example, "GcpBucketDetails" gives 9185892, while "gcpBucketDetails" matches nothing here
        /// and goes to the base class. The returned ID is the one every other method in this class
        /// uses to select the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guiContent":
                    return 1995454;
                case "bucketRegion":
                    return 6210942;
                case "regionStagingPath":
                    return 8305516;
                case "GcpBucketDetails":
                    return 9185892;
                case "azureInventoryRules":
                    return 13861226;
                case "bucketInventoryRules":
                    return 13380997;
                case "filters":
                    return 1090555;
                case "exceptions":
                    return 11155972;
                case "expContentAttrib":
                    return 14945670;
            }
            // Names not declared in this class, such as fields inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a description of one field. Each description holds the name, a type, the ID and
        /// some flags. List fields pass true in the fourth argument and give their element type.
        /// Map fields pass false there, then true, and give STRING as the key type followed by the
        /// value type. The descriptions built here must match the entries getAllFields builds for
        /// the same IDs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if((fieldId == 14945670)) {
                        // The only list of class objects here, so its type is CLASS instead of
                        // STRING.
                        return new XmlManagedMsg.Fdef("expContentAttrib" , XmlManagedMsg.PrimitiveType.CLASS , 14945670 , true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6210942)) {
                        return new XmlManagedMsg.Fdef("bucketRegion" , XmlManagedMsg.PrimitiveType.STRING , 6210942 , false, false, true, XmlManagedMsg.PrimitiveType.STRING);
                    }
                    if ((fieldId == 9185892)) {
                        // The leading STRING gives the key type, and the trailing CLASS gives the
                        // GcpBucketInfo value type.
                        return new XmlManagedMsg.Fdef("GcpBucketDetails" , XmlManagedMsg.PrimitiveType.STRING , 9185892 , false, false, true, XmlManagedMsg.PrimitiveType.CLASS);
                    }
                    if ((fieldId == 11155972)) {
                        return new XmlManagedMsg.Fdef("exceptions" , XmlManagedMsg.PrimitiveType.STRING , 11155972 , true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 1995454)) {
                        return new XmlManagedMsg.Fdef("guiContent" , XmlManagedMsg.PrimitiveType.STRING , 1995454 , true, false);
                    }

                    break;
                case 5:
                    if((fieldId == 1090555)) {
                        return new XmlManagedMsg.Fdef("filters" , XmlManagedMsg.PrimitiveType.STRING , 1090555 , true, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 8305516)) {
                        return new XmlManagedMsg.Fdef("regionStagingPath" , XmlManagedMsg.PrimitiveType.STRING , 8305516 , false, false, true, XmlManagedMsg.PrimitiveType.STRING);
                    }
                    if ((fieldId == 13861226)) {
                        return new XmlManagedMsg.Fdef("azureInventoryRules" , XmlManagedMsg.PrimitiveType.STRING , 13861226 , true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 13380997)) {
                        return new XmlManagedMsg.Fdef("bucketInventoryRules" , XmlManagedMsg.PrimitiveType.STRING , 13380997 , false, false, true, XmlManagedMsg.PrimitiveType.STRING);
                    }

                    break;
            }
            // Unknown IDs, and IDs that share a remainder without an exact match, fall through to
            // the base class here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new description for each of this
        /// class's nine fields. Each entry repeats the arguments from getFieldDef, so a change to
        /// one field's description has to be made in both places. The appended order follows
        /// neither the ID order nor the declaration order exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // The base list comes first, so inherited fields come before this class's fields
                // in the result.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
					allFields.Add(new XmlManagedMsg.Fdef("guiContent" , XmlManagedMsg.PrimitiveType.STRING , 1995454 , true, false));
					allFields.Add(new XmlManagedMsg.Fdef("bucketRegion" , XmlManagedMsg.PrimitiveType.STRING , 6210942 , false, false, true, XmlManagedMsg.PrimitiveType.STRING));
					allFields.Add(new XmlManagedMsg.Fdef("expContentAttrib" , XmlManagedMsg.PrimitiveType.CLASS , 14945670, true, false));
					allFields.Add(new XmlManagedMsg.Fdef("regionStagingPath" , XmlManagedMsg.PrimitiveType.STRING , 8305516 , false, false, true, XmlManagedMsg.PrimitiveType.STRING));
					allFields.Add(new XmlManagedMsg.Fdef("GcpBucketDetails" , XmlManagedMsg.PrimitiveType.STRING , 9185892 , false, false, true, XmlManagedMsg.PrimitiveType.CLASS));
					allFields.Add(new XmlManagedMsg.Fdef("azureInventoryRules" , XmlManagedMsg.PrimitiveType.STRING , 13861226 , true, false));
					allFields.Add(new XmlManagedMsg.Fdef("bucketInventoryRules" , XmlManagedMsg.PrimitiveType.STRING , 13380997 , false, false, true, XmlManagedMsg.PrimitiveType.STRING));
					allFields.Add(new XmlManagedMsg.Fdef("filters" , XmlManagedMsg.PrimitiveType.STRING , 1090555 , true, false));
					allFields.Add(new XmlManagedMsg.Fdef("exceptions" , XmlManagedMsg.PrimitiveType.STRING , 11155972 , true, false));
		    return allFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that describe one field, giving a new
        /// instance on each call. A matched list field answers ListAttribute, ProtoMember and
        /// xmlElement. A matched map field answers only ProtoMember and an unnamed xmlElement. Any
        /// other attribute asked for on a matched field returns null without asking the base class.
        /// Only IDs that match nothing here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if((fieldId == 14945670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExpandedContentAttrib");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14945670);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("expContentAttrib") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A matched field whose requested attribute is not listed stops here with
                        // null and does not fall through to the base class.
                        return null;
                    }break;
                case 2:
                    if ((fieldId == 6210942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6210942);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The returned element attribute has no element name, which
                                // differs from the list fields; the property declaration itself
                                // carries no XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9185892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9185892);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11155972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type given as a string here must match the
                                // ListAttribute string on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11155972);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }break;
                case 4:
                    if ((fieldId == 1995454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1995454);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }break;
                case 5:
                    if((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1090555);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }break;
                case 6:
                    if ((fieldId == 8305516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8305516);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13861226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13861226);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("azureInventoryRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }break;
                case 7:
                    if ((fieldId == 13380997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13380997);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }break;
            }
            // Only reached when the ID itself is not one of the nine; the break after each matched
            // block is never hit, because every inner path returns.
            return base.getFieldAttribute(fieldId , attributeName);  
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class: ProtoContract, ProtoClass
        /// with the class ID, Serializable, and the XmlRoot element name with an empty namespace
        /// and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)506721710);
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientContentTracker") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; this method does not consult the base class.
            return null;
        }
    }
}
