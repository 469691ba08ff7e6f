/*
 * Declares two message classes on ProcessingInfoBase whose values can travel as XML or through the
 * XmlManagedMsg field protocol, in which each field is addressed by a fixed numeric ID. Every
 * value sits in a private field paired with a Specified flag. The public setter stores the value
 * and raises the flag, and nothing here ever lowers it, so a flag records only that the field was
 * assigned at some point. Generic code finds an ID from a name with getNameToFieldId, then reads
 * and writes by ID through getFieldValue and setFieldValue, and learns each field's shape from
 * getFieldDef, getAllFields and the attribute lookups. Each ID-based method first narrows by
 * fieldId % 10, then compares exact IDs, and passes IDs it does not own to the base class.
 */
namespace AppMsg {


    /// <summary>
    /// Report message with nine fields: five int and two long values, one enum status and a
    /// string-keyed map of AzureAppKeyRotationResult entries. The class ID 517925858 appears in
    /// ProtoClass, getClassDef and getClassAttribute. The root name appears in XmlRootAttribute and
    /// getClassAttribute. A change to either must be made in every copy.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517925858L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport", Namespace="", IsNullable=false)]
    public class AzureKeyRotationReport : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned. Only the paired flag can tell an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private long rotationTimestampField;
        
        /// <summary>
        /// Only the rotationTimestamp setter turns this on. getFieldValue returns it as the
        /// presence result for ID 575288.
        /// </summary>
        private bool rotationTimestampFieldSpecified;
        
        private long rotationStartTimeField;
        
        private bool rotationStartTimeFieldSpecified;
        
        private int appsSucceededField;
        
        private bool appsSucceededFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private int appsSkippedField;
        
        private bool appsSkippedFieldSpecified;
        
        private int totalAppsField;
        
        private bool totalAppsFieldSpecified;
        
        private AzureKeyRotationOverallStatus overallStatusField;
        
        private bool overallStatusFieldSpecified;
        
        /// <summary>
        /// Starts null and stays null until the property is assigned or addMapEntryInField creates
        /// it. getFieldValue hides a null here behind a fresh empty dictionary.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult> appResultsField;
        
        /// <summary>
        /// Also becomes true when addMapEntryInField creates the dictionary, because that path
        /// assigns through the appResults property.
        /// </summary>
        private bool appResultsFieldSpecified;
        
        private int appsFailedField;
        
