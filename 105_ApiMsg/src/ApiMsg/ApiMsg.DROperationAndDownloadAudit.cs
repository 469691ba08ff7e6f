/*
 * Three serializable message classes derived from ProcessingInfoBase are defined here: one carries
 * a list of restore options and an expiry in hours, one carries the details of a package download
 * for auditing, and one carries a single GenericResp reply. Every public property writes a private
 * backing field and sets a matching Specified flag, so callers can tell an assigned value from a
 * default. The override methods expose the same properties through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field,
 * and getFieldValue and setFieldValue read or write it. Most lookups first narrow by the id's last
 * decimal digit and then compare the full id, and hand ids they do not own to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980339158)]
    [System.Xml.Serialization.XmlRoot("Api_DROperationRequest", Namespace="", IsNullable=false)]
    public class DROperationRequest : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VELLATROAdvancedRestoreOptions> restoreOptionsField;

        /// <summary>
        /// Defaults to 0. Because 0 may also be a real value, only
        /// expirationTimeInHoursFieldSpecified shows whether a value was assigned.
        /// </summary>
        private ulong expirationTimeInHoursField;

        /// <summary>
        /// Starts false and becomes true on any assignment through expirationTimeInHours, including
        /// an assignment of 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool expirationTimeInHoursFieldSpecified = false;

        /// <summary>
        /// Set by the restoreOptions setter even when the assigned list is null, so a null list can
        /// still count as specified here.
        /// </summary>
        private bool restoreOptionsFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified restoreOptions element, with
        /// no wrapper element. The ProtoMember number is the field id that every lookup method
        /// below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions")]
        [XmlManagedMsg.ProtoMember(13299760L)]
        public System.Collections.Generic.List<EvveTix.VELLATROAdvancedRestoreOptions> restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                // Setting the flag inside the setter means setFieldValue, which assigns through
                // this property, marks the field as well.
                this.restoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreOptions was ever assigned. Its setter ignores the value, so the
        /// flag moves only through restoreOptions itself.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 11753262 must stay equal to the
        /// id used in getFieldValue, setFieldValue, getFieldDef and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11753262L)]
        public ulong expirationTimeInHours {
            get {
                return this.expirationTimeInHoursField;
            }
            set {
                this.expirationTimeInHoursField = value;
                this.expirationTimeInHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once expirationTimeInHours has been assigned. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isexpirationTimeInHoursSet {
            get {
                return this.expirationTimeInHoursFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            // The name, namespace and number describe this class. The number equals the ProtoClass
            // attribute value, so the two must change together.
            return new Cdef("DROperationRequest", "ApiMsg", 1980339158);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact compare. 13299760 % 10 is
            // 0 and 11753262 % 10 is 2. A negative id gives a negative remainder, matches no case
            // and reaches the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    // The full comparison is still required, because any other id ending in 0 also
                    // lands in case 0 and must fall through to the base class.
                    if ((fieldId == 13299760)) {
                        // For an unassigned list the caller receives a new empty list and false,
                        // never null. The property itself stays null and its flag is not touched.
                        if ((this.restoreOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VELLATROAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        // Returns the flag, so the boolean result tells the caller whether the
                        // list was assigned, not merely whether it exists.
                        return this.restoreOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11753262)) {
                        // The ulong is boxed into fieldValue. An unassigned field yields 0
                        // together with false.
                        fieldValue = this.expirationTimeInHours;
                        return this.expirationTimeInHoursFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a bucket digit, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 13299760)) {
                        // Assigning through the property marks the field as set. A null value is
                        // stored and still counts as set. An object that is not a List of this
                        // element type throws InvalidCastException.
                        this.restoreOptions = ((System.Collections.Generic.List<EvveTix.VELLATROAdvancedRestoreOptions>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11753262)) {
                        // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.expirationTimeInHours = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the empty switch matches nothing and every entry
            // goes to the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies a fresh element object for a list that is filled one item at a time.
            // restoreOptions (13299760) is the only list field here.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 13299760)) {
                        return new EvveTix.VELLATROAdvancedRestoreOptions();
                    }
                    break;
            }
            // Any other id, inherited ones included, gets null without the base class being
            // consulted.
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // This class has no map fields, so the result is null for every id.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            // As with map keys, every id yields null here.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name. Unknown names go to the base class,
            // so inherited fields still resolve.
            switch (fieldName) {
                case "restoreOptions":
                    return 13299760;
                case "expirationTimeInHours":
                    return 11753262;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue, so the digits and ids here must
            // match those in the other lookups.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 13299760)) {
                        // The fourth argument is true only for this list-typed field.
                        // PrimitiveType.Message marks its elements as message objects rather than
                        // scalars.
                        return new Fdef("restoreOptions", PrimitiveType.Message, 13299760, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11753262)) {
                        // Uint64 matches the ulong property type that setFieldValue unboxes.
                        return new Fdef("expirationTimeInHours", PrimitiveType.Uint64, 11753262, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list so inherited fields come first. This class's two
            // fields are then appended in a fixed order that differs from declaration order.
            System.Collections.Generic.List<Fdef> __fieldDefs = base.getAllFields();
            __fieldDefs.Add(new Fdef("expirationTimeInHours", PrimitiveType.Uint64, 11753262, false, false));
            __fieldDefs.Add(new Fdef("restoreOptions", PrimitiveType.Message, 13299760, true, false));
            return __fieldDefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds on request the same attributes declared on each property. An attribute kind
            // a field does not carry returns null instead of going to the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 13299760)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on restoreOptions and must stay in step with
                                // it.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13299760);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11753262)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // No attribute name is set, so XmlSerializer uses the property
                                // name expirationTimeInHours.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11753262);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids absent from both buckets reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the four class-level attributes. Any other kind yields null
            // without a base-class lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980339158);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name differs from the class name, so XML round-trips depend
                    // on this string.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DROperationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982785034)]
    [System.Xml.Serialization.XmlRoot("Api_DCDownloadAuditReq", Namespace="", IsNullable=false)]
    public class DCDownloadAuditReq : ProcessingInfoBase {

        /// <summary>
        /// String fields stay null until assigned. getFieldValue returns them as stored, null
        /// included, with no empty substitute.
        /// </summary>
        private string serverField;

        /// <summary>
        /// A nested message. When it is null, getFieldValue returns a new empty CommCellEntity and
        /// reports it as not set.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;

        private string filePathField;

        /// <summary>
        /// An int that defaults to 0. packageIdFieldSpecified is what separates an assigned 0 from
        /// an unassigned field.
        /// </summary>
        private int packageIdField;

        /// <summary>
        /// Becomes true on the first packageId assignment and is not cleared anywhere in this
        /// class.
        /// </summary>
        private bool packageIdFieldSpecified = false;

        private CvEntitiesMsg.UserEntity operatingUserField;

        private string clientField;

        private string packageDownloadTypeField;

        /// <summary>
        /// Like packageId, an unassigned value reads as 0, so callers must check isplatformIdSet.
        /// </summary>
        private int platformIdField;

        private bool platformIdFieldSpecified = false;

        private string applicationNameField;

        /// <summary>
        /// These flags start false and are each set by their property's setter, even when the
        /// assigned value is null.
        /// </summary>
        private bool serverFieldSpecified = false;

        private bool commCellFieldSpecified = false;

        private bool filePathFieldSpecified = false;

        private bool operatingUserFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool packageDownloadTypeFieldSpecified = false;

        private bool applicationNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember id 143171 ends in 1 and shares case 1
        /// with filePath in the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after server has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the property name commCell becomes the unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 2535361 ends in 1, like server, so the lookups separate the two only by the full
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 6898689 ends in 9, as do client and applicationName, which makes case 9 the
        /// largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898689L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message written as an unqualified child element. Its id 6597804 is alone in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6597804L)]
        public CvEntitiesMsg.UserEntity operatingUser {
            get {
                return this.operatingUserField;
            }
            set {
                this.operatingUserField = value;
                this.operatingUserFieldSpecified = true;
            }
        }

        public bool isoperatingUserSet {
            get {
                return this.operatingUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 1242059 falls in case 9 in every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public string client {
            get {
                return this.clientField;
            }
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
        /// Its id 7444296 is the only one in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7444296L)]
        public string packageDownloadType {
            get {
                return this.packageDownloadTypeField;
            }
            set {
                this.packageDownloadTypeField = value;
                this.packageDownloadTypeFieldSpecified = true;
            }
        }

        public bool ispackageDownloadTypeSet {
            get {
                return this.packageDownloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 336110 ends in 0 and shares case 0 with commCell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(336110L)]
        public int platformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                this.platformIdFieldSpecified = true;
            }
        }

        public bool isplatformIdSet {
            get {
                return this.platformIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 10865659 is the third and last id checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10865659L)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute on this class and must change with it.
            return new Cdef("DCDownloadAuditReq", "ApiMsg", 1982785034);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 542350 and 336110 end in 0; 143171 and 2535361 in 1; 6597804 in 4; 7444296 in 6; and
            // 6898689, 1242059 and 10865659 in 9. Digits with no field go straight to the base
            // class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A missing commCell is reported as a new empty entity with false. The
                        // property is left null.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else if ((fieldId == 336110)) {
                        // The int is boxed. When unassigned it is 0 and the method returns false.
                        fieldValue = this.platformId;
                        return this.platformIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        // Strings come back as stored, so an unassigned server yields null, unlike
                        // the message fields.
                        fieldValue = this.server;
                        return this.serverFieldSpecified;
                    }
                    else if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6597804)) {
                        // Same null handling as commCell: the caller gets a new empty UserEntity
                        // and false.
                        if ((this.operatingUser == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.operatingUser;
                        return this.operatingUserFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7444296)) {
                        fieldValue = this.packageDownloadType;
                        return this.packageDownloadTypeFieldSpecified;
                    }
                    break;
                case 9:
                    // Three ids share digit 9, so the if-else chain tells them apart by full
                    // value.
                    if ((fieldId == 6898689)) {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified;
                    }
                    else if ((fieldId == 1242059)) {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else if ((fieldId == 10865659)) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown digit, or for a known digit whose full id matched none of
            // this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A null entity is stored and still marks commCell as set. Any other type
                        // throws InvalidCastException.
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 336110)) {
                        // Unboxing requires a boxed int. A boxed long or a null value throws.
                        this.platformId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        // A non-string object throws InvalidCastException. null is accepted and
                        // marks server as set.
                        this.server = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2535361)) {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6597804)) {
                        this.operatingUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7444296)) {
                        this.packageDownloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6898689)) {
                        // Unboxed exactly like platformId. A boxed int is the only accepted input.
                        this.packageId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1242059)) {
                        this.client = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10865659)) {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unowned ids are written by the base class, so inherited fields can be set through
            // this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every entry is passed to the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No list fields exist here, so null is returned for every id without consulting the
            // base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Maps each of the nine property names to the id used across the lookups. Anything
            // else is resolved by the base class.
            switch (fieldName) {
                case "server":
                    return 143171;
                case "commCell":
                    return 542350;
                case "filePath":
                    return 2535361;
                case "packageId":
                    return 6898689;
                case "operatingUser":
                    return 6597804;
                case "client":
                    return 1242059;
                case "packageDownloadType":
                    return 7444296;
                case "platformId":
                    return 336110;
                case "applicationName":
                    return 10865659;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // The bucket layout must match getFieldValue and setFieldValue, or a field could be
            // described but not read or written.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 542350)) {
                        // PrimitiveType.Message with both flags false marks a single nested
                        // object, not a list.
                        return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
                    }
                    else if ((fieldId == 336110)) {
                        return new Fdef("platformId", PrimitiveType.Int32, 336110, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        return new Fdef("server", PrimitiveType.String, 143171, false, false);
                    }
                    else if ((fieldId == 2535361)) {
                        return new Fdef("filePath", PrimitiveType.String, 2535361, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6597804)) {
                        return new Fdef("operatingUser", PrimitiveType.Message, 6597804, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7444296)) {
                        return new Fdef("packageDownloadType", PrimitiveType.String, 7444296, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6898689)) {
                        return new Fdef("packageId", PrimitiveType.Int32, 6898689, false, false);
                    }
                    else if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.String, 1242059, false, false);
                    }
                    else if ((fieldId == 10865659)) {
                        return new Fdef("applicationName", PrimitiveType.String, 10865659, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends all nine fields after the inherited ones: strings and ints first, then the
            // two message fields last. Both flags are false for every entry.
            System.Collections.Generic.List<Fdef> __fieldDefs = base.getAllFields();
            __fieldDefs.Add(new Fdef("server", PrimitiveType.String, 143171, false, false));
            __fieldDefs.Add(new Fdef("filePath", PrimitiveType.String, 2535361, false, false));
            __fieldDefs.Add(new Fdef("packageId", PrimitiveType.Int32, 6898689, false, false));
            __fieldDefs.Add(new Fdef("client", PrimitiveType.String, 1242059, false, false));
            __fieldDefs.Add(new Fdef("packageDownloadType", PrimitiveType.String, 7444296, false, false));
            __fieldDefs.Add(new Fdef("platformId", PrimitiveType.Int32, 336110, false, false));
            __fieldDefs.Add(new Fdef("applicationName", PrimitiveType.String, 10865659, false, false));
            __fieldDefs.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
            __fieldDefs.Add(new Fdef("operatingUser", PrimitiveType.Message, 6597804, false, false));
            return __fieldDefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each field, only the XmlElement or XmlAttribute kind that the property declares,
            // plus ProtoMember, returns an attribute. Other kinds return null.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 0:
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so the property name is used, matching
                                // the declared XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542350);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 336110)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(336110);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 143171)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(143171);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2535361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2535361);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6597804)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6597804);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7444296)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7444296);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898689)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6898689);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10865659)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10865659);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's own fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Other kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982785034);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name must match the XmlRoot attribute for XML output to be
                    // consistent.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991105508)]
    [System.Xml.Serialization.XmlRoot("Api_DCDownloadAuditResp", Namespace="", IsNullable=false)]
    public class DCDownloadAuditResp : ProcessingInfoBase {

        /// <summary>
        /// The single payload of this response. When it is null, getFieldValue substitutes a new
        /// empty GenericResp.
        /// </summary>
        private GenericResp msgField;

        /// <summary>
        /// Set by the msg setter, even for a null value. Nothing in the class clears it.
        /// </summary>
        private bool msgFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element named msg, with ProtoMember id 108417.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once msg has been assigned. Writes to this property are discarded.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute below.
            return new Cdef("DCDownloadAuditResp", "ApiMsg", 1991105508);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 108417 % 10 is 7, so case 7 is the only populated bucket. Every other id goes to the
            // base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 7:
                    if ((fieldId == 108417)) {
                        // The caller receives a new empty GenericResp and false instead of null.
                        // msg itself remains null.
                        if ((this.msg == null)) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 7:
                    if ((fieldId == 108417)) {
                        // A value that is not a GenericResp throws InvalidCastException. null is
                        // stored and marks msg as set.
                        this.msg = ((ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every map entry is delegated to the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No list fields, so null is returned for every id.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Only "msg" is known here. Other names are resolved by the base class.
            switch (fieldName) {
                case "msg":
                    return 108417;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 7:
                    if ((fieldId == 108417)) {
                        // Describes msg as a single nested message, not a list.
                        return new Fdef("msg", PrimitiveType.Message, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, followed by the one msg entry.
            System.Collections.Generic.List<Fdef> __fieldDefs = base.getAllFields();
            __fieldDefs.Add(new Fdef("msg", PrimitiveType.Message, 108417, false, false));
            return __fieldDefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For id 108417, returns the XmlElement or ProtoMember attribute and null for other
            // kinds. All other ids go to the base class.
            int _fieldId = (fieldId % 10);
            switch (_fieldId) {
                case 7:
                    if ((fieldId == 108417)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(108417);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class-level attributes on demand. Kinds not declared on the class
            // yield null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991105508);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name differs from the class name, so serialized documents depend on
                    // this exact string.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
