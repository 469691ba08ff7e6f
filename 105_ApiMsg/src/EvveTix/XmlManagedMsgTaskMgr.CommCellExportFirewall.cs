/*
 * Defines three serializable message classes on top of ProcessingInfoBase: sharing options for
 * exporting a CommCell, a firewall configuration request with no fields of its own, and its
 * response carrying proxy and port values. Each class exposes its properties through numeric field
 * ids as well as normal accessors, so generic code can read, write and describe fields without
 * reflection. Every id-based method first switches on the id modulo 10 and then compares the full
 * id, and hands any id it does not own to the base class. Each property setter also raises a
 * matching "specified" flag, which getFieldValue returns to tell callers whether the value was
 * ever assigned.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The class attributes here must stay in step with getClassDef and getClassAttribute below,
    /// which rebuild the same class id 205735389 and root element name at run time; changing one
    /// without the others leaves the two descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareCommCellExportOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205735389)]
    public class ShareCommCellExportOptions : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a "Specified" flag that starts false and is raised only
        /// by the property setter, so an unassigned field can be told apart from one explicitly set
        /// to its default.
        /// </summary>
        private ShareCommCellCommunicationType communicationTypeField;
        
        /// <summary>
        /// Nothing in this class lowers this flag again once a setter has run.
        /// </summary>
        private bool communicationTypeFieldSpecified = false;
        
        private PathLocationType pathTypeField;
        
        private bool pathTypeFieldSpecified = false;
        
        private bool exportToLocalJRDirField = false;
        
        private bool exportToLocalJRDirFieldSpecified = false;
        
        private bool queueForImportField = false;
        
        private bool queueForImportFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 3864624 is the field id used by every id-based method in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833911)]
        [XmlManagedMsg.ProtoMember(3864624)]
        public ShareCommCellCommunicationType communicationType {
            get {
                return this.communicationTypeField;
            }
            // Any assignment marks the field as specified, even one that stores the value it
            // already had.
            set {
                this.communicationTypeField = value;
                this.communicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored; only the
        /// communicationType setter changes what it reports.
        /// </summary>
        public bool iscommunicationTypeSet {
            get {
                return communicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833912)]
        [XmlManagedMsg.ProtoMember(9686271)]
        public PathLocationType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return pathTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute and DefaultValueAttribute declared here are also returned by
        /// getFieldAttribute for id 520265, so edits must be made in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833913)]
        [XmlManagedMsg.ProtoMember(520265)]
        [XmlManagedMsg.TextAttribute(text="Export to Local Job Results Directory")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool exportToLocalJRDir {
            get {
                return this.exportToLocalJRDirField;
            }
            // Setting false still raises the specified flag, so an explicit false differs from the
            // untouched default of false.
            set {
                this.exportToLocalJRDirField = value;
                this.exportToLocalJRDirFieldSpecified = true;
            }
        }
        
        public bool isexportToLocalJRDirSet {
            get {
                return exportToLocalJRDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false matches the field's initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833914)]
        [XmlManagedMsg.ProtoMember(203709)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool queueForImport {
            get {
                return this.queueForImportField;
            }
            set {
                this.queueForImportField = value;
                this.queueForImportFieldSpecified = true;
            }
        }
        
        public bool isqueueForImportSet {
            get {
                return queueForImportFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"ShareCommCellExportOptions", @"EvveTix", 205735389);
        }
        /// <summary>
        /// Returns the value through fieldValue and reports, as the result, whether that field was
        /// ever set. For example, 9686271 % 10 = 1 selects case 1, the full id matches, pathType is
        /// boxed into fieldValue and pathTypeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. An id with the same last digit but a
            // different value, such as 9686261, enters case 1, fails the equality test and breaks
            // out to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        fieldValue = this.pathType;
                        return pathTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        fieldValue = this.communicationType;
                        return communicationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        fieldValue = this.exportToLocalJRDir;
                        return exportToLocalJRDirFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        fieldValue = this.queueForImport;
                        return queueForImportFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each successful write also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        // The explicit casts unbox without conversion: a boxed value of another
                        // type throws InvalidCastException, and null throws NullReferenceException
                        // for these enum and bool fields.
                        this.pathType = ((EvveTix.PathLocationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        this.communicationType = ((EvveTix.ShareCommCellCommunicationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        this.exportToLocalJRDir = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        this.queueForImport = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class rather than being ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so map entries are handled only by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list or map fields, so there is no element, key or value type to
        /// create, and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name, such as
        /// "PathType", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "communicationType":
                    return 3864624;
                case "pathType":
                    return 9686271;
                case "exportToLocalJRDir":
                    return 520265;
                case "queueForImport":
                    return 203709;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each descriptor repeats the name, primitive type and id used in getAllFields; the two
        /// must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9686271, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        return new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3864624, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        return new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 520265, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        return new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 203709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds on the base list, so inherited fields come first, followed by this class's four
        /// fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_fields = base.getAllFields();
            list_fields.Add(new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3864624, false, true));
            list_fields.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 9686271, false, true));
            list_fields.Add(new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 520265, false, false));
            list_fields.Add(new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 203709, false, false));
            return list_fields;
        }
        /// <summary>
        /// Rebuilds, on demand and as a new instance each time, the attributes declared on each
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9686271)) {
                        // For a field this class owns, an attribute kind that was not declared
                        // yields null here, and the base class is not consulted.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833912};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9686271);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833911};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3864624);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        switch (attributeName) {
                            // Only exportToLocalJRDir carries a TextAttribute; asking for it on
                            // the other fields returns null.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Export to Local Job Results Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833913};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(520265);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833914};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(203709);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that do not belong to this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Other kinds return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205735389);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "TMMsg_ShareCommCellExportOptions", 
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so every id-based method either defers to ProcessingInfoBase
    /// or returns its own fixed class data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212492476)]
    public class FirewallConfigReq : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// The class id 212492476 must match the ProtoClass attribute above and getClassAttribute
        /// below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"FirewallConfigReq", @"EvveTix", 212492476);
        }
        /// <summary>
        /// Every field id is owned by the base class, so reads and writes pass straight through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The switch holds only a default branch, so every name lookup goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds nothing to the base list, which is returned as the complete field set.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_fields = base.getAllFields();
            return list_fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class-level attributes as above, with this class's id and root element name;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212492476);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "TMMsg_FirewallConfigReq", 
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries the proxy client, proxy host and port values, using the same id-dispatch and
    /// specified-flag scheme as ShareCommCellExportOptions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211924850)]
    public class FirewallConfigResp : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; assigning null through the setter still marks the field as specified.
        /// </summary>
        private string proxyClientNameField;
        
        private bool proxyClientNameFieldSpecified = false;
        
        private string proxyHostNameField;
        
        private bool proxyHostNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with its flag false, so an unset port can be told apart from an explicit 0.
        /// </summary>
        private int portNumberField;
        
        private bool portNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833916)]
        [XmlManagedMsg.ProtoMember(7666180)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            // The string is stored as given, with no length or content check.
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment; the flag follows only proxyClientName's setter.
        /// </summary>
        public bool isproxyClientNameSet {
            get {
                return proxyClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg id 1744833915 is lower than proxyClientName's even though this property is
        /// declared later, so match ids by field rather than by order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833915)]
        [XmlManagedMsg.ProtoMember(4894945)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return proxyHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833917)]
        [XmlManagedMsg.ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            // No range check is made, so values outside any valid port range are stored as given
            // and still mark the field as specified.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"FirewallConfigResp", @"EvveTix", 211924850);
        }
        /// <summary>
        /// The remainders are 7666180 % 10 = 0, 2374442 % 10 = 2 and 4894945 % 10 = 5, so each of
        /// this class's fields falls in a different case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // A string field that was set to null returns null in fieldValue but true as the
                // result, because the flag tracks assignment rather than content.
                case 0:
                    if ((fieldId == 7666180)) {
                        fieldValue = this.proxyClientName;
                        return proxyClientNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        fieldValue = this.proxyHostName;
                        return proxyHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A string field accepts null or any string through the cast. Casting to int throws
        /// InvalidCastException for a boxed long or other non-int value, and NullReferenceException
        /// for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        this.proxyClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        // Unboxing needs exactly a boxed int, for example (object)8403; a boxed
                        // short with the same number would throw.
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        this.proxyHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so the call only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist in this class, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns the ProtoMember number for each of the three property names; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientName":
                    return 7666180;
                case "proxyHostName":
                    return 4894945;
                case "portNumber":
                    return 2374442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// PRIM_STR and PRIM_I32 here must match the descriptors added in getAllFields for the same
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.PRIM_STR, 7666180, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PRIM_I32, 2374442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.PRIM_STR, 4894945, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then proxyClientName, proxyHostName and portNumber in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_fields = base.getAllFields();
            list_fields.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.PRIM_STR, 7666180, false, false));
            list_fields.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.PRIM_STR, 4894945, false, false));
            list_fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PRIM_I32, 2374442, false, false));
            return list_fields;
        }
        /// <summary>
        /// Returns new instances of the XmlAttribute, LocaleMsg and ProtoMember attributes declared
        /// on each property. None of these fields declares a default or text, so those kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7666180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833916};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7666180);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833917};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2374442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833915};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4894945);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four attribute kinds declared on the class produce a result; the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(211924850);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "TMMsg_FirewallConfigResp", 
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