        private bool appsFailedFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as protocol member 575288. The same ID is repeated in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering must
        /// update every copy.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(575288L)]
        public long rotationTimestamp {
            get {
                return this.rotationTimestampField;
            }
            // Any assignment, including 0, marks the field present. No member of this class
            // returns it to the unset state.
            set {
                this.rotationTimestampField = value;
                this.rotationTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag follows
        /// only the rotationTimestamp setter.
        /// </summary>
        public bool isrotationTimestampSet {
            get {
                return this.rotationTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(13969521L)]
        public long rotationStartTime {
            get {
                return this.rotationStartTimeField;
            }
            set {
                this.rotationStartTimeField = value;
                this.rotationStartTimeFieldSpecified = true;
            }
        }
        
        public bool isrotationStartTimeSet {
            get {
                return this.rotationStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(3848207L)]
        public int appsSucceeded {
            get {
                return this.appsSucceededField;
            }
            set {
                this.appsSucceededField = value;
                this.appsSucceededFieldSpecified = true;
            }
        }
        
        public bool isappsSucceededSet {
            get {
                return this.appsSucceededFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other int and long fields, appType has no DefaultValueAttribute. For the same
        /// reason, getFieldAttribute returns null when asked for one for ID 11371771.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(1634398L)]
        public int appsSkipped {
            get {
                return this.appsSkippedField;
            }
            set {
                this.appsSkippedField = value;
                this.appsSkippedFieldSpecified = true;
            }
        }
        
        public bool isappsSkippedSet {
            get {
                return this.appsSkippedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(9361366L)]
        public int totalApps {
            get {
                return this.totalAppsField;
            }
            set {
                this.totalAppsField = value;
                this.totalAppsFieldSpecified = true;
            }
        }
        
        public bool istotalAppsSet {
            get {
                return this.totalAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is OverallRotation_Unknown, and getFieldAttribute reports the same
        /// value for ID 14789279.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=AzureKeyRotationOverallStatus.OverallRotation_Unknown)]
        [global::XmlManagedMsg.ProtoMember(14789279L)]
        public AzureKeyRotationOverallStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallStatusSet {
            get {
                return this.overallStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared with MapAttribute, which names String keys and AzureAppKeyRotationResult
        /// values, instead of XmlAttribute like the scalar fields.
        /// </summary>
        [global::XmlManagedMsg.MapAttribute("String","AppMsg.AzureAppKeyRotationResult")]
        [global::XmlManagedMsg.ProtoMember(15458965L)]
        public global::System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult> appResults {
            get {
                return this.appResultsField;
            }
            // Assigning null still marks the field as set. getFieldValue then returns an empty
            // dictionary with false, because its null check runs before the flag is looked at.
            set {
                this.appResultsField = value;
                this.appResultsFieldSpecified = true;
            }
        }
        
        public bool isappResultsSet {
            get {
                return this.appResultsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=((int)(0)))]
        [global::XmlManagedMsg.ProtoMember(11545935L)]
        public int appsFailed {
            get {
                return this.appsFailedField;
            }
            set {
                this.appsFailedField = value;
                this.appsFailedFieldSpecified = true;
            }
        }
        
        public bool isappsFailedSet {
            get {
                return this.appsFailedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same ID
        /// used in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AzureKeyRotationReport", "AppMsg", 517925858);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was explicitly set. Example:
        /// 3848207 % 10 is 7, so case 7 compares the full ID and returns appsSucceeded with its
        /// flag. An ID such as 11 lands in case 1, matches nothing there, breaks out and goes to
        /// base.getFieldValue. IDs whose last digit has no case go there directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. Each case still compares the full ID
            // because IDs share digits: 13969521 and 11371771 both end in 1, and 575288 and
            // 1634398 both end in 8.
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 13969521)) {
                // Int, long and enum values come back boxed in the object reference. Callers must
                // unbox to the exact field type.
                fieldValue = this.rotationStartTime;
                return this.rotationStartTimeFieldSpecified;
            }
                    
            if ((fieldId == 11371771)) {
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            }
                    break;
                case 5:
                    
            if ((fieldId == 15458965)) {
                // A null map is reported as a new empty dictionary with false, so callers always
                // receive a non-null value. That dictionary is not stored on this object, so
                // adding entries to it leaves appResults unchanged.
                if ((this.appResults == null)) {
                    fieldValue = new global::System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult>();
                    return false;
                }
                // When the map exists, the live reference is handed out. Changes made through it
                // alter this message without touching the flag.
                fieldValue = this.appResults;
                return this.appResultsFieldSpecified;
            }
                    
            if ((fieldId == 11545935)) {
                fieldValue = this.appsFailed;
                return this.appsFailedFieldSpecified;
            }
                    break;
                case 6:
                    
            if ((fieldId == 9361366)) {
                fieldValue = this.totalApps;
                return this.totalAppsFieldSpecified;
            }
                    break;
                case 7:
                    
            if ((fieldId == 3848207)) {
                fieldValue = this.appsSucceeded;
                return this.appsSucceededFieldSpecified;
            }
                    break;
                case 8:
                    
            if ((fieldId == 575288)) {
                fieldValue = this.rotationTimestamp;
                return this.rotationTimestampFieldSpecified;
            }
                    
            if ((fieldId == 1634398)) {
                fieldValue = this.appsSkipped;
                return this.appsSkippedFieldSpecified;
            }
                    break;
                case 9:
                    
            if ((fieldId == 14789279)) {
                fieldValue = this.overallStatus;
                return this.overallStatusFieldSpecified;
            }
                    break;
            }
            // Reached for every ID not matched above, and ProcessingInfoBase decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue straight to the field type and assigns through the property, so the
        /// Specified flag is raised as a side effect. For int and long fields the cast is an unbox.
        /// A boxed int passed for rotationStartTime throws InvalidCastException, and null for any
        /// int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 13969521)) {
                // Needs a boxed long exactly. A boxed int here throws, even though the value would
                // fit.
                this.rotationStartTime = ((long)(fieldValue));
                return;
            }
                    
            if ((fieldId == 11371771)) {
                this.appType = ((int)(fieldValue));
                return;
            }
                    break;
                case 5:
                    
            if ((fieldId == 15458965)) {
                // Stores the caller's dictionary reference itself, so later changes by the caller
                // show through. Null is accepted and still sets the flag.
                this.appResults = ((global::System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult>)(fieldValue));
                return;
            }
                    
            if ((fieldId == 11545935)) {
                this.appsFailed = ((int)(fieldValue));
                return;
            }
                    break;
                case 6:
                    
            if ((fieldId == 9361366)) {
                this.totalApps = ((int)(fieldValue));
                return;
            }
                    break;
                case 7:
                    
            if ((fieldId == 3848207)) {
                this.appsSucceeded = ((int)(fieldValue));
                return;
            }
                    break;
                case 8:
                    
            if ((fieldId == 575288)) {
                this.rotationTimestamp = ((long)(fieldValue));
                return;
            }
                    
            if ((fieldId == 1634398)) {
                this.appsSkipped = ((int)(fieldValue));
                return;
            }
                    break;
                case 9:
                    
            if ((fieldId == 14789279)) {
                this.overallStatus = ((AzureKeyRotationOverallStatus)(fieldValue));
                return;
            }
            break;
            }
            // IDs this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds one key and value to appResults, creating the dictionary first if it is null.
        /// Dictionary.Add throws ArgumentException on a repeated key and ArgumentNullException on a
        /// null key. Input with a duplicate key therefore fails at the second entry instead of
        /// overwriting it. A non-string key throws InvalidCastException.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                case 5:
                    
            if ((fieldId == 15458965)) {
                if ((this.appResults == null)) {
                    // Assigns through the property, so creating the map also marks appResults as
                    // set even if no entry is added afterward.
                    this.appResults = new global::System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult>();
                }
                this.appResults.Add(((string)(fieldKeyContent)), ((AzureAppKeyRotationResult)(fieldValueContent)));
                return;
            }
                    break;
            }
            // Map IDs not owned here, such as any inherited ones, are added by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID. Cases 5 and 1 only break, and unlike the other lookups, this
        /// method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    
            break;
                case 1:
                    
            break;
            }
            return null;
        }
        
        /// <summary>
        /// No key prototype is supplied for any ID, including the string-keyed appResults. The base
        /// class is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    break;
                case 1:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Hands out a new empty AzureAppKeyRotationResult for the appResults ID only. Example:
        /// 15458965 % 10 is 5, and the exact match returns the instance. Every other ID yields null
        /// without calling base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    
            if ((fieldId == 15458965)) {
                return new AzureAppKeyRotationResult();
            }
                    break;
                case 1:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name to its ID. Any other name goes to the
        /// base class, and so does null, because a switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tempFieldName = fieldName;
            switch (tempFieldName) {
                case "rotationTimestamp":
                    return 575288;
                case "rotationStartTime":
                    return 13969521;
                case "appsSucceeded":
                    return 3848207;
                case "appType":
                    return 11371771;
                case "appsSkipped":
                    return 1634398;
                case "totalApps":
                    return 9361366;
                case "overallStatus":
                    return 14789279;
                case "appResults":
                    return 15458965;
                case "appsFailed":
                    return 11545935;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call holding the name, primitive kind and ID. The fifth
        /// constructor argument is true only for the enum field. The map descriptor adds two more
        /// arguments, true and CLASS, matching its class-typed values. Unowned IDs are described by
        /// the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 13969521)) {
                // Both long fields, rotationStartTime and rotationTimestamp, are described as
                // ULONG here and in getAllFields. Keep the two methods in step if the kind
                // changes.
                return new global::XmlManagedMsg.Fdef("rotationStartTime", global::XmlManagedMsg.PrimitiveType.ULONG, ((uint)(13969521)), false, false);
            }
                    
            if ((fieldId == 11371771)) {
                return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(11371771)), false, false);
            }
                    break;
                case 5:
                    
            if ((fieldId == 15458965)) {
                // The same map descriptor is built in getAllFields. Both must agree with the
                // MapAttribute on the property.
                return new global::XmlManagedMsg.Fdef("appResults", global::XmlManagedMsg.PrimitiveType.MAP, ((uint)(15458965)), false, false, true, global::XmlManagedMsg.PrimitiveType.CLASS);
            }
                    
            if ((fieldId == 11545935)) {
                return new global::XmlManagedMsg.Fdef("appsFailed", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(11545935)), false, false);
            }
                    break;
                case 6:
                    
            if ((fieldId == 9361366)) {
                return new global::XmlManagedMsg.Fdef("totalApps", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(9361366)), false, false);
            }
                    break;
                case 7:
                    
            if ((fieldId == 3848207)) {
                return new global::XmlManagedMsg.Fdef("appsSucceeded", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(3848207)), false, false);
            }
                    break;
                case 8:
                    
