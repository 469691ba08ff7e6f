/*
 * Holds one report row with twelve typed values (client, backupset, category, SLA days, last
 * protected time and related ids) and exposes them both as XML-attribute/protobuf-tagged
 * properties and through a numeric field-id interface that generic code in the base class can
 * drive. Each value has a backing field plus a paired "specified" flag that only the property
 * setter raises, so callers can tell an assigned zero or null from a value never assigned. The
 * id-based methods (get/set value, field definition, field attribute) first bucket the id by its
 * last decimal digit, then compare the exact id, and fall back to the base class for any id not
 * defined here. getNameToFieldId and getAllFields tie property names to the same ids, so every id
 * must stay identical across the property attribute and all of these methods.
 */
namespace WebReportMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.RegularExpressions;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 1943425255 appears here, in getClassDef and in getClassAttribute; all three
    /// must agree or the class definition and its attributes will describe different classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_BackupsetCategory", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1943425255)]
    public class SLA_BackupsetCategory : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the twelve values; they keep their CLR defaults (0 or null) until a
        /// setter runs, and those defaults are what getFieldValue hands out for unassigned fields.
        /// </summary>
        private int slaDaysField;
        
        private string agentTypeField;
        
        private string instanceField;
        
        private long lastProtectedTimeField;
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private string clientGroupField;
        
        private int appTypeIdField;
        
        private string clientField;
        
        private string backupsetField;
        
        private int backupsetIdField;
        
        private string categoryField;
        
        /// <summary>
        /// One flag per value, starting false and set to true only inside the matching property
        /// setter; nothing in this class sets one back to false, so once a value is assigned it
        /// stays "specified" even if later set to 0 or null.
        /// </summary>
        private bool slaDaysFieldSpecified = false;
        
        private bool agentTypeFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool lastProtectedTimeFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool clientGroupFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool backupsetFieldSpecified = false;
        
        private bool backupsetIdFieldSpecified = false;
        
        private bool categoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="SLA Days")]
        [ProtoMember(3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Every assignment marks the value specified, including assignments of the default, so
            // setting slaDays = 0 makes isslaDaysSet true while a fresh instance reports false for
            // the same 0.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag read-only in practice; getFieldValue returns this same flag
        /// as its result.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here is silently discarded and
            // cannot clear or raise the flag; only assigning slaDays changes it.
            set {
            }
        }
        
        /// <summary>
        /// The Column name "Agent" differs from the property name; getFieldAttribute returns the
        /// same name for id 10238943, so change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Agent")]
        [ProtoMember(10238943)]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            // As with every data property here, a null string still counts as an assignment and
            // raises the flag.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The optional=true Column setting is repeated in getFieldAttribute for id 1479829; the
        /// two copies are independent and must be kept in step by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Instance", optional=true)]
        [ProtoMember(1479829)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit integer (INT64 in getFieldDef) with a date-time renderer on its
        /// column; setFieldValue unboxes it with a (long) cast, so a boxed int passed for this id
        /// will not convert.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Last Protected Time", rendererType="dateTimeRenderer")]
        [ProtoMember(15117477)]
        public long lastProtectedTime {
            get {
                return this.lastProtectedTimeField;
            }
            set {
                this.lastProtectedTimeField = value;
                this.lastProtectedTimeFieldSpecified = true;
            }
        }
        
        public bool islastProtectedTimeSet {
            get {
                return this.lastProtectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the named columns, this id carries no Column attribute, so getFieldAttribute
        /// returns null for a Column request on 2438726; instanceId, appTypeId and backupsetId
        /// behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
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
        
        /// <summary>
        /// Marked optional in its Column attribute, mirrored in getFieldAttribute for id 5421428.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Client Group", optional=true)]
        [ProtoMember(5421428)]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No Column attribute, only XML and protobuf tags, matching the two cases
        /// getFieldAttribute offers for 6306678.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Column name "Client"; its id 1242059 falls in the last-digit-9 bucket together with
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Client")]
        [ProtoMember(1242059)]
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
        /// Column name "Backupset"; its id 13195104 shares the last-digit-4 bucket with category.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Backupset")]
        [ProtoMember(13195104)]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id-only value with XML and protobuf tags and no display column; it shares the
        /// last-digit-7 bucket with lastProtectedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Category text shown under the "Category" column; its id 179454 is the smallest here but
        /// is routed like the others by its last digit, 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ColumnAttribute(name="Category")]
        [ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh class definition from the class name, namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SLA_BackupsetCategory", "WebReportMsg", 1943425255);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
        /// false result with fieldValue 0 or null means "not set" rather than "set to default".
        /// Unknown ids go to the base implementation, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last decimal digit to shorten the search: 15117477 % 10 is 7, so
            // only the two last-digit-7 ids are compared, and the first matches. A negative id
            // gives a negative remainder, matches no case and goes to the base.
            switch (((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 3100063)) {
                        fieldValue = this.slaDays;
                        return this.slaDaysFieldSpecified;
                    }
                    if ((fieldId == 10238943)) {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but whose full value is not listed,
                    // such as 3100073, breaks out of the switch and still reaches the base call
                    // below.
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                // Only one id ends in 6, so this bucket holds a single test.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        fieldValue = this.lastProtectedTime;
                        return this.lastProtectedTimeFieldSpecified;
                    }
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                // Three ids end in 8 (instanceId, clientGroup, appTypeId), the largest bucket;
                // they are tested in turn.
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 5421428)) {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 1, 2 or 5 and for any unmatched id, letting fields
            // defined by the base class resolve by the same id space.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the specified
        /// flags are raised exactly as for direct assignment. The object must already be of the
        /// field's exact type: unboxing a boxed long into an int field throws InvalidCastException,
        /// and null for an int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 3100063)) {
                        // An int field accepts only a boxed int here; a boxed short or long is not
                        // widened or narrowed by this cast.
                        this.slaDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10238943)) {
                        // A null fieldValue casts to a null string and still marks agentType as
                        // specified.
                        this.agentType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        // The only 64-bit field; callers must box a long, not an int, for id
                        // 15117477.
                        this.lastProtectedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((string)(fieldValue));
                        return;
                    }
                    break;
                // The explicit default does nothing more than the missing cases in getFieldValue;
                // both paths end in the base call.
                default:
                    break;
            }
            // Ids not handled above are passed to the base so inherited fields can still be
            // assigned by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields exist here, so map entries for any id are left entirely to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because none of these twelve fields holds elements; it does
        /// not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Reverse of the id tables: the exact, case-sensitive property name yields the id used
        /// everywhere else, so "SlaDays" or a column title like "SLA Days" will not match and falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaDays":
                    return 3100063;
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientGroup":
                    return 5421428;
                case "appTypeId":
                    return 6306678;
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "category":
                    return 179454;
            }
            // Names not declared in this class are resolved by the base, which keeps inherited
            // field names usable through this override.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition each call from name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue; the types must match the casts in setFieldValue
        /// (INT32 for int, INT64 for the long, STRING for string).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 3100063)) {
                        // The two trailing false arguments are identical for all twelve fields
                        // here and in getAllFields.
                        return new Fdef("slaDays", PrimitiveType.INT32, 3100063, false, false);
                    }
                    if ((fieldId == 10238943)) {
                        return new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new Fdef("backupset", PrimitiveType.STRING, 13195104, false, false);
                    }
                    if ((fieldId == 179454)) {
                        return new Fdef("category", PrimitiveType.STRING, 179454, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        return new Fdef("lastProtectedTime", PrimitiveType.INT64, 15117477, false, false);
                    }
                    if ((fieldId == 13699227)) {
                        return new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
                    }
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false);
                    }
                    if ((fieldId == 6306678)) {
                        return new Fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.STRING, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including those ending in 0, 1, 2 or 5, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve definitions after whatever the base returns, so inherited
        /// fields come first and these follow in declaration order; the entries must match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so this method relies on the base
            // returning a list it can add to.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("slaDays", PrimitiveType.INT32, 3100063, false, false));
            fields.Add(new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.STRING, 1479829, false, false));
            fields.Add(new Fdef("lastProtectedTime", PrimitiveType.INT64, 15117477, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false));
            fields.Add(new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false));
            fields.Add(new Fdef("client", PrimitiveType.STRING, 1242059, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.STRING, 13195104, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false));
            fields.Add(new Fdef("category", PrimitiveType.STRING, 179454, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, on request, the attributes declared on each property so generic code can read
        /// them by id without reflection. For a known id, an attribute kind it lacks returns null
        /// without asking the base; only ids not defined here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 3100063)) {
                        // Three kinds are answered for this field: Column, XmlAttribute and
                        // ProtoMember; anything else drops to the null return below.
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="SLA Days"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3100063);
                            default:
                                break;
                        }
                        // Returning null here, rather than breaking to the base call, means a
                        // known id never inherits an attribute from the base.
                        return null;
                    }
                    if ((fieldId == 10238943)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="Agent"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10238943);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="Backupset"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13195104);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="Category"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    // This id has no Column case, so a Column request returns null, matching the
                    // property, which carries no ColumnAttribute.
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                // The column name and date-time renderer must match the attribute
                                // on lastProtectedTime.
                                return new ColumnAttribute() {
                                            name="Last Protected Time", 
                                            rendererType="dateTimeRenderer"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15117477);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13699227);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                // optional is set only for clientGroup and instance, mirroring
                                // their property attributes.
                                return new ColumnAttribute() {
                                            name="Client Group", 
                                            optional=true};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="Instance", 
                                            optional=true};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.Column:
                                return new ColumnAttribute() {
                                            name="Client"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched by any bucket test reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; each call builds new instances,
        /// and any other kind returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must carry the same class id as the declaration attribute and getClassDef.
                    return new ProtoClass(1943425255);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable=false copy the XmlRoot
                    // on the class, so a change to one needs the same change to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_BackupsetCategory") {
                            Namespace="", 
                            IsNullable=false};
                default:
                    break;
            }
            // Unlike the field methods, class attributes never fall back to the base, so
            // attributes declared only on the base class are not returned here.
            return null;
        }
    }
}
