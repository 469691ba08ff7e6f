/*
 * Defines a message with six scalar fields, each paired with a private flag that its property
 * setter raises, so callers can tell a value that was assigned from one still at its default. The
 * class and its properties carry both XmlSerializer attributes, which write each field as an XML
 * attribute under a fixed root name, and ProtoContract/ProtoMember attributes, which tag the class
 * and each field with a numeric id. Alongside the typed properties, it offers generic access keyed
 * by those ids: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read
 * and write through the properties. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and attributes. Any id this class does not recognise is
 * passed to ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace JobManagerMsg {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_OracleSnapJob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355723285L)]
    public class OracleSnapJob: JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing fields keep the language defaults (0, null, false) until set; only the matching
        /// flag near the end of the class shows whether a value was actually assigned.
        /// </summary>
        private long jobidField;
        
        private string logModeField;
        
        private string sidField;
        
        private string statusField;
        
        private bool masterField;
        
        private long scnField;
        
        [XmlManagedMsg.ProtoMember(634264L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                // The flag is raised on every assignment and is never cleared, so even assigning 0
                // marks jobid as set; setFieldValue goes through this setter and raises it too.
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isjobidSet is silently discarded; the flag
        /// changes only through the jobid setter.
        /// </summary>
        public bool isjobidSet {
            get {
                return jobidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5967623L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        public bool islogModeSet {
            get {
                return logModeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(113870L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        
        public bool issidSet {
            get {
                return sidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9251426L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool master {
            get {
                return this.masterField;
            }
            set {
                this.masterField = value;
                this.masterFieldSpecified = true;
            }
        }
        
        public bool ismasterSet {
            get {
                return masterFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(113694L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long scn {
            get {
                return this.scnField;
            }
            set {
                this.scnField = value;
                this.scnFieldSpecified = true;
            }
        }
        
        public bool isscnSet {
            get {
                return scnFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here is the same one given to the ProtoClass attribute on the
            // class, and a new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("OracleSnapJob", "JobManagerMsg", 355723285);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id is bucketed by its last decimal digit and then compared exactly; for example,
            // 13488114 % 10 = 4 selects case 4, where the second test matches status. An id such
            // as 14 also lands in case 4 but matches nothing and falls through to the base. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 113870)) {
                        // fieldValue is filled even when the field was never set (here it would be
                        // null), so callers must check the returned flag rather than the value.
                        fieldValue = this.sid;
                        return this.sidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5967623)) {
                        fieldValue = this.logMode;
                        return this.logModeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        // The long is boxed into the object reference; the return value is jobid's
                        // flag, not whether the lookup succeeded.
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    else if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else if ((fieldId == 113694)) {
                        fieldValue = this.scn;
                        return this.scnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9251426)) {
                        fieldValue = this.master;
                        return this.masterFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 113870)) {
                        // A string cast accepts null; a value of any other type throws
                        // InvalidCastException.
                        this.sid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5967623)) {
                        this.logMode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobid = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 113694)) {
                        this.scn = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9251426)) {
                        // As with the long fields, only a boxed bool unboxes here; null or another
                        // type throws.
                        this.master = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is forwarded to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            // no map fields to switch on
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the base class's ids, because the base is never
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            // no repeated/vector fields to switch on
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            // no map fields to switch on
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            // no map fields to switch on
            return null;
        }

        /// <summary>
        /// A C# string switch compares ordinally, so "Status" or "JOBID" does not match and goes to
        /// the base, as does a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobid":
                    return 634264;
                case "logMode":
                    return 5967623;
                case "sid":
                    return 113870;
                case "status":
                    return 13488114;
                case "master":
                    return 9251426;
                case "scn":
                    return 113694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The two long fields report
        /// PT_sint64, matching their C# type, and the two trailing false arguments are the same for
        /// all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 113870)) {
                        return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.PT_string, 113870u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5967623)) {
                        return new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.PT_string, 5967623u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PT_sint64, 634264u, false, false);
                    }
                    else if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_string, 13488114u, false, false);
                    }
                    else if ((fieldId == 113694)) {
                        return new XmlManagedMsg.Fdef("scn", XmlManagedMsg.PrimitiveType.PT_sint64, 113694u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9251426)) {
                        return new XmlManagedMsg.Fdef("master", XmlManagedMsg.PrimitiveType.PT_bool, 9251426u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's six fields are appended in declaration
            // order, so the result also covers inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.PT_sint64, 634264u, false, false));
            res.Add(new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.PT_string, 5967623u, false, false));
            res.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.PT_string, 113870u, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_string, 13488114u, false, false));
            res.Add(new XmlManagedMsg.Fdef("master", XmlManagedMsg.PrimitiveType.PT_bool, 9251426u, false, false));
            res.Add(new XmlManagedMsg.Fdef("scn", XmlManagedMsg.PrimitiveType.PT_sint64, 113694u, false, false));
            return res;
        }

        
        /// <summary>
        /// Rebuilds new copies of the attributes declared on each property: an
        /// XmlAttributeAttribute and a ProtoMember carrying the field's own id. For this class's
        /// ids, any other attribute kind returns null directly instead of asking the base; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 113870)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(113870L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5967623)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(5967623L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(634264L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13488114)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 113694)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(113694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9251426)) {
                        switch((attributeName)) {
                            
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD_ATTR:
                                return new XmlManagedMsg.ProtoMember(9251426L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each case rebuilds one attribute declared on the class. The XmlRoot copy keeps the
            // same element name, empty Namespace and IsNullable=false.
            switch((attributeName)) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(355723285L);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleSnapJob"){Namespace="", IsNullable=false};
            }
            // Attribute kinds not listed above return null, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Initialized before any constructor body runs even though they are declared last; all six
        /// flags start false.
        /// </summary>
        private bool jobidFieldSpecified = false;
        
        private bool logModeFieldSpecified = false;
        
        private bool sidFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool masterFieldSpecified = false;
        
        private bool scnFieldSpecified = false;
        
        /// <summary>
        /// Nothing is assigned here, so a new instance reports every one of its six fields as
        /// unset.
        /// </summary>
        public OracleSnapJob() {
        }
    }
}