            if ((fieldId == 575288)) {
                return new global::XmlManagedMsg.Fdef("rotationTimestamp", global::XmlManagedMsg.PrimitiveType.ULONG, ((uint)(575288)), false, false);
            }
                    
            if ((fieldId == 1634398)) {
                return new global::XmlManagedMsg.Fdef("appsSkipped", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(1634398)), false, false);
            }
                    break;
                case 9:
                    
            if ((fieldId == 14789279)) {
                return new global::XmlManagedMsg.Fdef("overallStatus", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(14789279)), false, true);
            }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's nine descriptors. Each entry
        /// duplicates the one getFieldDef builds for the same ID, so a change to one must be
        /// mirrored in the other. The appended order differs from the property order, with
        /// appsFailed before appResults, so position does not identify a field.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempFdefList = base.getAllFields();
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("rotationTimestamp", global::XmlManagedMsg.PrimitiveType.ULONG, ((uint)(575288)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("rotationStartTime", global::XmlManagedMsg.PrimitiveType.ULONG, ((uint)(13969521)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("appsSucceeded", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(3848207)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(11371771)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("appsSkipped", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(1634398)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("totalApps", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(9361366)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("overallStatus", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(14789279)), false, true));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("appsFailed", global::XmlManagedMsg.PrimitiveType.INT, ((uint)(11545935)), false, false));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("appResults", global::XmlManagedMsg.PrimitiveType.MAP, ((uint)(15458965)), false, false, true, global::XmlManagedMsg.PrimitiveType.CLASS));
            return tempFdefList;
        }
        
        /// <summary>
        /// Returns new attribute instances matching those declared on each property. For an ID
        /// owned here, any attribute kind not listed returns null at once without asking base. Only
        /// unowned IDs reach base.getFieldAttribute. Example: asking 11371771 for
        /// DefaultValueAttribute returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 13969521)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default is a boxed int 0, the same value the property's attribute
                        // declares.
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(13969521L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    
            if ((fieldId == 11371771)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11371771L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 5:
                    
            // For the map, only ProtoMember and an unqualified XmlElementAttribute are returned.
            // Any other kind, such as DefaultValueAttribute or XmlAttributeAttribute, gives null.
            if ((fieldId == 15458965)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15458965L);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
                    
            if ((fieldId == 11545935)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(11545935L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 6:
                    
            if ((fieldId == 9361366)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9361366L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 7:
                    
            if ((fieldId == 3848207)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3848207L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 8:
                    
            if ((fieldId == 575288)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(575288L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    
            if ((fieldId == 1634398)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(0))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(1634398L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 9:
                    
            if ((fieldId == 14789279)) {
                switch (attributeName) {
                    // The enum default is returned boxed as the enum type, not as an int.
                    case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new global::XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=((object)(AzureKeyRotationOverallStatus.OverallRotation_Unknown))};
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(14789279L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
            }
            // Only IDs not owned by this class are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without calling base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(517925858L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class, or the two descriptions of the class disagree.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with one nested object field and two enum fields, class ID 510042217. It follows the
    /// same pattern as the report class but owns no map or list fields, so its collection hooks
    /// either return null or go straight to the base class.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510042217L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI", Namespace="", IsNullable=false)]
    public class O365SyntexBackupServiceAPI : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty Office365AzureAdApp while it
        /// is null.
        /// </summary>
        private Office365AzureAdApp appField;
        
        private bool appFieldSpecified;
        
        private CommcellEnvironmentType environmentTypeField;
        
        private bool environmentTypeFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element and protocol member 96801. The two enum fields,
        /// by contrast, are XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(96801L)]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            // Assigning null also marks the field as set. getFieldValue still reports false in
            // that case, because its null check comes first.
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Only the app setter changes what this returns.
        /// </summary>
        public bool isappSet {
            get {
                return this.appFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Neither enum property declares a default value, and getFieldAttribute returns no
        /// DefaultValueAttribute for either.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2880493L)]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("O365SyntexBackupServiceAPI", "AppMsg", 510042217);
        }
        
        /// <summary>
        /// 96801 and 10401161 both end in 1, so case 1 tests both. 2880493 ends in 3 and is the
        /// only ID in case 3. Any other ID goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 96801)) {
                // A null app is reported as a fresh Office365AzureAdApp with false. That instance
                // is not kept on this object, so filling it in changes nothing here.
                if ((this.app == null)) {
                    fieldValue = new Office365AzureAdApp();
                    return false;
                }
                fieldValue = this.app;
                return this.appFieldSpecified;
            }
                    
            if ((fieldId == 10401161)) {
                fieldValue = this.cloudRegion;
                return this.cloudRegionFieldSpecified;
            }
                    break;
                case 3:
                    
            if ((fieldId == 2880493)) {
                fieldValue = this.environmentType;
                return this.environmentTypeFieldSpecified;
            }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// app takes a reference cast, so null is accepted and an object of another type throws
        /// InvalidCastException. The enum fields are unboxed, so null for them throws
        /// NullReferenceException. All three assignments go through the properties and raise their
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 96801)) {
                this.app = ((Office365AzureAdApp)(fieldValue));
                return;
            }
                    
            if ((fieldId == 10401161)) {
                this.cloudRegion = ((MSCloudRegion)(fieldValue));
                return;
            }
                    break;
                case 3:
                    
            if ((fieldId == 2880493)) {
                this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, because there are no list fields here and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for every ID. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this class has no map field needing a value prototype.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Names other than the three below, including null, are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tempFieldName = fieldName;
            switch (tempFieldName) {
                case "app":
                    return 96801;
                case "environmentType":
                    return 2880493;
                case "cloudRegion":
                    return 10401161;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// app is described as CLASS with both flags false. The two enums carry true in the fifth
        /// argument, as the enum field does in the report class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
            if ((fieldId == 96801)) {
                return new global::XmlManagedMsg.Fdef("app", global::XmlManagedMsg.PrimitiveType.CLASS, ((uint)(96801)), false, false);
            }
                    
            if ((fieldId == 10401161)) {
                return new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(10401161)), false, true);
            }
                    break;
                case 3:
                    
            if ((fieldId == 2880493)) {
                return new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2880493)), false, true);
            }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order environmentType, cloudRegion, app, which differs from declaration
        /// order. Each descriptor must stay identical to its getFieldDef counterpart.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempFdefList = base.getAllFields();
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2880493)), false, true));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.ENUM, ((uint)(10401161)), false, true));
            tempFdefList.Add(new global::XmlManagedMsg.Fdef("app", global::XmlManagedMsg.PrimitiveType.CLASS, ((uint)(96801)), false, false));
            return tempFdefList;
        }
        
        /// <summary>
        /// No field here has a DefaultValueAttribute, so that kind yields null for all three IDs.
        /// Unowned IDs go to base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    
            // app reports XmlElementAttribute rather than XmlAttributeAttribute. Asking it for
            // XmlAttributeAttribute returns null.
            if ((fieldId == 96801)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(96801L);
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
                    
            if ((fieldId == 10401161)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(10401161L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
                case 3:
                    
            if ((fieldId == 2880493)) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(2880493L);
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling
        /// base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510042217L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the root name and empty namespace on the class's
                    // XmlRootAttribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
