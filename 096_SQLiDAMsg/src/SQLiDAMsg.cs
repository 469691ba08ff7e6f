namespace SQLiDAMsg {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SQLiDAMsg.DBFileGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SQLiDAMsg.SQLTunableParameters))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(SQLBackupOptions))]
    [System.Xml.Serialization.XmlInclude(typeof(SQLCloseBackupResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(SQLCommandToIDARequest))]
    [System.Xml.Serialization.XmlInclude(typeof(SQLCommandToIDAResponse))]
    [System.Xml.Serialization.XmlInclude(typeof(RestoreOptions))]
    [XmlManagedMsg.ProtoContract]
    public partial class ProcessingInfoBase : XmlManagedMsg.XmlManagedMsgBase {
        
        /// <summary>
        /// Common parent of every message in this namespace. With ProcessingInfoBase as the
        /// declared type, XmlSerializer reads and writes only the derived types named in the
        /// XmlInclude list on this class. A new subclass has to be added there, or serializing it
        /// through the base type fails with an InvalidOperationException.
        /// </summary>
        public ProcessingInfoBase() {
        }
        
        /// <summary>
        /// Reports name, namespace and numeric class id. This class adds no fields, so a field id a
        /// derived class does not own goes on to the methods inherited from XmlManagedMsgBase.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessingInfoBase", "SQLiDAMsg", 213662313);
        }
    }

