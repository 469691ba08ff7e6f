/*
 * Holds the start-up parameters of an integrity-check request: identifiers, version numbers, and
 * strings such as server, edition, user and password, each paired with its own specified flag.
 * Every property setter stores the value and raises that flag, and getFieldValue and setFieldValue
 * reach the same properties through integer field ids, so writes by either path behave alike. The
 * id-based methods first bucket an id by fieldId % 10 and then compare full ids inside the bucket,
 * passing unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute list the same sixteen ids, which keeps lookups by name, by id and by
 * enumeration in agreement.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SQLiDAMsg {
    /// <summary>
    /// The class id 580530105 is repeated in getClassDef and getClassAttribute, so a change to it
    /// must be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(580530105)]
    [Serializable]
    [XmlRoot("SQLiDA_SQLIntegrityCheckInit", Namespace = "", IsNullable = false)]
    public class SQLIntegrityCheckInit : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public flag that starts false. Long fields default to
        /// 0 and strings to null, so it is the flag, not the value, that tells an unset field from
        /// one set explicitly to 0 or null.
        /// </summary>
        private long unused2Field;
        /// <summary>
        /// This flag is public and writable, so outside code can change it without touching
        /// unused2; the class itself only ever sets it to true.
        /// </summary>
        public bool unused2FieldSpecified = false;
        private string editionField;
        public bool editionFieldSpecified = false;
        private long srcClientIdField;
        public bool srcClientIdFieldSpecified = false;
        /// <summary>
        /// buildNumber, majorNumber and minorNumber are stored independently; nothing in the class
        /// relates them or checks their range.
        /// </summary>
        private long buildNumberField;
        public bool buildNumberFieldSpecified = false;
        private string useridField;
        public bool useridFieldSpecified = false;
        private long unused1Field;
        public bool unused1FieldSpecified = false;
        private string strReserved1Field;
        public bool strReserved1FieldSpecified = false;
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private string strReserved2Field;
        public bool strReserved2FieldSpecified = false;
        private long majorNumberField;
        public bool majorNumberFieldSpecified = false;
        private string passwordField;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// instanceId, appId and commCellId are plain signed longs; negative values are stored and
        /// reported as set like any other.
        /// </summary>
        private long instanceIdField;
        public bool instanceIdFieldSpecified = false;
        private long minorNumberField;
        public bool minorNumberFieldSpecified = false;
        private long appIdField;
        public bool appIdFieldSpecified = false;
        private long commCellIdField;
        public bool commCellIdFieldSpecified = false;
        private string sqlServerField;
        public bool sqlServerFieldSpecified = false;
        /// <summary>
        /// Every property in this class follows one pattern: an XmlAttribute member whose setter
        /// stores the value and sets its flag to true whatever the value, so assigning 0 or null
        /// still counts as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9745692)]
        public long unused2 {
            get { return this.unused2Field; }
            set {
                this.unused2Field = value;
                this.unused2FieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only mirror the flags, and their empty setters discard any
        /// value, so assigning false to one of them leaves the field marked as set.
        /// </summary>
        public bool isunused2Set {
            get { return unused2FieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(7861694)]
        public string edition {
            get { return this.editionField; }
            set {
                this.editionField = value;
                this.editionFieldSpecified = true;
            }
        }
        public bool iseditionSet {
            get { return editionFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(15152202)]
        public long srcClientId {
            get { return this.srcClientIdField; }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        public bool issrcClientIdSet {
            get { return srcClientIdFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(14320471)]
        public long buildNumber {
            get { return this.buildNumberField; }
            set {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }
        public bool isbuildNumberSet {
            get { return buildNumberFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(2830886)]
        public string userid {
            get { return this.useridField; }
            set {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }
        public bool isuseridSet {
            get { return useridFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(9745691)]
        public long unused1 {
            get { return this.unused1Field; }
            set {
                this.unused1Field = value;
                this.unused1FieldSpecified = true;
            }
        }
        public bool isunused1Set {
            get { return unused1FieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(2663128)]
        public string strReserved1 {
            get { return this.strReserved1Field; }
            set {
                this.strReserved1Field = value;
                this.strReserved1FieldSpecified = true;
            }
        }
        public bool isstrReserved1Set {
            get { return strReserved1FieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get { return this.jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(2663129)]
        public string strReserved2 {
            get { return this.strReserved2Field; }
            set {
                this.strReserved2Field = value;
                this.strReserved2FieldSpecified = true;
            }
        }
        public bool isstrReserved2Set {
            get { return strReserved2FieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(7376482)]
        public long majorNumber {
            get { return this.majorNumberField; }
            set {
                this.majorNumberField = value;
                this.majorNumberFieldSpecified = true;
            }
        }
        public bool ismajorNumberSet {
            get { return majorNumberFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get { return this.passwordField; }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(12831888)]
        public long instanceId {
            get { return this.instanceIdField; }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(13488990)]
        public long minorNumber {
            get { return this.minorNumberField; }
            set {
                this.minorNumberField = value;
                this.minorNumberFieldSpecified = true;
            }
        }
        public bool isminorNumberSet {
            get { return minorNumberFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(9142044)]
        public long appId {
            get { return this.appIdField; }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(1107017)]
        public long commCellId {
            get { return this.commCellIdField; }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set {}
        }
        [XmlAttribute()]
        [ProtoMember(11191985)]
        public string sqlServer {
            get { return this.sqlServerField; }
            set {
                this.sqlServerField = value;
                this.sqlServerFieldSpecified = true;
            }
        }
        public bool issqlServerSet {
            get { return sqlServerFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Reports the class name, its namespace and the same class id used in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SQLIntegrityCheckInit", "SQLiDAMsg", 580530105); }
        /// <summary>
        /// Boxes the matching property into fieldValue and returns its flag, so a false result
        /// means the value is only the type default. Ids this class does not own are answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The value is the last decimal digit. For example, 633272 % 10 is 2, so the case 2
            // branch compares the id with 9745692, then 15152202, then 633272, where it matches.
            int lastTwoDigits = fieldId%10;
            switch (lastTwoDigits) {
                case 0: {
                    if (fieldId == 13488990) {
                        fieldValue = this.minorNumber;
                        return this.minorNumberFieldSpecified;
                    }
                    break;
                }
                // Ids that differ only in the last digit, such as 9745691 and 9745692, land in
                // different buckets.
                case 1: {
                    if (fieldId == 14320471) {
                        fieldValue = this.buildNumber;
                        return this.buildNumberFieldSpecified;
                    }
                    else if (fieldId == 9745691) {
                        fieldValue = this.unused1;
                        return this.unused1FieldSpecified;
                    }
                    break;
                }
                // This is the largest bucket, with four ids. Adding a new id that ends in 2 means
                // extending this chain and the matching chains in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 2: {
                    if (fieldId == 9745692) {
                        fieldValue = this.unused2;
                        return this.unused2FieldSpecified;
                    }
                    else if (fieldId == 15152202) {
                        fieldValue = this.srcClientId;
                        return this.srcClientIdFieldSpecified;
                    }
                    else if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 7376482) {
                        fieldValue = this.majorNumber;
                        return this.majorNumberFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                }
                // edition is a string and appId is a long, yet both ids end in 4, so the branch is
                // chosen by the full id and not by the type.
                case 4: {
                    if (fieldId == 7861694) {
                        fieldValue = this.edition;
                        return this.editionFieldSpecified;
                    }
                    else if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11191985) {
                        fieldValue = this.sqlServer;
                        return this.sqlServerFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2830886) {
                        fieldValue = this.userid;
                        return this.useridFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                }
                // strReserved1 and instanceId share this bucket in the same way; 2663128 and
                // 2663129 are separated only by their last digit.
                case 8: {
                    if (fieldId == 2663128) {
                        fieldValue = this.strReserved1;
                        return this.strReserved1FieldSpecified;
                    }
                    else if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2663129) {
                        fieldValue = this.strReserved2;
                        return this.strReserved2FieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached both for an id whose bucket had no full match and for an id the switch did
            // not catch, because every branch falls through to here with break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call raises the matching flag;
        /// unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastTwoDigits = fieldId%10;
            switch (lastTwoDigits) {
                case 0: {
                    if (fieldId == 13488990) {
                        // Unboxing needs a boxed long. A boxed int or ulong throws
                        // InvalidCastException, and null throws NullReferenceException, in every
                        // long branch below.
                        this.minorNumber = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 14320471) {
                        this.buildNumber = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 9745691) {
                        this.unused1 = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9745692) {
                        this.unused2 = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 15152202) {
                        this.srcClientId = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 7376482) {
                        this.majorNumber = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9026203) {
                        // A string cast accepts null, which is stored and still marks the field as
                        // specified; a value that is not a string throws InvalidCastException.
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 7861694) {
                        this.edition = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9142044) {
                        // This branch shares bucket 4 with the string edition, so the cast differs
                        // between the two branches even though both ids end in 4.
                        this.appId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11191985) {
                        this.sqlServer = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2830886) {
                        this.userid = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017) {
                        this.commCellId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2663128) {
                        this.strReserved1 = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12831888) {
                        this.instanceId = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2663129) {
                        this.strReserved2 = (string)fieldValue;
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Ids not matched above, including those whose digit matched a bucket but whose full
            // id did not, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every map-entry request is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } } }
        /// <summary>
        /// Returns null for every id and never consults the base class, so no element instance is
        /// produced here for inherited fields either.
        /// </summary>
        public override object getElementInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        /// <summary>
        /// Like getElementInstance, this answers null for every id; getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        public override object getMapValueInstance(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) { default: { return null; } } }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used throughout the class. For
        /// example, "jobId" yields 633272, while "JobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unused2": return 9745692;
                case "edition": return 7861694;
                case "srcClientId": return 15152202;
                case "buildNumber": return 14320471;
                case "userid": return 2830886;
                case "unused1": return 9745691;
                case "strReserved1": return 2663128;
                case "jobId": return 633272;
                case "strReserved2": return 2663129;
                case "majorNumber": return 7376482;
                case "password": return 9026203;
                case "instanceId": return 12831888;
                case "minorNumber": return 13488990;
                case "appId": return 9142044;
                case "commCellId": return 1107017;
                case "sqlServer": return 11191985;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds an Fdef of name, type and id. String members are described as String, jobId as
        /// Int64, and the other long members as UInt64; unknown ids are described by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) {
            case 0: {
                if (fieldId == 13488990) { return new Fdef("minorNumber", PrimitiveType.UInt64, 13488990, false, false); }
                break;
            }
            case 1: {
                if (fieldId == 14320471) { return new Fdef("buildNumber", PrimitiveType.UInt64, 14320471, false, false); }
                else if (fieldId == 9745691) { return new Fdef("unused1", PrimitiveType.UInt64, 9745691, false, false); }
                break;
            }
            case 2: {
                if (fieldId == 9745692) { return new Fdef("unused2", PrimitiveType.UInt64, 9745692, false, false); }
                else if (fieldId == 15152202) { return new Fdef("srcClientId", PrimitiveType.UInt64, 15152202, false, false); }
                else if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false); }
                else if (fieldId == 7376482) { return new Fdef("majorNumber", PrimitiveType.UInt64, 7376482, false, false); }
                break;
            }
            case 3: {
                if (fieldId == 9026203) { return new Fdef("password", PrimitiveType.String, 9026203, false, false); }
                break;
            }
            case 4: {
                if (fieldId == 7861694) { return new Fdef("edition", PrimitiveType.String, 7861694, false, false); }
                else if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.UInt64, 9142044, false, false); }
                break;
            }
            case 5: {
                if (fieldId == 11191985) { return new Fdef("sqlServer", PrimitiveType.String, 11191985, false, false); }
                break;
            }
            case 6: {
                if (fieldId == 2830886) { return new Fdef("userid", PrimitiveType.String, 2830886, false, false); }
                break;
            }
            case 7: {
                if (fieldId == 1107017) { return new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false); }
                break;
            }
            case 8: {
                if (fieldId == 2663128) { return new Fdef("strReserved1", PrimitiveType.String, 2663128, false, false); }
                else if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false); }
                break;
            }
            case 9: {
                if (fieldId == 2663129) { return new Fdef("strReserved2", PrimitiveType.String, 2663129, false, false); }
                break;
            }
            default: {
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the sixteen fields in declaration order, not
        /// id order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("unused2", PrimitiveType.UInt64, 9745692, false, false));
            retVal.Add(new Fdef("edition", PrimitiveType.String, 7861694, false, false));
            retVal.Add(new Fdef("srcClientId", PrimitiveType.UInt64, 15152202, false, false));
            retVal.Add(new Fdef("buildNumber", PrimitiveType.UInt64, 14320471, false, false));
            retVal.Add(new Fdef("userid", PrimitiveType.String, 2830886, false, false));
            retVal.Add(new Fdef("unused1", PrimitiveType.UInt64, 9745691, false, false));
            retVal.Add(new Fdef("strReserved1", PrimitiveType.String, 2663128, false, false));
            // These are the same descriptors that getFieldDef returns; changing a type here
            // without changing it there makes the two methods disagree.
            retVal.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
            retVal.Add(new Fdef("strReserved2", PrimitiveType.String, 2663129, false, false));
            retVal.Add(new Fdef("majorNumber", PrimitiveType.UInt64, 7376482, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            retVal.Add(new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false, false));
            retVal.Add(new Fdef("minorNumber", PrimitiveType.UInt64, 13488990, false, false));
            retVal.Add(new Fdef("appId", PrimitiveType.UInt64, 9142044, false, false));
            retVal.Add(new Fdef("commCellId", PrimitiveType.UInt64, 1107017, false, false));
            retVal.Add(new Fdef("sqlServer", PrimitiveType.String, 11191985, false, false));
            return retVal;
        }
        /// <summary>
        /// For each known id, rebuilds the attributes declared on its property: a new
        /// XmlAttributeAttribute and a ProtoMember carrying the id itself. Any other attribute kind
        /// returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int lastTwoDigits = fieldId%10; switch (lastTwoDigits) {
            case 0: {
                if (fieldId == 13488990) {
                    switch (attributeName) {
                        // For example, 13488990 with ProtoMember returns ProtoMember(13488990),
                        // the same number declared on minorNumber and used in getFieldDef.
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(13488990);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 14320471) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(14320471);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 9745691) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9745691);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 9745692) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9745692);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 15152202) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(15152202);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(633272);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 7376482) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(7376482);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9026203);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 7861694) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(7861694);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 9142044) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(9142044);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 11191985) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(11191985);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 2830886) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(2830886);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(1107017);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 2663128) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(2663128);}
                        default: { return null; }
                    }
                }
                else if (fieldId == 12831888) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(12831888);}
                        default: { return null; }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 2663129) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.ProtoMember: { return new ProtoMember(2663129);}
                        default: { return null; }
                    }
                }
                break;
            }
            default: {
            break;
        }
        }
        // Only ids outside all sixteen known ones reach the base class.
        return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Recreates the four class-level attributes with the id 580530105 and the root name from
        /// the XmlRoot declaration. Other kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(580530105);}
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRoot: { return new XmlRootAttribute("SQLiDA_SQLIntegrityCheckInit") { Namespace = "", IsNullable=false}; }
                default: { return null; }
            }
        }
    }
}
