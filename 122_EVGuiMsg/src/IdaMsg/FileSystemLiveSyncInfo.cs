/*
 * Holds twelve optional values for one message, among them several job ids, a commcell id, two
 * sync times, a media agent name and a list of FileSystemLiveSyncShadowInfo entries. A generic
 * message framework can read and write them by numeric field id instead of by property. Each
 * property setter stores the value and raises a matching public Specified flag, and the matching
 * is…Set property reads that flag back, so "set" means "assigned at least once", not "not the
 * default". getFieldValue and setFieldValue route an id through a switch on its last decimal digit
 * and then an exact comparison, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute methods describe the same ids
 * at run time, so adding or renumbering a field means editing all of them together.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
    /// and getClassAttribute rebuilds the XmlRoot settings by hand, so a change to these attributes
    /// must be copied into both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(371393920)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo", Namespace="", IsNullable=false)]
    public class FileSystemLiveSyncInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for fullSyncJobID; it stays 0 until assigned, and only the Specified flag
        /// below tells an assigned 0 from one never set. Every value field in this class is paired
        /// with a flag in the same way.
        /// </summary>
        private long fullSyncJobIDField;

        /// <summary>
        /// Public, and the class never lowers it: only the property setter raises it, and only
        /// direct assignment to this field can clear it again.
        /// </summary>
        public bool fullSyncJobIDFieldSpecified;

        private long commcellIDField;

        public bool commcellIDFieldSpecified;

        private long SyncRefTimeField;

        public bool SyncRefTimeFieldSpecified;

        private string mediaagentNameField;

        public bool mediaagentNameFieldSpecified;

        private long backupJobIDField;

        public bool backupJobIDFieldSpecified;

        private string reservedString1Field;

        public bool reservedString1FieldSpecified;

        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference without copying
        /// it, so later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadowsField;

        public bool shadowsFieldSpecified;

        private long applicationIDField;

        public bool applicationIDFieldSpecified;

        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        private long previousSyncJobIDField;

        public bool previousSyncJobIDFieldSpecified;

        private long replicationIDField;

        public bool replicationIDFieldSpecified;

        private long previousSyncRefTimeField;

        public bool previousSyncRefTimeFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same value used as the field id by getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldDef; the other properties follow the same
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10384878L)]
        public long fullSyncJobID {
            get {
                return this.fullSyncJobIDField;
            }
            // Any assignment, including 0, marks the field as specified, so writing a default
            // value is not the same as leaving it alone.
            set {
                this.fullSyncJobIDField = value;
                this.fullSyncJobIDFieldSpecified = true;
            }
        }
        
        public bool isfullSyncJobIDSet {
            get {
                return this.fullSyncJobIDFieldSpecified;
            }
            // The setter ignores its value, so writing to this property changes nothing; the flag
            // moves only through the value setter or the public field. Each is…Set property below
            // has the same empty setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270153L)]
        public long commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        
        public bool iscommcellIDSet {
            get {
                return this.commcellIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3542725L)]
        public long SyncRefTime {
            get {
                return this.SyncRefTimeField;
            }
            set {
                this.SyncRefTimeField = value;
                this.SyncRefTimeFieldSpecified = true;
            }
        }
        
        public bool isSyncRefTimeSet {
            get {
                return this.SyncRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the numeric fields; assigning null still raises the
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12539852L)]
        public string mediaagentName {
            get {
                return this.mediaagentNameField;
            }
            set {
                this.mediaagentNameField = value;
                this.mediaagentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaagentNameSet {
            get {
                return this.mediaagentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669878L)]
        public long backupJobID {
            get {
                return this.backupJobIDField;
            }
            set {
                this.backupJobIDField = value;
                this.backupJobIDFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIDSet {
            get {
                return this.backupJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as mediaagentName: a string stored in an XML attribute, marked specified by
        /// any assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14569976L)]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this list is written as repeated unqualified "shadows"
        /// elements, not as an attribute. ListAttribute names the element type, the same type
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shadows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncShadowInfo")]
        [XmlManagedMsg.ProtoMember(6990675L)]
        public System.Collections.Generic.List<FileSystemLiveSyncShadowInfo> shadows {
            get {
                return this.shadowsField;
            }
            // Assigning null also raises the flag, yet getFieldValue still reports a null list as
            // unset, so isshadowsSet and getFieldValue can disagree.
            set {
                this.shadowsField = value;
                this.shadowsFieldSpecified = true;
            }
        }
        
        public bool isshadowsSet {
            get {
                return this.shadowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057195L)]
        public long applicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
                this.applicationIDFieldSpecified = true;
            }
        }
        
        public bool isapplicationIDSet {
            get {
                return this.applicationIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int field in the class; all other numbers are long. This matters for
        /// setFieldValue, which unboxes to the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11964778L)]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1823366L)]
        public long previousSyncJobID {
            get {
                return this.previousSyncJobIDField;
            }
            set {
                this.previousSyncJobIDField = value;
                this.previousSyncJobIDFieldSpecified = true;
            }
        }
        
        public bool ispreviousSyncJobIDSet {
            get {
                return this.previousSyncJobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13192679L)]
        public long replicationID {
            get {
                return this.replicationIDField;
            }
            set {
                this.replicationIDField = value;
                this.replicationIDFieldSpecified = true;
            }
        }
        
        public bool isreplicationIDSet {
            get {
                return this.replicationIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13673326L)]
        public long previousSyncRefTime {
            get {
                return this.previousSyncRefTimeField;
            }
            set {
                this.previousSyncRefTimeField = value;
                this.previousSyncRefTimeFieldSpecified = true;
            }
        }
        
        public bool ispreviousSyncRefTimeSet {
            get {
                return this.previousSyncRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileSystemLiveSyncInfo", "IdaMsg", 371393920);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was specified; value types
        /// come back boxed. For example 11270153 % 10 = 3 selects case 3, which matches commcellID
        /// and returns its flag. An id whose digit matches but whose full value does not, such as
        /// 11270163, breaks out of the switch and goes to the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Three ids end in 5, three in 6 and three in
            // 8, so each case still compares the full id before it answers.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12539852)) {
                        fieldValue = this.mediaagentName;
                        return this.mediaagentNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3542725)) {
                        fieldValue = this.SyncRefTime;
                        return this.SyncRefTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6990675)) {
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, even when the Specified flag is true, so an unset list
                            // and a null list look the same from here.
                            if ((this.shadows == null)) {
                                fieldValue = new System.Collections.Generic.List<IdaMsg.FileSystemLiveSyncShadowInfo>();
                                return false;
                            }
                            fieldValue = this.shadows;
                            return this.shadowsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 12057195)) {
                                fieldValue = this.applicationID;
                                return this.applicationIDFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    else {
                        if ((fieldId == 1823366)) {
                            fieldValue = this.previousSyncJobID;
                            return this.previousSyncJobIDFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13673326)) {
                                fieldValue = this.previousSyncRefTime;
                                return this.previousSyncRefTimeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10384878)) {
                        fieldValue = this.fullSyncJobID;
                        return this.fullSyncJobIDFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9669878)) {
                            fieldValue = this.backupJobID;
                            return this.backupJobIDFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11964778)) {
                                fieldValue = this.reservedInt1;
                                return this.reservedInt1FieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13192679)) {
                        fieldValue = this.replicationID;
                        return this.replicationIDFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that only share a last digit, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// Specified flag. The casts unbox, so the object must hold exactly the field's type: a
        /// boxed int passed for commcellID throws InvalidCastException, and null for a long or int
        /// field throws NullReferenceException. Null is accepted for the two string fields and the
        /// list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12539852)) {
                        this.mediaagentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        this.commcellID = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3542725)) {
                        this.SyncRefTime = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6990675)) {
                            // Stores the given list reference itself; a null here leaves shadows
                            // null but marks it specified.
                            this.shadows = ((System.Collections.Generic.List<IdaMsg.FileSystemLiveSyncShadowInfo>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 12057195)) {
                                this.applicationID = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        this.reservedString1 = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1823366)) {
                            this.previousSyncJobID = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 13673326)) {
                                this.previousSyncRefTime = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10384878)) {
                        this.fullSyncJobID = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9669878)) {
                            this.backupJobID = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11964778)) {
                                // Here the value must be a boxed int; a boxed long, which every
                                // other numeric field needs, would fail the cast.
                                this.reservedInt1 = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13192679)) {
                        this.replicationID = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded, so fields handled by ProcessingInfoBase can be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes unchanged to the base class,
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempStore = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field. Only the shadows id qualifies
        /// (6990675 % 10 = 5), giving a FileSystemLiveSyncShadowInfo. Any other id yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            if ((tempStore == 5)) {
                if ((fieldId == 6990675)) {
                    return new FileSystemLiveSyncShadowInfo();
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, no key object is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, because no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempStore = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. The C# string switch is exact
        /// and case-sensitive, so "syncRefTime" misses "SyncRefTime" and falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullSyncJobID":
                    return 10384878;
                case "commcellID":
                    return 11270153;
                case "SyncRefTime":
                    return 3542725;
                case "mediaagentName":
                    return 12539852;
                case "backupJobID":
                    return 9669878;
                case "reservedString1":
                    return 14569976;
                case "shadows":
                    return 6990675;
                case "applicationID":
                    return 12057195;
                case "reservedInt1":
                    return 11964778;
                case "previousSyncJobID":
                    return 1823366;
                case "replicationID":
                    return 13192679;
                case "previousSyncRefTime":
                    return 13673326;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, a type code, the id and two flags.
        /// The long fields share one type code and the two strings share another, while
        /// reservedInt1 and shadows each have their own. Only shadows passes true as the first
        /// flag. The values must match the descriptors appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12539852)) {
                        return new XmlManagedMsg.Fdef("mediaagentName", ((XmlManagedMsg.PrimitiveType)(8)), 12539852, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        return new XmlManagedMsg.Fdef("commcellID", ((XmlManagedMsg.PrimitiveType)(5)), 11270153, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3542725)) {
                        return new XmlManagedMsg.Fdef("SyncRefTime", ((XmlManagedMsg.PrimitiveType)(5)), 3542725, false, false);
                    }
                    else {
                        if ((fieldId == 6990675)) {
                            // The list field is the only one with its own type code and true as
                            // the first flag, matching its ListAttribute and element-based XML
                            // form.
                            return new XmlManagedMsg.Fdef("shadows", ((XmlManagedMsg.PrimitiveType)(13)), 6990675, true, false);
                        }
                        else {
                            if ((fieldId == 12057195)) {
                                return new XmlManagedMsg.Fdef("applicationID", ((XmlManagedMsg.PrimitiveType)(5)), 12057195, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        return new XmlManagedMsg.Fdef("reservedString1", ((XmlManagedMsg.PrimitiveType)(8)), 14569976, false, false);
                    }
                    else {
                        if ((fieldId == 1823366)) {
                            return new XmlManagedMsg.Fdef("previousSyncJobID", ((XmlManagedMsg.PrimitiveType)(5)), 1823366, false, false);
                        }
                        else {
                            if ((fieldId == 13673326)) {
                                return new XmlManagedMsg.Fdef("previousSyncRefTime", ((XmlManagedMsg.PrimitiveType)(5)), 13673326, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10384878)) {
                        return new XmlManagedMsg.Fdef("fullSyncJobID", ((XmlManagedMsg.PrimitiveType)(5)), 10384878, false, false);
                    }
                    else {
                        if ((fieldId == 9669878)) {
                            return new XmlManagedMsg.Fdef("backupJobID", ((XmlManagedMsg.PrimitiveType)(5)), 9669878, false, false);
                        }
                        else {
                            if ((fieldId == 11964778)) {
                                return new XmlManagedMsg.Fdef("reservedInt1", ((XmlManagedMsg.PrimitiveType)(1)), 11964778, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13192679)) {
                        return new XmlManagedMsg.Fdef("replicationID", ((XmlManagedMsg.PrimitiveType)(5)), 13192679, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the twelve fields of
        /// this class, identical to what getFieldDef builds per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list the base returns, so inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fullSyncJobID", ((XmlManagedMsg.PrimitiveType)(5)), 10384878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellID", ((XmlManagedMsg.PrimitiveType)(5)), 11270153, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SyncRefTime", ((XmlManagedMsg.PrimitiveType)(5)), 3542725, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaagentName", ((XmlManagedMsg.PrimitiveType)(8)), 12539852, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupJobID", ((XmlManagedMsg.PrimitiveType)(5)), 9669878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedString1", ((XmlManagedMsg.PrimitiveType)(8)), 14569976, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationID", ((XmlManagedMsg.PrimitiveType)(5)), 12057195, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt1", ((XmlManagedMsg.PrimitiveType)(1)), 11964778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("previousSyncJobID", ((XmlManagedMsg.PrimitiveType)(5)), 1823366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationID", ((XmlManagedMsg.PrimitiveType)(5)), 13192679, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("previousSyncRefTime", ((XmlManagedMsg.PrimitiveType)(5)), 13673326, false, false));
            // shadows comes last here, after all scalar fields, rather than in its declaration
            // position; code that relies on field order sees this order.
            allFields.Add(new XmlManagedMsg.Fdef("shadows", ((XmlManagedMsg.PrimitiveType)(13)), 6990675, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time one attribute that a property carries, chosen by field id and
        /// attribute kind. Scalar fields answer XmlAttributeAttribute and ProtoMember; shadows
        /// answers XmlElementAttribute, ListAttribute and ProtoMember instead. For a known id an
        /// unmatched kind returns null at once, without asking the base class. Only ids this class
        /// does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12539852)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12539852);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11270153);
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3542725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3542725);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6990675)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Form is set after construction to mirror the Form named argument
                                // on the shadows property declaration.
                                System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute("shadows");
                                r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystemLiveSyncShadowInfo");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(6990675);
                                    }
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 12057195)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(12057195);
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14569976)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14569976);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1823366)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(1823366);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 13673326)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(13673326);
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10384878)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(10384878);
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9669878)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9669878);
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 11964778)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(11964778);
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13192679)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13192679);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not owned by this class, including ids that merely share a last
            // digit with one of its fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(371393920);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The empty namespace and IsNullable false copy the XmlRoot
                            // declaration on the class, so the two must be kept in step.
                            System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncInfo");
                            r.Namespace = "";
                            r.IsNullable = false;
                            return r;
                        }
                    }
                }
            }
            return null;
        }
    }
}