#if SQLIDAMSG_SECOND_COPIES // DBFileGroup and SQLTunableParameters: fuller copies built from DBFileGroup.cs, SQLTunableParameters.cs
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBFileGroup", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(603872187)]
    public partial class DBFileGroup : ProcessingInfoBase {

        /// <summary>
        /// One database file group, held as an element of SQLBackupOptions.fileGroupList: a name
        /// and an online size in KB. Each property has a Specified flag, so an onlineSizeInKB of 0
        /// that was assigned can be told apart from one that was never sent.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Held as long, so sizes above int.MaxValue KB (2,147,483,647 KB, about 2 TB) still fit.
        /// The definition reports int64Type, and setFieldValue unboxes a long to match.
        /// </summary>
        private long onlineSizeInKBField;

        [XmlManagedMsg.ProtoMember(9399210)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name has been assigned. The setter discards its value, so this property
        /// can neither clear the flag nor force it on.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13299241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long onlineSizeInKB {
            get {
                return this.onlineSizeInKBField;
            }
            // Assigning 0 still counts as set, which is what lets a zero size be told apart from
            // an absent one.
            set {
                this.onlineSizeInKBField = value;
                this.onlineSizeInKBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only when onlineSizeInKB is
        /// assigned.
        /// </summary>
        public bool isonlineSizeInKBSet {
            get {
                return this.onlineSizeInKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 603872187 must be the same as the ProtoClass attribute on this class and the
        /// value getClassAttribute returns for PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBFileGroup", "SQLiDAMsg", 603872187);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue, and returns whether that
        /// field was ever assigned. A known field that was never assigned still yields its default,
        /// null or 0, together with false. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared in full. For
            // example, 9399210 % 10 is 0 and 13299241 % 10 is 1. A new field id must go under the
            // case for its own last digit, or it never matches here and falls through to the base
            // class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9399210)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13299241)) {
                        fieldValue = this.onlineSizeInKB;
                        return this.onlineSizeInKBFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here, including an id whose digit bucket matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is set as a
        /// side effect. The boxed value must have exactly the declared type. A boxed int for
        /// onlineSizeInKB throws InvalidCastException, and a null for it throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9399210)) {
                        // A null string is accepted and still marks name as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13299241)) {
                        // Needs a boxed long. A boxed int of the same size throws here.
                        this.onlineSizeInKB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DBFileGroup has no map fields, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is never an element to create, and null is returned
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key type and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no value type and null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a field name to its id. The match is exact and case-sensitive, and any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 9399210;
                case "onlineSizeInKB":
                    return 13299241;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Both flags are false for the two
        /// fields here. The type tag follows the CLR type: tstrType for string, int64Type for long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9399210)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstrType, 9399210, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13299241)) {
                        return new XmlManagedMsg.Fdef("onlineSizeInKB", XmlManagedMsg.PrimitiveType.int64Type, 13299241, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields, so inherited fields
        /// always come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstrType, 9399210, false, false));
            list.Add(new XmlManagedMsg.Fdef("onlineSizeInKB", XmlManagedMsg.PrimitiveType.int64Type, 13299241, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes on the property. Only XML_ATTRIBUTE and PROTO_MEMBER
        /// are answered. Any other kind for a known field returns null, without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9399210)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9399210);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13299241)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13299241);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute on each call. Kinds this
        /// class does not carry return null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(603872187);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name carries the SQLiDA_ prefix, while getClassDef reports
                    // the bare class name. Renaming either one leaves the other unchanged.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_DBFileGroup") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLTunableParameters", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(865301557)]
    public partial class SQLTunableParameters : ProcessingInfoBase {

        /// <summary>
        /// Transfer tuning values, nested as the TunableParameters element of SQLBackupOptions and
        /// RestoreOptions. All three values are written as XML attributes on that element.
        /// </summary>
        private int transferCountField;

        /// <summary>
        /// Held as long, while transferCount and blockSize are int. setFieldValue therefore needs a
        /// boxed long for id 13076764 and a boxed int for the other two.
        /// </summary>
        private long trasferBufferField;

        private int blockSizeField;

        [XmlManagedMsg.ProtoMember(6921461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transferCount {
            get {
                return this.transferCountField;
            }
            // Setting any value, 0 included, marks transferCount as set.
            set {
                this.transferCountField = value;
                this.transferCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, and the flag follows assignments to transferCount only.
        /// </summary>
        public bool istransferCountSet {
            get {
                return this.transferCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13076764)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long trasferBuffer {
            get {
                return this.trasferBufferField;
            }
            set {
                // Any assignment marks the buffer value as set, whatever the number.
                this.trasferBufferField = value;
                this.trasferBufferFieldSpecified = true;
            }
        }
        
        public bool istrasferBufferSet {
            get {
                return this.trasferBufferFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12136241)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                // Any assignment marks blockSize as set, whatever the number.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 865301557 must be the same as the ProtoClass attribute and the value
        /// getClassAttribute returns for PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLTunableParameters", "SQLiDAMsg", 865301557);
        }

        /// <summary>
        /// 6921461 and 12136241 both end in 1 and share case 1, and the exact comparisons tell them
        /// apart. 13076764 ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6921461)) {
                        fieldValue = this.transferCount;
                        return this.transferCountFieldSpecified;
                    }
                    if ((fieldId == 12136241)) {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13076764)) {
                        fieldValue = this.trasferBuffer;
                        return this.trasferBufferFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast must match the stored type. Passing (long)5 for blockSize, or (int)5
        /// for trasferBuffer, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6921461)) {
                        this.transferCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12136241)) {
                        this.blockSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13076764)) {
                        this.trasferBuffer = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly as spelled in the property declarations. Any other spelling or
        /// case goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "transferCount":
                    return 6921461;
                case "trasferBuffer":
                    return 13076764;
                case "blockSize":
                    return 12136241;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type tags must match the CLR types: int32Type for transferCount and blockSize,
        /// int64Type for trasferBuffer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6921461)) {
                        return new XmlManagedMsg.Fdef("transferCount", XmlManagedMsg.PrimitiveType.int32Type, 6921461, false, false);
                    }
                    if ((fieldId == 12136241)) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int32Type, 12136241, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13076764)) {
                        return new XmlManagedMsg.Fdef("trasferBuffer", XmlManagedMsg.PrimitiveType.int64Type, 13076764, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The entries are appended in property declaration order, after the base class entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("transferCount", XmlManagedMsg.PrimitiveType.int32Type, 6921461, false, false));
            list.Add(new XmlManagedMsg.Fdef("trasferBuffer", XmlManagedMsg.PrimitiveType.int64Type, 13076764, false, false));
            list.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int32Type, 12136241, false, false));
            return list;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XML_ATTRIBUTE and PROTO_MEMBER are
        /// answered. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6921461)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6921461);
                        }
                        return null;
                    }
                    if ((fieldId == 12136241)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12136241);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13076764)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13076764);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// SQLTunableParameters carries no SERIALIZABLE attribute, so that kind, like any other
        /// unlisted one, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(865301557);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The prefixed root name is used only when this type is serialized on its own.
                    // Nested inside the options messages, it is written under the property name
                    // TunableParameters.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLTunableParameters") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
#endif

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(575906670)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLBackupOptions", Namespace="", IsNullable=false)]
    public class SQLBackupOptions : ProcessingInfoBase {

        /// <summary>
        /// Options for one backup job. This is the only message here that is not partial and that
        /// carries [Serializable]. It declares its Specified flags as public fields at the end of
        /// the class. Those flags are writable, so resetting one to false makes getFieldValue and
        /// the is...Set property report the field as unset while the stored value remains.
        /// </summary>
        private int commcellIdField;

        private bool tailLogBackupField;

        private bool noTruncateLogField;

        private bool partialBackupField;

        /// <summary>
        /// A null serverName is allowed. XmlSerializer omits a null string attribute, so a reader
        /// sees no serverName at all.
        /// </summary>
        private string serverNameField;

        private int majorVersionField;

        private int backupTypeField;

        private int instanceIdField;

        private bool sqlCompressionField;

        /// <summary>
        /// There are four reserved slots of mixed type: reservedOption1 and reservedOption2 are
        /// strings, and reservedOption3 and reservedOption4 are int. Their ids run from 9319956 to
        /// 9319959, so they fall into buckets 6, 7, 8 and 9, one each.
        /// </summary>
        private int reservedOption3Field;

        private bool isCopyBackupField;

        private int reservedOption4Field;

        private string reservedOption1Field;

        private string reservedOption2Field;

        private int repsetIdField;

        private int subclientIdField;

        private int clientIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a placeholder instance in place of
        /// null, and XmlSerializer writes no element for a null value.
        /// </summary>
        private SQLTunableParameters TunableParametersField;

        private int streamsField;

        private int subclientTypeField;

        /// <summary>
        /// Held as long, so setFieldValue needs a boxed long for id 633272, and the definition
        /// reports int64Type.
        /// </summary>
        private long jobIdField;

        private int applicationReadSizeField;

        private System.Collections.Generic.List<DBFileGroup> fileGroupListField;

        private int snapEngineTypeField;

        private int operationTypeField;

        private int backupPhaseField;

        /// <summary>
        /// Uses the same id, 11270185, as RestoreOptions.commCellId. The name lookup is an exact,
        /// case-sensitive string match, so commcellId is found here and commCellId is found only
        /// there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3295158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool tailLogBackup {
            get {
                return this.tailLogBackupField;
            }
            // Assigning false still marks tailLogBackup as set, so false can be sent explicitly.
            set {
                this.tailLogBackupField = value;
                this.tailLogBackupFieldSpecified = true;
            }
        }
        
        public bool istailLogBackupSet {
            get {
                return this.tailLogBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3883901)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool noTruncateLog {
            get {
                return this.noTruncateLogField;
            }
            set {
                this.noTruncateLogField = value;
                this.noTruncateLogFieldSpecified = true;
            }
        }
        
        public bool isnoTruncateLogSet {
            get {
                return this.noTruncateLogFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7030435)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool partialBackup {
            get {
                return this.partialBackupField;
            }
            set {
                this.partialBackupField = value;
                this.partialBackupFieldSpecified = true;
            }
        }
        
        public bool ispartialBackupSet {
            get {
                return this.partialBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2606190)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13880543)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        
        public bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5490716)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2963128)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sqlCompression {
            get {
                return this.sqlCompressionField;
            }
            set {
                this.sqlCompressionField = value;
                this.sqlCompressionFieldSpecified = true;
            }
        }
        
        public bool issqlCompressionSet {
            get {
                return this.sqlCompressionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9319958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(16310881)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCopyBackup {
            get {
                return this.isCopyBackupField;
            }
            set {
                this.isCopyBackupField = value;
                this.isCopyBackupFieldSpecified = true;
            }
        }
        
        public bool isisCopyBackupSet {
            get {
                return this.isCopyBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9319959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9319956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9319957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12474016)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int repsetId {
            get {
                return this.repsetIdField;
            }
            set {
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }
        
        public bool isrepsetIdSet {
            get {
                return this.repsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object-valued field, so it is written as a child element rather than an attribute.
        /// Form Unqualified writes that element without a namespace prefix. Its id here, 3584529,
        /// is not the 5668489 that RestoreOptions uses for a property of the same name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3584529)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLTunableParameters TunableParameters {
            get {
                return this.TunableParametersField;
            }
            // Assigning null still sets TunableParametersFieldSpecified to true, so
            // isTunableParametersSet can be true while the value is null. getFieldValue tests for
            // null before reading the flag, so in that state it still returns false with an empty
            // instance.
            set {
                this.TunableParametersField = value;
                this.TunableParametersFieldSpecified = true;
            }
        }
        
        public bool isTunableParametersSet {
            get {
                return this.TunableParametersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13934835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5179365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }
        
        public bool issubclientTypeSet {
            get {
                return this.subclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5639207)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int applicationReadSize {
            get {
                return this.applicationReadSizeField;
            }
            set {
                this.applicationReadSizeField = value;
                this.applicationReadSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationReadSizeSet {
            get {
                return this.applicationReadSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement rather than XmlArray on a list makes XmlSerializer write one fileGroupList
        /// element per DBFileGroup directly under the root, with no wrapping element. The
        /// ListAttribute names the item type, and getFieldAttribute returns it for PROTO_WRAPPER.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9460129)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFileGroup")]
        [System.Xml.Serialization.XmlElementAttribute("fileGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DBFileGroup> fileGroupList {
            get {
                return this.fileGroupListField;
            }
            // Assigning null marks fileGroupList as set. getFieldValue still reports false for it,
            // because its null check runs before the flag is read.
            set {
                this.fileGroupListField = value;
                this.fileGroupListFieldSpecified = true;
            }
        }
        
        public bool isfileGroupListSet {
            get {
                return this.fileGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15934470)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int snapEngineType {
            get {
                return this.snapEngineTypeField;
            }
            set {
                this.snapEngineTypeField = value;
                this.snapEngineTypeFieldSpecified = true;
            }
        }
        
        public bool issnapEngineTypeSet {
            get {
                return this.snapEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15002841)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupPhase {
            get {
                return this.backupPhaseField;
            }
            set {
                this.backupPhaseField = value;
                this.backupPhaseFieldSpecified = true;
            }
        }
        
        public bool isbackupPhaseSet {
            get {
                return this.backupPhaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 575906670 must be the same as the ProtoClass attribute and the value
        /// getClassAttribute returns for PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLBackupOptions", "SQLiDAMsg", 575906670);
        }

        /// <summary>
        /// Twenty-six field ids are spread over the buckets for last digits 0, 1, 2, 3, 5, 6, 7, 8
        /// and 9. Several ids share a bucket, for example 11270185, 7030435, 13934835 and 5179365
        /// all end in 5. Each test compares the whole id, so the order of tests within a case does
        /// not change the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 15934470)) {
                        fieldValue = this.snapEngineType;
                        return this.snapEngineTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3883901)) {
                        fieldValue = this.noTruncateLog;
                        return this.noTruncateLogFieldSpecified;
                    }
                    if ((fieldId == 16310881)) {
                        fieldValue = this.isCopyBackup;
                        return this.isCopyBackupFieldSpecified;
                    }
                    if ((fieldId == 15002841)) {
                        fieldValue = this.backupPhase;
                        return this.backupPhaseFieldSpecified;
                    }
                    break;
                case 2:
                    // jobId is the only id in bucket 2.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880543)) {
                        fieldValue = this.majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 7030435)) {
                        fieldValue = this.partialBackup;
                        return this.partialBackupFieldSpecified;
                    }
                    if ((fieldId == 13934835)) {
                        fieldValue = this.streams;
                        return this.streamsFieldSpecified;
                    }
                    if ((fieldId == 5179365)) {
                        fieldValue = this.subclientType;
                        return this.subclientTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5490716)) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    if ((fieldId == 9319956)) {
                        fieldValue = this.reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                    if ((fieldId == 12474016)) {
                        fieldValue = this.repsetId;
                        return this.repsetIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9319957)) {
                        fieldValue = this.reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                    if ((fieldId == 5639207)) {
                        fieldValue = this.applicationReadSize;
                        return this.applicationReadSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3295158)) {
                        fieldValue = this.tailLogBackup;
                        return this.tailLogBackupFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 2963128)) {
                        fieldValue = this.sqlCompression;
                        return this.sqlCompressionFieldSpecified;
                    }
                    if ((fieldId == 9319958)) {
                        fieldValue = this.reservedOption3;
                        return this.reservedOption3FieldSpecified;
                    }
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        fieldValue = this.reservedOption4;
                        return this.reservedOption4FieldSpecified;
                    }
                    if ((fieldId == 3584529)) {
                        // When TunableParameters is null the caller gets a new, empty
                        // SQLTunableParameters and a false result, never a null. That instance is
                        // not stored on this message. Filling it in changes nothing here until it
                        // is assigned back through the property or setFieldValue.
                        if ((this.TunableParameters == null)) {
                            fieldValue = new SQLTunableParameters();
                            return false;
                        }
                        fieldValue = this.TunableParameters;
                        return this.TunableParametersFieldSpecified;
                    }
                    if ((fieldId == 9460129)) {
                        // An unset or null fileGroupList comes back as a new empty list with a
                        // false result. The list is not attached to this message, so items added
                        // to it are lost unless the list is assigned back.
                        if ((this.fileGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<DBFileGroup>();
                            return false;
                        }
                        fieldValue = this.fileGroupList;
                        return this.fileGroupListFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in bucket 4, which this class does not use, and for any other id not
            // matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each unboxing cast must match the stored type exactly. tailLogBackup, noTruncateLog,
        /// partialBackup, sqlCompression and isCopyBackup take bool. jobId takes long. serverName,
        /// reservedOption1 and reservedOption2 take string. The rest take int. Any other boxed type
        /// throws InvalidCastException, and a null for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15934470)) {
                        this.snapEngineType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3883901)) {
                        this.noTruncateLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16310881)) {
                        this.isCopyBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15002841)) {
                        this.backupPhase = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880543)) {
                        this.majorVersion = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8113473)) {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7030435)) {
                        this.partialBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13934835)) {
                        this.streams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5179365)) {
                        this.subclientType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5490716)) {
                        this.backupType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319956)) {
                        this.reservedOption1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12474016)) {
                        this.repsetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9319957)) {
                        this.reservedOption2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5639207)) {
                        this.applicationReadSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3295158)) {
                        this.tailLogBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2963128)) {
                        this.sqlCompression = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9319958)) {
                        this.reservedOption3 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        this.reservedOption4 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3584529)) {
                        // A null or any SQLTunableParameters instance is accepted. A value of an
                        // unrelated type throws InvalidCastException.
                        this.TunableParameters = ((SQLTunableParameters)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9460129)) {
                        // The caller's list reference is stored as given. Later changes the caller
                        // makes to that list show up in this message, and the reverse is also
                        // true.
                        this.fileGroupList = ((System.Collections.Generic.List<DBFileGroup>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty item for a list field, so a reader can fill it and append it.
        /// fileGroupList is the only list here, and its id 9460129 ends in 9, so any id outside
        /// bucket 9 gets null at once.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            if ((i != 9)) {
                return null;
            }
            if ((fieldId == 9460129)) {
                // Each call returns a new DBFileGroup, so every list element read gets its own
                // object.
                return new DBFileGroup();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// fileGroupList is a list, not a map, so there is no map value type here either.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names must match the property spelling exactly, including case. An unknown name is
        /// passed to the base class, and the id returned is whatever that class reports.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellId":
                    return 11270185;
                case "tailLogBackup":
                    return 3295158;
                case "noTruncateLog":
                    return 3883901;
                case "partialBackup":
                    return 7030435;
                case "serverName":
                    return 2606190;
                case "majorVersion":
                    return 13880543;
                case "backupType":
                    return 5490716;
                case "instanceId":
                    return 12831888;
                case "sqlCompression":
                    return 2963128;
                case "reservedOption3":
                    return 9319958;
                case "isCopyBackup":
                    return 16310881;
                case "reservedOption4":
                    return 9319959;
                case "reservedOption1":
                    return 9319956;
                case "reservedOption2":
                    return 9319957;
                case "repsetId":
                    return 12474016;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "TunableParameters":
                    return 3584529;
                case "streams":
                    return 13934835;
                case "subclientType":
                    return 5179365;
                case "jobId":
                    return 633272;
                case "applicationReadSize":
                    return 5639207;
                case "fileGroupList":
                    return 9460129;
                case "snapEngineType":
                    return 15934470;
                case "operationType":
                    return 8113473;
                case "backupPhase":
                    return 15002841;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// TunableParameters and fileGroupList are the only classType entries. fileGroupList is the
        /// only entry whose fourth argument is true, and it is also the only List-typed property.
        /// These definitions must agree with getAllFields, getNameToFieldId and the ProtoMember
        /// attributes, since callers can reach a field through any of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.tstrType, 2606190, false, false);
                    }
                    if ((fieldId == 15934470)) {
                        return new XmlManagedMsg.Fdef("snapEngineType", XmlManagedMsg.PrimitiveType.int32Type, 15934470, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3883901)) {
                        return new XmlManagedMsg.Fdef("noTruncateLog", XmlManagedMsg.PrimitiveType.boolType, 3883901, false, false);
                    }
                    if ((fieldId == 16310881)) {
                        return new XmlManagedMsg.Fdef("isCopyBackup", XmlManagedMsg.PrimitiveType.boolType, 16310881, false, false);
                    }
                    if ((fieldId == 15002841)) {
                        return new XmlManagedMsg.Fdef("backupPhase", XmlManagedMsg.PrimitiveType.int32Type, 15002841, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13880543)) {
                        return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int32Type, 13880543, false, false);
                    }
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int32Type, 8113473, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32Type, 11270185, false, false);
                    }
                    if ((fieldId == 7030435)) {
                        return new XmlManagedMsg.Fdef("partialBackup", XmlManagedMsg.PrimitiveType.boolType, 7030435, false, false);
                    }
                    if ((fieldId == 13934835)) {
                        return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.int32Type, 13934835, false, false);
                    }
                    if ((fieldId == 5179365)) {
                        return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.int32Type, 5179365, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5490716)) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.int32Type, 5490716, false, false);
                    }
                    if ((fieldId == 9319956)) {
                        return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.tstrType, 9319956, false, false);
                    }
                    if ((fieldId == 12474016)) {
                        return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.int32Type, 12474016, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32Type, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9319957)) {
                        return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.tstrType, 9319957, false, false);
                    }
                    if ((fieldId == 5639207)) {
                        return new XmlManagedMsg.Fdef("applicationReadSize", XmlManagedMsg.PrimitiveType.int32Type, 5639207, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3295158)) {
                        return new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.boolType, 3295158, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false);
                    }
                    if ((fieldId == 2963128)) {
                        return new XmlManagedMsg.Fdef("sqlCompression", XmlManagedMsg.PrimitiveType.boolType, 2963128, false, false);
                    }
                    if ((fieldId == 9319958)) {
                        return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.int32Type, 9319958, false, false);
                    }
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32Type, 10794118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.int32Type, 9319959, false, false);
                    }
                    if ((fieldId == 3584529)) {
                        return new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.classType, 3584529, false, false);
                    }
                    if ((fieldId == 9460129)) {
                        return new XmlManagedMsg.Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.classType, 9460129, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class entries come first. The primitive fields follow, and the two
        /// object-valued fields, TunableParameters and fileGroupList, come last, which differs from
        /// the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32Type, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.boolType, 3295158, false, false));
            list.Add(new XmlManagedMsg.Fdef("noTruncateLog", XmlManagedMsg.PrimitiveType.boolType, 3883901, false, false));
            list.Add(new XmlManagedMsg.Fdef("partialBackup", XmlManagedMsg.PrimitiveType.boolType, 7030435, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.tstrType, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int32Type, 13880543, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.int32Type, 5490716, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlCompression", XmlManagedMsg.PrimitiveType.boolType, 2963128, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.int32Type, 9319958, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCopyBackup", XmlManagedMsg.PrimitiveType.boolType, 16310881, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.int32Type, 9319959, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.tstrType, 9319956, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.tstrType, 9319957, false, false));
            list.Add(new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.int32Type, 12474016, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32Type, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32Type, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.int32Type, 13934835, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.int32Type, 5179365, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationReadSize", XmlManagedMsg.PrimitiveType.int32Type, 5639207, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapEngineType", XmlManagedMsg.PrimitiveType.int32Type, 15934470, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int32Type, 8113473, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupPhase", XmlManagedMsg.PrimitiveType.int32Type, 15002841, false, false));
            list.Add(new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.classType, 3584529, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.classType, 9460129, true, false));
            return list;
        }

        /// <summary>
        /// Primitive fields answer only XML_ATTRIBUTE and PROTO_MEMBER. TunableParameters and
        /// fileGroupList answer XML_ELEMENT instead of XML_ATTRIBUTE, and fileGroupList also
        /// answers PROTO_WRAPPER. Any other kind asked for a known field returns null at once,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2606190);
                        }
                        return null;
                    }
                    if ((fieldId == 15934470)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15934470);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3883901)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3883901);
                        }
                        return null;
                    }
                    if ((fieldId == 16310881)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16310881);
                        }
                        return null;
                    }
                    if ((fieldId == 15002841)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15002841);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13880543)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13880543);
                        }
                        return null;
                    }
                    if ((fieldId == 8113473)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8113473);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        return null;
                    }
                    if ((fieldId == 7030435)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7030435);
                        }
                        return null;
                    }
                    if ((fieldId == 13934835)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13934835);
                        }
                        return null;
                    }
                    if ((fieldId == 5179365)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5179365);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5490716)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5490716);
                        }
                        return null;
                    }
                    if ((fieldId == 9319956)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9319956);
                        }
                        return null;
                    }
                    if ((fieldId == 12474016)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12474016);
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9319957)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9319957);
                        }
                        return null;
                    }
                    if ((fieldId == 5639207)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5639207);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3295158)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3295158);
                        }
                        return null;
                    }
                    if ((fieldId == 12831888)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12831888);
                        }
                        return null;
                    }
                    if ((fieldId == 2963128)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2963128);
                        }
                        return null;
                    }
                    if ((fieldId == 9319958)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9319958);
                        }
                        return null;
                    }
                    if ((fieldId == 10794118)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9319959)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9319959);
                        }
                        return null;
                    }
                    if ((fieldId == 3584529)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3584529);
                        }
                        return null;
                    }
                    if ((fieldId == 9460129)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("fileGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_WRAPPER:
                                return new XmlManagedMsg.ListAttribute("SQLiDAMsg.DBFileGroup");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9460129);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This is the only message here that answers SERIALIZABLE, matching the [Serializable]
        /// attribute on the class. Kinds not listed return null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(575906670);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLBackupOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Each flag starts false and becomes true only when the matching property is assigned. A
        /// direct write to a flag bypasses the property, and getFieldValue and the is...Set
        /// properties report whatever the flag now holds.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool tailLogBackupFieldSpecified = false;

        public bool noTruncateLogFieldSpecified = false;

        public bool partialBackupFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        public bool majorVersionFieldSpecified = false;

        public bool backupTypeFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool sqlCompressionFieldSpecified = false;

        public bool reservedOption3FieldSpecified = false;

        public bool isCopyBackupFieldSpecified = false;

        public bool reservedOption4FieldSpecified = false;

        public bool reservedOption1FieldSpecified = false;

        public bool reservedOption2FieldSpecified = false;

        public bool repsetIdFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool TunableParametersFieldSpecified = false;

        public bool streamsFieldSpecified = false;

        public bool subclientTypeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool applicationReadSizeFieldSpecified = false;

        public bool fileGroupListFieldSpecified = false;

        public bool snapEngineTypeFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool backupPhaseFieldSpecified = false;

        /// <summary>
        /// Every flag starts false, so a new instance reports every field as unset until it is
        /// assigned.
        /// </summary>
        public SQLBackupOptions() {
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCloseBackupResponse", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(322678681)]
    public partial class SQLCloseBackupResponse : ProcessingInfoBase {

        /// <summary>
        /// A reply carrying one completionStatus integer. An unassigned status reads as 0 with a
        /// false result from getFieldValue, so check the flag rather than relying on 0 to mean that
        /// no status was sent.
        /// </summary>
        private int completionStatusField;

        [XmlManagedMsg.ProtoMember(10745481)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int completionStatus {
            get {
                return this.completionStatusField;
            }
            set {
                // Assigning 0 marks the status as set, which separates an explicit 0 from a
                // missing value.
                this.completionStatusField = value;
                this.completionStatusFieldSpecified = true;
            }
        }
        
        public bool iscompletionStatusSet {
            get {
                return this.completionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 322678681 must be the same as the ProtoClass attribute and the PROTO_CLASS
        /// value below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLCloseBackupResponse", "SQLiDAMsg", 322678681);
        }

        /// <summary>
        /// 10745481 ends in 1, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10745481)) {
                        fieldValue = this.completionStatus;
                        return this.completionStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Needs a boxed int. A boxed long or a null throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10745481)) {
                        this.completionStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact name completionStatus is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "completionStatus":
                    return 10745481;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10745481)) {
                        return new XmlManagedMsg.Fdef("completionStatus", XmlManagedMsg.PrimitiveType.int32Type, 10745481, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("completionStatus", XmlManagedMsg.PrimitiveType.int32Type, 10745481, false, false));
            return list;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and PROTO_MEMBER are answered for completionStatus, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10745481)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10745481);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(322678681);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCloseBackupResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCommandToIDARequest", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(138489525)]
    public partial class SQLCommandToIDARequest : ProcessingInfoBase {

        /// <summary>
        /// A request carrying a single commandId integer. An unassigned commandId reads as 0 with a
        /// false result from getFieldValue.
        /// </summary>
        private int commandIdField;

        [XmlManagedMsg.ProtoMember(6680137)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commandId {
            get {
                return this.commandIdField;
            }
            set {
                this.commandIdField = value;
                this.commandIdFieldSpecified = true;
            }
        }
        
        public bool iscommandIdSet {
            get {
                return this.commandIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 138489525 must be the same as the ProtoClass attribute and the PROTO_CLASS
        /// value below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLCommandToIDARequest", "SQLiDAMsg", 138489525);
        }

        /// <summary>
        /// 6680137 ends in 7, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6680137)) {
                        fieldValue = this.commandId;
                        return this.commandIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// commandId must arrive as a boxed int. Any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6680137)) {
                        this.commandId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact name commandId is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commandId":
                    return 6680137;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6680137)) {
                        return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.int32Type, 6680137, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.int32Type, 6680137, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6680137)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6680137);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(138489525);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCommandToIDARequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCommandToIDAResponse", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(464678422)]
    public partial class SQLCommandToIDAResponse : ProcessingInfoBase {

        /// <summary>
        /// A reply carrying commandOutput as a string written as an XML attribute. A null output is
        /// left out of the XML, but getFieldValue still reports it as set if null was assigned.
        /// </summary>
        private string commandOutputField;

        [XmlManagedMsg.ProtoMember(7948950)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commandOutput {
            get {
                return this.commandOutputField;
            }
            set {
                // Assigning null or an empty string marks the output as set.
                this.commandOutputField = value;
                this.commandOutputFieldSpecified = true;
            }
        }
        
        public bool iscommandOutputSet {
            get {
                return this.commandOutputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 464678422 must be the same as the ProtoClass attribute and the PROTO_CLASS
        /// value below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLCommandToIDAResponse", "SQLiDAMsg", 464678422);
        }

        /// <summary>
        /// 7948950 ends in 0, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7948950)) {
                        fieldValue = this.commandOutput;
                        return this.commandOutputFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null is accepted for this string field and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7948950)) {
                        this.commandOutput = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Only the exact name commandOutput is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commandOutput":
                    return 7948950;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7948950)) {
                        return new XmlManagedMsg.Fdef("commandOutput", XmlManagedMsg.PrimitiveType.tstrType, 7948950, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("commandOutput", XmlManagedMsg.PrimitiveType.tstrType, 7948950, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7948950)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7948950);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(464678422);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLCommandToIDAResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_RestoreOptions", Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(263520225)]
    public partial class RestoreOptions : ProcessingInfoBase {

        /// <summary>
        /// Options for one restore job. Several ids are the same as in SQLBackupOptions: commCellId
        /// 11270185, operationType 8113473, majorVersion 13880543, instanceId 12831888, repsetId
        /// 12474016, clientId 2438726, subclientType 5179365 and jobId 633272. subclientId and
        /// TunableParameters use different ids in the two classes: 1961746 against 10794118, and
        /// 5668489 against 3584529. Code that moves fields between the two classes by id has to
        /// allow for that.
        /// </summary>
        private int startingMediaGroupField;

        private int commCellIdField;

        private bool endLogsOnlyField;

        /// <summary>
        /// noLogsOnly is declared int, while endLogsOnly is bool, and getAllFields lists them as
        /// int32Type and boolType. Values for each must be boxed to match.
        /// </summary>
        private int noLogsOnlyField;

        private int openDestinationClientField;

        private int operationTypeField;

        private int restoreOptionFlagField;

        /// <summary>
        /// Held as long, so mempoolSize takes a boxed long and is described as int64Type.
        /// </summary>
        private long mempoolSizeField;

        private int majorVersionField;

        private int restoreTypeField;

        private int startMediaField;

        /// <summary>
        /// noReCatalog and noRecover have consecutive ids, 6218129 and 6218130, so they fall into
        /// different buckets, 9 and 0.
        /// </summary>
        private int noReCatalogField;

        private int noRecoverField;

        private int noRelocateField;

        private int reservedField2Field;

        private int instanceIdField;

        private int sessionIdField;

        private int reservedField1Field;

        private int repsetIdField;

        private int flagsField;

        private int destinationInstanceIdField;

        private int subclientIdField;

        private int copyPrecedenceApplicableField;

        private int clientIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an unattached empty instance in place
        /// of null.
        /// </summary>
        private SQLTunableParameters TunableParametersField;

        private int subclientTypeField;

        private int recoverField;

        private int relocateField;

        private long jobIdField;

        private int destClientIdField;

        private int selectiveLevelField;

        private bool isDifferentialRestoreField;

        private int snapExportEngineField;

        [XmlManagedMsg.ProtoMember(6989030)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startingMediaGroup {
            get {
                return this.startingMediaGroupField;
            }
            set {
                this.startingMediaGroupField = value;
                this.startingMediaGroupFieldSpecified = true;
            }
        }
        
        public bool isstartingMediaGroupSet {
            get {
                return this.startingMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is spelled with a capital C here. A lookup for commcellId, the SQLBackupOptions
        /// spelling, does not find this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8885832)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool endLogsOnly {
            get {
                return this.endLogsOnlyField;
            }
            set {
                // Assigning false still marks endLogsOnly as set.
                this.endLogsOnlyField = value;
                this.endLogsOnlyFieldSpecified = true;
            }
        }
        
        public bool isendLogsOnlySet {
            get {
                return this.endLogsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7374314)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noLogsOnly {
            get {
                return this.noLogsOnlyField;
            }
            set {
                this.noLogsOnlyField = value;
                this.noLogsOnlyFieldSpecified = true;
            }
        }
        
        public bool isnoLogsOnlySet {
            get {
                return this.noLogsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14958126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int openDestinationClient {
            get {
                return this.openDestinationClientField;
            }
            set {
                this.openDestinationClientField = value;
                this.openDestinationClientFieldSpecified = true;
            }
        }
        
        public bool isopenDestinationClientSet {
            get {
                return this.openDestinationClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8113473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13598602)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreOptionFlag {
            get {
                return this.restoreOptionFlagField;
            }
            set {
                this.restoreOptionFlagField = value;
                this.restoreOptionFlagFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionFlagSet {
            get {
                return this.restoreOptionFlagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6948281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mempoolSize {
            get {
                return this.mempoolSizeField;
            }
            set {
                this.mempoolSizeField = value;
                this.mempoolSizeFieldSpecified = true;
            }
        }
        
        public bool ismempoolSizeSet {
            get {
                return this.mempoolSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13880543)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        
        public bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10243310)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15532407)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startMedia {
            get {
                return this.startMediaField;
            }
            set {
                this.startMediaField = value;
                this.startMediaFieldSpecified = true;
            }
        }
        
        public bool isstartMediaSet {
            get {
                return this.startMediaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6218129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noReCatalog {
            get {
                return this.noReCatalogField;
            }
            set {
                this.noReCatalogField = value;
                this.noReCatalogFieldSpecified = true;
            }
        }
        
        public bool isnoReCatalogSet {
            get {
                return this.noReCatalogFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6218130)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noRecover {
            get {
                return this.noRecoverField;
            }
            set {
                this.noRecoverField = value;
                this.noRecoverFieldSpecified = true;
            }
        }
        
        public bool isnoRecoverSet {
            get {
                return this.noRecoverFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5672771)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noRelocate {
            get {
                return this.noRelocateField;
            }
            set {
                this.noRelocateField = value;
                this.noRelocateFieldSpecified = true;
            }
        }
        
        public bool isnoRelocateSet {
            get {
                return this.noRelocateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6274488)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedField2 {
            get {
                return this.reservedField2Field;
            }
            set {
                this.reservedField2Field = value;
                this.reservedField2FieldSpecified = true;
            }
        }
        
        public bool isreservedField2Set {
            get {
                return this.reservedField2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9712215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6276265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedField1 {
            get {
                return this.reservedField1Field;
            }
            set {
                this.reservedField1Field = value;
                this.reservedField1FieldSpecified = true;
            }
        }
        
        public bool isreservedField1Set {
            get {
                return this.reservedField1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12474016)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int repsetId {
            get {
                return this.repsetIdField;
            }
            set {
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }
        
        public bool isrepsetIdSet {
            get {
                return this.repsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2929960)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15487951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destinationInstanceId {
            get {
                return this.destinationInstanceIdField;
            }
            set {
                this.destinationInstanceIdField = value;
                this.destinationInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationInstanceIdSet {
            get {
                return this.destinationInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This subclientId uses id 1961746, not the 10794118 used by SQLBackupOptions.subclientId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1961746)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(15432463)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5668489)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLTunableParameters TunableParameters {
            get {
                return this.TunableParametersField;
            }
            // Assigning null marks TunableParameters as set. getFieldValue checks for null first
            // and still returns false in that case.
            set {
                this.TunableParametersField = value;
                this.TunableParametersFieldSpecified = true;
            }
        }
        
        public bool isTunableParametersSet {
            get {
                return this.TunableParametersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5179365)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }
        
        public bool issubclientTypeSet {
            get {
                return this.subclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3088056)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3062169)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int relocate {
            get {
                return this.relocateField;
            }
            set {
                this.relocateField = value;
                this.relocateFieldSpecified = true;
            }
        }
        
        public bool isrelocateSet {
            get {
                return this.relocateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same id, 633272, and the same long type as SQLBackupOptions.jobId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6921449)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13712518)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int selectiveLevel {
            get {
                return this.selectiveLevelField;
            }
            set {
                this.selectiveLevelField = value;
                this.selectiveLevelFieldSpecified = true;
            }
        }
        
        public bool isselectiveLevelSet {
            get {
                return this.selectiveLevelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5322512)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDifferentialRestore {
            get {
                return this.isDifferentialRestoreField;
            }
            set {
                this.isDifferentialRestoreField = value;
                this.isDifferentialRestoreFieldSpecified = true;
            }
        }
        
        public bool isisDifferentialRestoreSet {
            get {
                return this.isDifferentialRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13076733)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int snapExportEngine {
            get {
                return this.snapExportEngineField;
            }
            set {
                this.snapExportEngineField = value;
                this.snapExportEngineFieldSpecified = true;
            }
        }
        
        public bool issnapExportEngineSet {
            get {
                return this.snapExportEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 263520225 must be the same as the ProtoClass attribute and the PROTO_CLASS
        /// value below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreOptions", "SQLiDAMsg", 263520225);
        }

        /// <summary>
        /// The same digit-bucket dispatch is used here. For example, 6989030 and 10243310 share
        /// bucket 0, and 6948281 and 15487951 share bucket 1, and the full comparison separates
        /// them. A field returns its value with the flag, and unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2929960)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 6218130)) {
                        fieldValue = this.noRecover;
                        return this.noRecoverFieldSpecified;
                    }
                    if ((fieldId == 6989030)) {
                        fieldValue = this.startingMediaGroup;
                        return this.startingMediaGroupFieldSpecified;
                    }
                    if ((fieldId == 10243310)) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5672771)) {
                        fieldValue = this.noRelocate;
                        return this.noRelocateFieldSpecified;
                    }
                    if ((fieldId == 6948281)) {
                        fieldValue = this.mempoolSize;
                        return this.mempoolSizeFieldSpecified;
                    }
                    if ((fieldId == 15487951)) {
                        fieldValue = this.destinationInstanceId;
                        return this.destinationInstanceIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5322512)) {
                        fieldValue = this.isDifferentialRestore;
                        return this.isDifferentialRestoreFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 13598602)) {
                        fieldValue = this.restoreOptionFlag;
                        return this.restoreOptionFlagFieldSpecified;
                    }
                    if ((fieldId == 8885832)) {
                        fieldValue = this.endLogsOnly;
                        return this.endLogsOnlyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13076733)) {
                        fieldValue = this.snapExportEngine;
                        return this.snapExportEngineFieldSpecified;
                    }
                    if ((fieldId == 15432463)) {
                        fieldValue = this.copyPrecedenceApplicable;
                        return this.copyPrecedenceApplicableFieldSpecified;
                    }
                    if ((fieldId == 13880543)) {
                        fieldValue = this.majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7374314)) {
                        fieldValue = this.noLogsOnly;
                        return this.noLogsOnlyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5179365)) {
                        fieldValue = this.subclientType;
                        return this.subclientTypeFieldSpecified;
                    }
                    if ((fieldId == 6276265)) {
                        fieldValue = this.reservedField1;
                        return this.reservedField1FieldSpecified;
                    }
                    if ((fieldId == 9712215)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3088056)) {
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 1961746)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 14958126)) {
                        fieldValue = this.openDestinationClient;
                        return this.openDestinationClientFieldSpecified;
                    }
                    if ((fieldId == 12474016)) {
                        fieldValue = this.repsetId;
                        return this.repsetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15532407)) {
                        fieldValue = this.startMedia;
                        return this.startMediaFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 6274488)) {
                        fieldValue = this.reservedField2;
                        return this.reservedField2FieldSpecified;
                    }
                    if ((fieldId == 13712518)) {
                        fieldValue = this.selectiveLevel;
                        return this.selectiveLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6921449)) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 3062169)) {
                        fieldValue = this.relocate;
                        return this.relocateFieldSpecified;
                    }
                    if ((fieldId == 6218129)) {
                        fieldValue = this.noReCatalog;
                        return this.noReCatalogFieldSpecified;
                    }
                    if ((fieldId == 5668489)) {
                        // An unset nested object is handed out as a new empty instance with false.
                        // The instance is not stored, so it has to be assigned back for any change
                        // to stick.
                        if ((this.TunableParameters == null)) {
                            fieldValue = new SQLTunableParameters();
                            return false;
                        }
                        fieldValue = this.TunableParameters;
                        return this.TunableParametersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts must match: mempoolSize and jobId take long, endLogsOnly and
        /// isDifferentialRestore take bool, TunableParameters takes SQLTunableParameters or null,
        /// and the other fields handled here take int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2929960)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6218130)) {
                        this.noRecover = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6989030)) {
                        this.startingMediaGroup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10243310)) {
                        this.restoreType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5672771)) {
                        this.noRelocate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6948281)) {
                        // A boxed int for mempoolSize throws InvalidCastException, because
                        // unboxing does not widen.
                        this.mempoolSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15487951)) {
                        this.destinationInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5322512)) {
                        this.isDifferentialRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13598602)) {
                        this.restoreOptionFlag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8885832)) {
                        this.endLogsOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13076733)) {
                        this.snapExportEngine = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15432463)) {
                        this.copyPrecedenceApplicable = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13880543)) {
                        this.majorVersion = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8113473)) {
                        this.operationType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7374314)) {
                        this.noLogsOnly = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5179365)) {
                        this.subclientType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6276265)) {
                        this.reservedField1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9712215)) {
                        this.sessionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11270185)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3088056)) {
                        this.recover = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1961746)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14958126)) {
                        this.openDestinationClient = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12474016)) {
                        this.repsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15532407)) {
                        this.startMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6274488)) {
                        this.reservedField2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13712518)) {
                        this.selectiveLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6921449)) {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3062169)) {
                        this.relocate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6218129)) {
                        this.noReCatalog = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5668489)) {
                        this.TunableParameters = ((SQLTunableParameters)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. commCellId must be passed with the
        /// capital C.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "startingMediaGroup":
                    return 6989030;
                case "commCellId":
                    return 11270185;
                case "endLogsOnly":
                    return 8885832;
                case "noLogsOnly":
                    return 7374314;
                case "openDestinationClient":
                    return 14958126;
                case "operationType":
                    return 8113473;
                case "restoreOptionFlag":
                    return 13598602;
                case "mempoolSize":
                    return 6948281;
                case "majorVersion":
                    return 13880543;
                case "restoreType":
                    return 10243310;
                case "startMedia":
                    return 15532407;
                case "noReCatalog":
                    return 6218129;
                case "noRecover":
                    return 6218130;
                case "noRelocate":
                    return 5672771;
                case "reservedField2":
                    return 6274488;
                case "instanceId":
                    return 12831888;
                case "sessionId":
                    return 9712215;
                case "reservedField1":
                    return 6276265;
                case "repsetId":
                    return 12474016;
                case "flags":
                    return 2929960;
                case "destinationInstanceId":
                    return 15487951;
                case "subclientId":
                    return 1961746;
                case "copyPrecedenceApplicable":
                    return 15432463;
                case "clientId":
                    return 2438726;
                case "TunableParameters":
                    return 5668489;
                case "subclientType":
                    return 5179365;
                case "recover":
                    return 3088056;
                case "relocate":
                    return 3062169;
                case "jobId":
                    return 633272;
                case "destClientId":
                    return 6921449;
                case "selectiveLevel":
                    return 13712518;
                case "isDifferentialRestore":
                    return 5322512;
                case "snapExportEngine":
                    return 13076733;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// TunableParameters is the only classType entry, and mempoolSize and jobId are the only
        /// int64Type fields in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2929960)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int32Type, 2929960, false, false);
                    }
                    if ((fieldId == 6218130)) {
                        return new XmlManagedMsg.Fdef("noRecover", XmlManagedMsg.PrimitiveType.int32Type, 6218130, false, false);
                    }
                    if ((fieldId == 6989030)) {
                        return new XmlManagedMsg.Fdef("startingMediaGroup", XmlManagedMsg.PrimitiveType.int32Type, 6989030, false, false);
                    }
                    if ((fieldId == 10243310)) {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int32Type, 10243310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5672771)) {
                        return new XmlManagedMsg.Fdef("noRelocate", XmlManagedMsg.PrimitiveType.int32Type, 5672771, false, false);
                    }
                    if ((fieldId == 6948281)) {
                        return new XmlManagedMsg.Fdef("mempoolSize", XmlManagedMsg.PrimitiveType.int64Type, 6948281, false, false);
                    }
                    if ((fieldId == 15487951)) {
                        return new XmlManagedMsg.Fdef("destinationInstanceId", XmlManagedMsg.PrimitiveType.int32Type, 15487951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5322512)) {
                        return new XmlManagedMsg.Fdef("isDifferentialRestore", XmlManagedMsg.PrimitiveType.boolType, 5322512, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false);
                    }
                    if ((fieldId == 13598602)) {
                        return new XmlManagedMsg.Fdef("restoreOptionFlag", XmlManagedMsg.PrimitiveType.int32Type, 13598602, false, false);
                    }
                    if ((fieldId == 8885832)) {
                        return new XmlManagedMsg.Fdef("endLogsOnly", XmlManagedMsg.PrimitiveType.boolType, 8885832, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13076733)) {
                        return new XmlManagedMsg.Fdef("snapExportEngine", XmlManagedMsg.PrimitiveType.int32Type, 13076733, false, false);
                    }
                    if ((fieldId == 15432463)) {
                        return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.int32Type, 15432463, false, false);
                    }
                    if ((fieldId == 13880543)) {
                        return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int32Type, 13880543, false, false);
                    }
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int32Type, 8113473, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7374314)) {
                        return new XmlManagedMsg.Fdef("noLogsOnly", XmlManagedMsg.PrimitiveType.int32Type, 7374314, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5179365)) {
                        return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.int32Type, 5179365, false, false);
                    }
                    if ((fieldId == 6276265)) {
                        return new XmlManagedMsg.Fdef("reservedField1", XmlManagedMsg.PrimitiveType.int32Type, 6276265, false, false);
                    }
                    if ((fieldId == 9712215)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.int32Type, 9712215, false, false);
                    }
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32Type, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3088056)) {
                        return new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.int32Type, 3088056, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32Type, 2438726, false, false);
                    }
                    if ((fieldId == 1961746)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32Type, 1961746, false, false);
                    }
                    if ((fieldId == 14958126)) {
                        return new XmlManagedMsg.Fdef("openDestinationClient", XmlManagedMsg.PrimitiveType.int32Type, 14958126, false, false);
                    }
                    if ((fieldId == 12474016)) {
                        return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.int32Type, 12474016, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15532407)) {
                        return new XmlManagedMsg.Fdef("startMedia", XmlManagedMsg.PrimitiveType.int32Type, 15532407, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false);
                    }
                    if ((fieldId == 6274488)) {
                        return new XmlManagedMsg.Fdef("reservedField2", XmlManagedMsg.PrimitiveType.int32Type, 6274488, false, false);
                    }
                    if ((fieldId == 13712518)) {
                        return new XmlManagedMsg.Fdef("selectiveLevel", XmlManagedMsg.PrimitiveType.int32Type, 13712518, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6921449)) {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int32Type, 6921449, false, false);
                    }
                    if ((fieldId == 3062169)) {
                        return new XmlManagedMsg.Fdef("relocate", XmlManagedMsg.PrimitiveType.int32Type, 3062169, false, false);
                    }
                    if ((fieldId == 6218129)) {
                        return new XmlManagedMsg.Fdef("noReCatalog", XmlManagedMsg.PrimitiveType.int32Type, 6218129, false, false);
                    }
                    if ((fieldId == 5668489)) {
                        return new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.classType, 5668489, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The fields follow declaration order, with TunableParameters in its declared place. In
        /// SQLBackupOptions, by contrast, the object-valued fields are appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("startingMediaGroup", XmlManagedMsg.PrimitiveType.int32Type, 6989030, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int32Type, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("endLogsOnly", XmlManagedMsg.PrimitiveType.boolType, 8885832, false, false));
            list.Add(new XmlManagedMsg.Fdef("noLogsOnly", XmlManagedMsg.PrimitiveType.int32Type, 7374314, false, false));
            list.Add(new XmlManagedMsg.Fdef("openDestinationClient", XmlManagedMsg.PrimitiveType.int32Type, 14958126, false, false));
            list.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int32Type, 8113473, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreOptionFlag", XmlManagedMsg.PrimitiveType.int32Type, 13598602, false, false));
            list.Add(new XmlManagedMsg.Fdef("mempoolSize", XmlManagedMsg.PrimitiveType.int64Type, 6948281, false, false));
            list.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int32Type, 13880543, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int32Type, 10243310, false, false));
            list.Add(new XmlManagedMsg.Fdef("startMedia", XmlManagedMsg.PrimitiveType.int32Type, 15532407, false, false));
            list.Add(new XmlManagedMsg.Fdef("noReCatalog", XmlManagedMsg.PrimitiveType.int32Type, 6218129, false, false));
            list.Add(new XmlManagedMsg.Fdef("noRecover", XmlManagedMsg.PrimitiveType.int32Type, 6218130, false, false));
            list.Add(new XmlManagedMsg.Fdef("noRelocate", XmlManagedMsg.PrimitiveType.int32Type, 5672771, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedField2", XmlManagedMsg.PrimitiveType.int32Type, 6274488, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Type, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.int32Type, 9712215, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedField1", XmlManagedMsg.PrimitiveType.int32Type, 6276265, false, false));
            list.Add(new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.int32Type, 12474016, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int32Type, 2929960, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationInstanceId", XmlManagedMsg.PrimitiveType.int32Type, 15487951, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32Type, 1961746, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.int32Type, 15432463, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int32Type, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.classType, 5668489, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.int32Type, 5179365, false, false));
            list.Add(new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.int32Type, 3088056, false, false));
            list.Add(new XmlManagedMsg.Fdef("relocate", XmlManagedMsg.PrimitiveType.int32Type, 3062169, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64Type, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.int32Type, 6921449, false, false));
            list.Add(new XmlManagedMsg.Fdef("selectiveLevel", XmlManagedMsg.PrimitiveType.int32Type, 13712518, false, false));
            list.Add(new XmlManagedMsg.Fdef("isDifferentialRestore", XmlManagedMsg.PrimitiveType.boolType, 5322512, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapExportEngine", XmlManagedMsg.PrimitiveType.int32Type, 13076733, false, false));
            return list;
        }

        /// <summary>
        /// TunableParameters answers XML_ELEMENT, and the primitive fields answer XML_ATTRIBUTE.
        /// Asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6989030)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6989030);
                        }
                        return null;
                    }
                    if ((fieldId == 10243310)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10243310);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6948281)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6948281);
                        }
                        return null;
                    }
                    if ((fieldId == 15487951)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15487951);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7374314)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7374314);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14958126)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14958126);
                        }
                        return null;
                    }
                    if ((fieldId == 12474016)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12474016);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15532407)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15532407);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13712518)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13712518);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5668489)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5668489);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// RestoreOptions carries no [Serializable], so SERIALIZABLE returns null here, as does any
        /// other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(263520225);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_RestoreOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
