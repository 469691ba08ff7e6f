/*
 * Defines two serializable message types. AccessNode describes one node: job ids, a backup flag, a
 * rank, client, location, region, a push-install flag, operating system and a task id.
 * AccessNodeResp carries success, online and offline counts, a list of AccessNode and an error.
 * Each property setter stores its value and raises a private flag, so callers can tell an
 * explicitly assigned value from a default. The overridden accessors let generic code read, write
 * and describe fields by numeric id, dispatching first on the id's last decimal digit and then on
 * the exact id. Any id a class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg {
    using XmlManagedMsg;
    
    /// <summary>
    /// The id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Renaming or renumbering the class means
    /// changing all of these together, or attribute-based and method-based metadata will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992122790)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNode", Namespace="", IsNullable=false)]
    public class AccessNode : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null, either before first assignment or after an explicit null. getFieldValue
        /// then hands out a fresh empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Defaults to false, so without usedForBackupFieldSpecified an unset flag cannot be told
        /// apart from an explicit false.
        /// </summary>
        private bool usedForBackupField;
        
        /// <summary>
        /// Defaults to 0, so 0 alone does not show whether rank was ever assigned;
        /// rankFieldSpecified records that.
        /// </summary>
        private int rankField;
        
        /// <summary>
        /// Reference field that starts as null; getFieldValue treats null as unset even if the
        /// setter has run.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private AppMsg.GeoLocation locationField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool pushInstallField;
        
        private CvEntitiesMsg.OperatingSystemEntity operatingSystemField;
        
        /// <summary>
        /// Defaults to 0 like rankField; taskIdFieldSpecified carries whether it was assigned.
        /// </summary>
        private int taskIdField;
        
        /// <summary>
        /// XmlElement naming the list "jobIds" makes XmlSerializer write each int as its own
        /// repeated jobIds element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(2854331)]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            // Assigning any value, including null or an empty list, marks the field as set.
            // getFieldValue still reports a null list as unset because it checks for null before
            // it reads the flag.
            set {
                this.jobIdsField = value;
                // The flag is only ever raised, never lowered. Once set, isjobIdsSet stays true
                // for the life of the object.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can change only through
        /// the jobIds setter or setFieldValue.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute the bool appears on the Api_AccessNode element itself rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10390702)]
        public bool usedForBackup {
            get {
                return this.usedForBackupField;
            }
            // Setting false still marks the field as set, which lets an explicit false be told
            // apart from the default.
            set {
                this.usedForBackupField = value;
                this.usedForBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports usedForBackupFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isusedForBackupSet {
            get {
                return this.usedForBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with the same numeric id that getFieldValue,
        /// setFieldValue and getFieldDef use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3492908)]
        public int rank {
            get {
                return this.rankField;
            }
            // Marks rank as set for any value, including 0 and negatives.
            set {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element, named after the property because
        /// no explicit name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Marks client as set even when the value is null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element in the same form as client; its id ends in 9 and shares that switch case
        /// with client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229)]
        public AppMsg.GeoLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element whose id ends in 4, the only id of this class in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute, handled like usedForBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12434721)]
        public bool pushInstall {
            get {
                return this.pushInstallField;
            }
            set {
                this.pushInstallField = value;
                this.pushInstallFieldSpecified = true;
            }
        }
        
        public bool ispushInstallSet {
            get {
                return this.pushInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element whose id ends in 0, sharing that case with taskId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14515920)]
        public CvEntitiesMsg.OperatingSystemEntity operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute; the unset default reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports taskIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// the same id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNode", "ApiMsg", 1992122790);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// Scalars return their current value, default or not, together with their flag. Reference
        /// fields return false when null. Ids not handled here go to ProcessingInfoBase, which
        /// keeps inherited fields reachable through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before comparing exact ids, so each call tests at
            // most two ids here. Example: 14515920 % 10 = 0 selects case 0, which tests 14515920
            // and then 8319360. A negative id yields a negative remainder, matches no case and
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // A null field yields a new empty OperatingSystemEntity, so callers never
                        // receive null. That instance is not stored in the field, so changes made
                        // to it do not reach this message.
                        if ((this.operatingSystem == null)) {
                            fieldValue = new CvEntitiesMsg.OperatingSystemEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.operatingSystem;
                            return this.operatingSystemFieldSpecified;
                        }
                    }
                    // Returns taskIdField as a boxed int. When unset this is 0 together with
                    // false.
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                // Ids ending in 1: 2854331 % 10 = 1 and 12434721 % 10 = 1 both land here.
                case 1:
                    if ((fieldId == 2854331)) {
                        // Same null rule as the other reference fields: a detached empty List<int>
                        // and false.
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    // Returns the bool value even when unset, so callers must check the returned
                    // flag instead of the value.
                    if ((fieldId == 12434721)) {
                        fieldValue = this.pushInstall;
                        return this.pushInstallFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10390702)) {
                        fieldValue = this.usedForBackup;
                        return this.usedForBackupFieldSpecified;
                    }
                    break;
                // No id of this class ends in 3, 5, 6 or 7, so such ids skip the switch and go
                // straight to the base class.
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3492908)) {
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds two ids: 1242059 and 5218229 both end in 9.
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        if ((this.location == null)) {
                            fieldValue = new AppMsg.GeoLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.location;
                            return this.locationFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including a matching last digit with a
            // different exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// field's flag is raised exactly as a direct assignment would raise it. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // A value of the wrong type throws InvalidCastException. A null reference
                        // is accepted, stored, and marks the field as set.
                        this.operatingSystem = ((CvEntitiesMsg.OperatingSystemEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360)) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // Stores the caller's list reference, so later changes to that list are
                        // visible through jobIds.
                        this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12434721)) {
                        this.pushInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10390702)) {
                        this.usedForBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3492908)) {
                        this.rank = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((AppMsg.GeoLocation)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, or with an unmatched last digit, are handed to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes to the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class might own, because none of this
        /// class's fields is a list of objects; jobIds holds plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other accessors. The match is exact
        /// and case-sensitive, so "JobIds" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "usedForBackup":
                    return 10390702;
                case "rank":
                    return 3492908;
                case "client":
                    return 1242059;
                case "location":
                    return 5218229;
                case "region":
                    return 4728564;
                case "pushInstall":
                    return 12434721;
                case "operatingSystem":
                    return 14515920;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor per call: property name, value kind, id, and two flags.
        /// The first flag is true only for jobIds, the class's only List field here. Object fields
        /// use CLASS_DEF, while the list uses its element kind INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.CLASS_DEF, 14515920, false, false);
                    }
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // The fourth argument is true here and false for every single-valued
                        // field, marking jobIds as a repeated field of ints.
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false);
                    }
                    if ((fieldId == 12434721)) {
                        return new XmlManagedMsg.Fdef("pushInstall", XmlManagedMsg.PrimitiveType.BOOL, 12434721, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10390702)) {
                        return new XmlManagedMsg.Fdef("usedForBackup", XmlManagedMsg.PrimitiveType.BOOL, 10390702, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS_DEF, 4728564, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3492908)) {
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_DEF, 1242059, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.CLASS_DEF, 5218229, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, so inherited fields keep their own
            // descriptors.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by one for each of this class's nine
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields first; the nine Add calls append
            // after them.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // XML-attribute fields (usedForBackup, rank, pushInstall, taskId) are added before
            // element fields (jobIds, client, location, region, operatingSystem), not in
            // declaration order.
            res.Add(new XmlManagedMsg.Fdef("usedForBackup", XmlManagedMsg.PrimitiveType.BOOL, 10390702, false, false));
            res.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false));
            res.Add(new XmlManagedMsg.Fdef("pushInstall", XmlManagedMsg.PrimitiveType.BOOL, 12434721, false, false));
            res.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT, 8319360, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.INT, 2854331, true, false));
            res.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_DEF, 1242059, false, false));
            res.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.CLASS_DEF, 5218229, false, false));
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS_DEF, 4728564, false, false));
            res.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.CLASS_DEF, 14515920, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute instances declared on each property, keyed by id and
        /// attribute kind. If an owned field is asked for a kind it does not carry, the inner
        /// default returns null without asking the base class. Only unmatched ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // operatingSystem answers only XmlElementAttribute and ProtoMember,
                        // matching its declaration. Asking it for XmlAttributeAttribute returns
                        // null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14515920);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name "jobIds" and the ListAttribute element
                                // type "int" repeat the property's declared attributes; keep both
                                // sides in step.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12434721)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12434721);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10390702)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10390702);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3492908)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3492908);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no branch above matched reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on AccessNode, keyed by
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992122790);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNode") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null directly; the base class is never consulted for class
            // attributes.
            return null;
        }
        
        /// <summary>
        /// All nine flags start false, so a new AccessNode reports every field unset until a setter
        /// or setFieldValue assigns it.
        /// </summary>
        private bool jobIdsFieldSpecified = false;
        
        private bool usedForBackupFieldSpecified = false;
        
        private bool rankFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool pushInstallFieldSpecified = false;
        
        private bool operatingSystemFieldSpecified = false;
        
        private bool taskIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Response type whose ids work the same way as AccessNode's. Its ProtoClass id and XmlRoot
    /// name are repeated in getClassDef and getClassAttribute and must be kept identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986981526)]
    public class AccessNodeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 and reads as unset until assigned, as do the other two counters.
        /// </summary>
        private int connectSuccessCntField;
        
        /// <summary>
        /// List of AccessNode that may be null. getElementInstance supplies the instances used to
        /// fill it.
        /// </summary>
        private System.Collections.Generic.List<AccessNode> clientsField;
        
        private int offlineCntField;
        
        /// <summary>
        /// Nested GenericResp, written as a child element. Null reads as unset in getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        private int onlineCntField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10542832)]
        public int connectSuccessCnt {
            get {
                return this.connectSuccessCntField;
            }
            set {
                this.connectSuccessCntField = value;
                this.connectSuccessCntFieldSpecified = true;
            }
        }
        
        public bool isconnectSuccessCntSet {
            get {
                return this.connectSuccessCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each AccessNode in the list is written as a repeated "clients" element without a wrapper
        /// element. ListAttribute names the item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AccessNode")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<AccessNode> clients {
            get {
                return this.clientsField;
            }
            // Marks clients as set even for null or an empty list.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientsFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6229126)]
        public int offlineCnt {
            get {
                return this.offlineCntField;
            }
            set {
                this.offlineCntField = value;
                this.offlineCntFieldSpecified = true;
            }
        }
        
        public bool isofflineCntSet {
            get {
                return this.offlineCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counter serialized as an XML attribute. Its id ends in 8, the only id in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16272918)]
        public int onlineCnt {
            get {
                return this.onlineCntField;
            }
            set {
                this.onlineCntField = value;
                this.onlineCntFieldSpecified = true;
            }
        }
        
        public bool isonlineCntSet {
            get {
                return this.onlineCntFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessNodeResp", "ApiMsg", 1986981526);
        }
        
        /// <summary>
        /// Same scheme as AccessNode.getFieldValue. Example: 10542832 % 10 = 2 and 4949512 % 10 =
        /// 2, so case 2 tests connectSuccessCnt before clients. Ids ending in 0, 1, 3, 5, 7 or 9
        /// fall straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10542832)) {
                        fieldValue = this.connectSuccessCnt;
                        return this.connectSuccessCntFieldSpecified;
                    }
                    if ((fieldId == 4949512)) {
                        // A null list yields a new empty List<AccessNode> and false. The new list
                        // is not stored, so adding to it does not change the response.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a detached GenericResp and false, so callers always
                        // receive an object.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6229126)) {
                        fieldValue = this.offlineCnt;
                        return this.offlineCntFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16272918)) {
                        fieldValue = this.onlineCnt;
                        return this.onlineCntFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flags are raised. Casts throw for
        /// mismatched types, and a null passed for an int field throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10542832)) {
                        this.connectSuccessCnt = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4949512)) {
                        // Keeps the caller's list reference instead of copying it.
                        this.clients = ((System.Collections.Generic.List<AccessNode>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6229126)) {
                        this.offlineCnt = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16272918)) {
                        this.onlineCnt = ((int)(fieldValue));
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
        /// Supplies a new AccessNode when generic code needs an element for the clients list (id
        /// 4949512, last digit 2). Every other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new AccessNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// AccessNodeResp has no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the five property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectSuccessCnt":
                    return 10542832;
                case "clients":
                    return 4949512;
                case "offlineCnt":
                    return 6229126;
                case "error":
                    return 12898824;
                case "onlineCnt":
                    return 16272918;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call. Only clients has the fourth argument true, and it
        /// uses CLASS_DEF because its items are AccessNode objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10542832)) {
                        return new XmlManagedMsg.Fdef("connectSuccessCnt", XmlManagedMsg.PrimitiveType.INT, 10542832, false, false);
                    }
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS_DEF, 4949512, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_DEF, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6229126)) {
                        return new XmlManagedMsg.Fdef("offlineCnt", XmlManagedMsg.PrimitiveType.INT, 6229126, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16272918)) {
                        return new XmlManagedMsg.Fdef("onlineCnt", XmlManagedMsg.PrimitiveType.INT, 16272918, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends five descriptors after the base class's list: the three int counters first, then
        /// clients and error.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("connectSuccessCnt", XmlManagedMsg.PrimitiveType.INT, 10542832, false, false));
            res.Add(new XmlManagedMsg.Fdef("offlineCnt", XmlManagedMsg.PrimitiveType.INT, 6229126, false, false));
            res.Add(new XmlManagedMsg.Fdef("onlineCnt", XmlManagedMsg.PrimitiveType.INT, 16272918, false, false));
            res.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS_DEF, 4949512, true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_DEF, 12898824, false, false));
            return res;
        }
        
        /// <summary>
        /// Same lookup as AccessNode.getFieldAttribute. A kind that an owned field does not carry
        /// returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10542832)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10542832);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats the property's explicit element name "clients"; renaming
                                // one without the other makes the two forms of metadata diverge.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AccessNode");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6229126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6229126);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16272918)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16272918);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes of AccessNodeResp. Every other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986981526);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The five flags all start false and are raised only by the property setters, which
        /// setFieldValue also uses.
        /// </summary>
        private bool connectSuccessCntFieldSpecified = false;
        
        private bool clientsFieldSpecified = false;
        
        private bool offlineCntFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool onlineCntFieldSpecified = false;
    }
}
