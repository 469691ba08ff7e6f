/*
 * Three serializable message classes that derive from ProcessingInfoBase: an Exchange server entry
 * with a type and a name, a list of such entries, and options for a parallel Postgres dump. Each
 * property setter stores the value and raises a matching "specified" flag, and the flag is what
 * the generic accessors report as "set". getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket a numeric field id by its last digit (fieldId % 10), then compare
 * the exact id, and hand unknown ids to the base class. getNameToFieldId turns a property name
 * into that id. getAllFields, getClassDef and the attribute getters return the same names, ids and
 * attributes that the C# attributes on the class and properties declare, so the two must be kept
 * in step.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Exchage cluster server type and name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)506772346)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical", Namespace="", IsNullable=false)]
    public class ExchageServerDagOrPhysical : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the server type; it is read through serverType and written only by that property's
        /// setter.
        /// </summary>
        private DAGExchageServerType serverTypeField;
        
        /// <summary>
        /// Becomes true the first time serverType is assigned. No shown code sets it back to false,
        /// so it means "was ever assigned", not "differs from the default".
        /// </summary>
        private bool serverTypeFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// Server type PhysicalServer or DAGServer
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314165)]
        [XmlManagedMsg.ProtoMember((long)2808093)]
        public DAGExchageServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                // The flag is raised on every assignment, even one that stores the enum's default
                // value, so an explicit default can be told apart from "never set".
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the serverType flag. The setter body is empty, so assigning this property
        /// changes nothing and only the serverType setter moves the flag.
        /// </summary>
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            // Assignments here are discarded, so setting isserverTypeSet to false does not mark
            // serverType as unset.
            set {
            }
        }
        
        /// <summary>
        /// Server Name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314164)]
        [XmlManagedMsg.ProtoMember((long)2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Assigning null also raises the flag, so serverName can be "specified" and still
                // be null.
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the serverName flag. As with isserverTypeSet, the empty setter leaves the flag
        /// alone.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchageServerDagOrPhysical", "AppMsg", ((int)(506772346)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case: 2606190 % 10 = 0 leads to serverName and 2808093 % 10 =
            // 3 leads to serverType. The exact comparison inside each case sends any other id with
            // the same last digit, such as 10, on to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // fieldValue is filled even when the field was never set. The caller must
                        // use the bool result, not the value, to learn whether it was specified.
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        // The enum value is boxed into the object reference.
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // Goes through the property setter, so the specified flag is raised. A
                        // null fieldValue stores null, and a non-string object makes the cast
                        // throw InvalidCastException.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        // Unboxing cast: a null fieldValue throws, and so does an object that is
                        // not a boxed DAGExchageServerType. On success the setter raises the flag.
                        this.serverType = ((DAGExchageServerType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch has no map fields to handle, so every map entry is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id gets null. Unlike the other lookups, this one does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key instance is made for any id, and the base class is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The C# string switch compares ordinally, so "ServerName" in a different case does not
        /// match here and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverType":
                    return ((int)(2808093));
                case "serverName":
                    return ((int)(2606190));
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive kind and id, plus two flags. In this document the
        /// first flag is true only for the list field, and the second only for this enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then this class's two fields in the order they
            // are declared. Callers that rely on position see serverType before serverName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The outer switch buckets by last digit and the inner switch picks the attribute kind.
        /// For a known field, an attribute kind it does not carry returns null rather than asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here (36314164 for serverName, 36314165 for
                                // serverType) must match the LocaleMsgAttribute on each property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314164
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314165
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring the four attributes on the class declaration.
        /// Any other kind gives null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506772346);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false are copied from the class's
                    // XmlRootAttribute and must stay identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
    
    /// <summary>
    /// List of All Physical and DAG
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)509296802)]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer", Namespace="", IsNullable=false)]
    public class ListOfPhysicalAndDagServer : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entries list by reference. It stays null until assigned, because no
        /// initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<ExchageServerDagOrPhysical> ListOfAllServerWithTypeField;
        
        /// <summary>
        /// Raised by the list setter, even when the list assigned is null.
        /// </summary>
        private bool ListOfAllServerWithTypeFieldSpecified;
        
        /// <summary>
        /// List of available physical and DAG node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchageServerDagOrPhysical")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314166)]
        [XmlManagedMsg.ProtoMember((long)15323855)]
        public System.Collections.Generic.List<ExchageServerDagOrPhysical> ListOfAllServerWithType {
            get {
                return this.ListOfAllServerWithTypeField;
            }
            set {
                // Only the reference is stored, so later changes to the caller's list show through
                // this property. Adding items through the getter does not raise the flag.
                this.ListOfAllServerWithTypeField = value;
                this.ListOfAllServerWithTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list property was ever assigned. The empty setter leaves the flag
        /// unchanged.
        /// </summary>
        public bool isListOfAllServerWithTypeSet {
            get {
                return this.ListOfAllServerWithTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListOfPhysicalAndDagServer", "AppMsg", ((int)(509296802)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15323855 % 10 = 5, so only case 5 is needed. Other ids ending in 5 fail the exact
            // check and go to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15323855)) {
                        // A null list is reported as unset even if it was assigned explicitly. For
                        // example, setting ListOfAllServerWithType = null raises the flag, yet
                        // this returns false and a new empty list.
                        if ((this.ListOfAllServerWithType == null)) {
                            // The caller receives a fresh empty list, not null, so it can iterate
                            // without a null check. That list is not stored back on the object.
                            fieldValue = new System.Collections.Generic.List<ExchageServerDagOrPhysical>();
                            return false;
                        }
                        // Returns the same list instance that is stored, not a copy.
                        fieldValue = this.ListOfAllServerWithType;
                        return this.ListOfAllServerWithTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15323855)) {
                        // The cast accepts null or a List<ExchageServerDagOrPhysical>; any other
                        // type throws. The property setter then raises the flag.
                        this.ListOfAllServerWithType = ((System.Collections.Generic.List<ExchageServerDagOrPhysical>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // There are no map fields here, so this only forwards to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field, each call creates a new, empty ExchageServerDagOrPhysical, one per
        /// list element. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15323855)) {
                        return new ExchageServerDagOrPhysical();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ListOfAllServerWithType":
                    return ((int)(15323855));
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15323855)) {
                        // The fourth argument is true here, where the field is a list, while the
                        // scalar fields in this document pass false. The element type comes from
                        // ListAttribute, not from this Fdef.
                        return new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.message, 15323855, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The base class's fields come first and the single list field is appended after them.
            allFields.Add(new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.message, 15323855, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15323855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314166
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the element type by its full string
                                // "AppMsg.ExchageServerDagOrPhysical". Renaming or moving that
                                // class requires changing this string and the property attribute
                                // together.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchageServerDagOrPhysical");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15323855);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Elements are written unqualified under the name
                                // "ListOfAllServerWithType", matching the XmlElementAttribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with ProtoClass id 509296802 and root name
        /// App_ListOfPhysicalAndDagServer. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509296802);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
    
    /// <summary>
    /// DBA - Database backup restore : Support optmiize backup/restore strength.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)508716863)]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt", Namespace="", IsNullable=false)]
    public class PostgresParallelDumpOpt : ProcessingInfoBase {
        
        /// <summary>
        /// Plain bool that starts false until assigned. The specified flag below separates "false
        /// by default" from "set to false".
        /// </summary>
        private bool enableParallelDumpField;
        
        private bool enableParallelDumpFieldSpecified;
        
        /// <summary>
        /// Starts at 2, matching the DefaultValueAttribute on jobs. The specified flag stays false,
        /// so a message that never sets jobs still reads 2 but reports it as unset.
        /// </summary>
        private int jobsField = 2;
        
        /// <summary>
        /// Becomes true only when jobs is assigned, including an assignment of 2.
        /// </summary>
        private bool jobsFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;
        
        /// <summary>
        /// When true, indicate that the postgres server has enabled for parallel dump.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7065022)]
        public bool enableParallelDump {
            get {
                return this.enableParallelDumpField;
            }
            set {
                this.enableParallelDumpField = value;
                this.enableParallelDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the enableParallelDump flag. Assignments to this property are discarded.
        /// </summary>
        public bool isenableParallelDumpSet {
            get {
                return this.enableParallelDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number of concurrency to be used for parallel dump.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        [XmlManagedMsg.ProtoMember((long)3267670)]
        public int jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit jobs value from the initial 2. The empty setter cannot reset that
        /// flag.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Staging path where during dump of each tables the data will be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8346368)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stagingPath was assigned. Assigning null still counts as set.
        /// </summary>
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresParallelDumpOpt", "AppMsg", ((int)(508716863)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 3267670 % 10 = 0 for jobs, 7065022 % 10 = 2 for enableParallelDump,
            // and 8346368 % 10 = 8 for stagingPath.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // If jobs was never set, this yields 2 together with a false result.
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7065022)) {
                        fieldValue = this.enableParallelDump;
                        return this.enableParallelDumpFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // Unboxing to int needs a boxed int exactly. A boxed long or short, or
                        // null, makes the cast throw.
                        this.jobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7065022)) {
                        // Same rule: only a boxed bool unboxes here, and null throws.
                        this.enableParallelDump = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        // A null string is stored and still raises stagingPathFieldSpecified.
                        this.stagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so null is returned for every id, with no base-class
        /// fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; the three names map to the same ids used in the switches
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableParallelDump":
                    return ((int)(7065022));
                case "jobs":
                    return ((int)(3267670));
                case "stagingPath":
                    return ((int)(8346368));
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields pass false for both trailing Fdef flags, unlike the enum and list
        /// fields in the other two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.int32, 3267670, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7065022)) {
                        return new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.bool_, 7065022, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields in the order they are declared, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.bool_, 7065022, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.int32, 3267670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known field, an attribute kind it lacks returns null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3267670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // defaultValue 2 must match both the jobsField initializer and the
                                // DefaultValueAttribute on jobs, or readers of this metadata will
                                // disagree with the real default.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 2
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267670);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // enableParallelDump and stagingPath carry no LocaleMsgAttribute, so a request for
                // that attribute on either field returns null.
                case 2:
                    if ((fieldId == 7065022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7065022);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with ProtoClass id 508716863 and root
        /// App_PostgresParallelDumpOpt. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508716863);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
