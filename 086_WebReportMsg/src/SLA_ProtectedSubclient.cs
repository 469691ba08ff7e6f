/*
 * Defines a report row message with fourteen fields describing a protected subclient: agent,
 * instance, client, client group, backupset, subclient, their numeric ids, SLA days, last backup
 * type and last protected time. Every field has a private value and a private flag, and the public
 * setter updates both, so callers can tell an unassigned field from one assigned its default.
 * Generic code reaches the same fields by numeric id through the overrides at the bottom: reading
 * and writing values, naming fields, listing definitions and rebuilding attributes. Ids this class
 * does not own are passed to ProcessingInfoBase, so the base fields stay reachable through the
 * same calls. The ids in the ProtoMember attributes must match those in every override, or generic
 * access and attribute-based serialization will disagree.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt one for one by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so a change to any of them has to be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944178356)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient", Namespace="", IsNullable=false)]
    public class SLA_ProtectedSubclient : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a flag that starts false. Only the public setter sets it
        /// true, and nothing in this class sets it back to false, so once a field is assigned it
        /// stays marked as set.
        /// </summary>
        private bool agentTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds the agent text; it stays null until assigned, and the flag above records whether a
        /// null came from an explicit assignment.
        /// </summary>
        private string agentTypeField;
        private bool instanceFieldSpecified = false;
        
        private string instanceField;
        private bool lastProtectedTimeFieldSpecified = false;
        
        /// <summary>
        /// Stored as a 64-bit value, so it is read and written as long and declared as I64 in the
        /// field definitions; any other boxed numeric type fails the cast in setFieldValue.
        /// </summary>
        private long lastProtectedTimeField;
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// An unassigned id reads as 0, the same as an assigned 0; only clientIdFieldSpecified
        /// tells these two cases apart.
        /// </summary>
        private int clientIdField;
        private bool clientGroupFieldSpecified = false;
        
        private string clientGroupField;
        private bool backupsetFieldSpecified = false;
        
        private string backupsetField;
        private bool backupsetIdFieldSpecified = false;
        
        private int backupsetIdField;
        private bool slaDaysFieldSpecified = false;
        
        private int slaDaysField;
        private bool instanceIdFieldSpecified = false;
        
        private int instanceIdField;
        private bool subclientFieldSpecified = false;
        
        private string subclientField;
        private bool appTypeIdFieldSpecified = false;
        
        private int appTypeIdField;
        private bool appIdFieldSpecified = false;
        
        private int appIdField;
        private bool lastBackupTypeFieldSpecified = false;
        
        private string lastBackupTypeField;
        private bool clientFieldSpecified = false;
        
        private string clientField;
        
        /// <summary>
        /// Shown in the report as the "Agent" column and written as an XML attribute; 10238943 is
        /// this field's id in every override below.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10238943)]
        public string agentType {
            get {
                return this.agentTypeField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised on every
                // assignment, including null, so setting a field to null still marks it as set.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether agentType has been assigned through its setter or through setFieldValue,
        /// which calls the same setter.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag can only
            // change by assigning the value property itself.
            set { 
            }
        }
        /// <summary>
        /// The optional=true on this column is copied exactly in getFieldAttribute; Client Group
        /// carries the same flag.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Instance", optional=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1479829)]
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
        /// Carries a renderer type for the report column, unlike every other field in this class;
        /// the value is passed through unchanged and nothing here converts it.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Last Backup Time", rendererType="dateTimeRenderer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15117477)]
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
        /// Has no Column attribute, so it is not a report column; getFieldAttribute returns null
        /// when asked for COLUMN for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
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
        /// An optional report column; its id 5421428 ends in 8, so the overrides look it up in the
        /// same switch branch as instanceId and appTypeId.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Client Group", optional=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5421428)]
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
        /// Its id 13195104 ends in 4, so it shares a switch branch with appId and lastBackupType in
        /// every id-based override.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Backupset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13195104)]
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
        /// The numeric counterpart of backupset, with no report column; its id ends in 7 and shares
        /// a switch branch with lastProtectedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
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
        /// The only integer field that is also a report column, labelled "SLA Days"; an unassigned
        /// value reads as 0, so check isslaDaysSet before treating 0 as a real SLA.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="SLA Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Has no report column; its id 12831888 is looked up in the branch for ids ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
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
        /// Labelled "Subclient" in the report; its id ends in 9 and shares a branch with instance
        /// and client.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14483979)]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// Has no report column and is handled through the XML and ProtoMember attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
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
        /// Has no report column; its id ends in 4, like backupset and lastBackupType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// The backup type text appears under the "Backup Type" column header, not under this
        /// property's name.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Backup Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13267794)]
        public string lastBackupType {
            get {
                return this.lastBackupTypeField;
            }
            set {
                this.lastBackupTypeField = value;
                this.lastBackupTypeFieldSpecified = true;
            }
        }
        public bool islastBackupTypeSet {
            get {
                return this.lastBackupTypeFieldSpecified;
            }
            set { 
            }
        }
        /// <summary>
        /// The last of the fourteen fields; getAllFields also appends it last, so it comes after
        /// every base field in that list.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242059)]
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
        /// Returns the class name, namespace and class id; the id is the same number given in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("SLA_ProtectedSubclient", "WebReportMsg", 1944178356);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For a matched
        /// id fieldValue is always overwritten, even when the result is false, so an unset int
        /// field gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The branch is chosen by the id's last decimal digit, and the exact id is then
            // checked inside it. For example, 3100063 % 10 is 3, so it falls in case 3, skips the
            // agentType check and matches slaDays. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10238943)) {
                        fieldValue = this.agentType;
                        // Returning the flag, not a constant true, is what lets generic callers
                        // leave unassigned fields out while still receiving a value.
                        return agentTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 3100063)) {
                        fieldValue = this.slaDays;
                        return slaDaysFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        fieldValue = this.backupset;
                        return backupsetFieldSpecified;
                    }
                    
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    
                    if ((fieldId == 13267794)) {
                        fieldValue = this.lastBackupType;
                        return lastBackupTypeFieldSpecified;
                    }
                    
                    break;
                // Only clientId has an id ending in 6. No id ends in 0, 1, 2 or 5, so those
                // remainders skip every branch and go straight to the base call.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        fieldValue = this.lastProtectedTime;
                        return lastProtectedTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    
                    if ((fieldId == 14483979)) {
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    
                    if ((fieldId == 1242059)) {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    
                    break;
            }
            // Reached for any id this class does not own, including a branch whose digit matched
            // but whose exact checks all failed, so base-class fields can be read the same way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public setters, so each successful call also raises that
        /// field's set flag; ids not matched here are passed on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10238943)) {
                        // A string field accepts null and marks the field as set; a non-string
                        // object makes the cast throw InvalidCastException and leaves the field
                        // unchanged.
                        this.agentType = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3100063)) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        this.slaDays = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13267794)) {
                        this.lastBackupType = ((string)(fieldValue));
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
                        // Only a boxed long unboxes here; a boxed int such as 5 throws
                        // InvalidCastException, so callers must box lastProtectedTime values as
                        // long.
                        this.lastProtectedTime = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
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
                    
                    if ((fieldId == 14483979)) {
                        this.subclient = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1242059)) {
                        this.client = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
            }
            // Unmatched ids go to the base class, which decides how to handle ids that neither
            // class defines.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only passes the call on to the base class, because none of the fields declared here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since this class declares no collection fields that would
        /// need element instances; unlike the other overrides it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Also returns null for every id without asking the base class, because no map keys are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, because no map fields are
        /// declared here.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, using the same ids as the ProtoMember attributes.
        /// The match is exact and case-sensitive, so "AgentType" does not match and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "clientGroup":
                    return 5421428;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "slaDays":
                    return 3100063;
                case "instanceId":
                    return 12831888;
                case "subclient":
                    return 14483979;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "lastBackupType":
                    return 13267794;
                case "client":
                    return 1242059;
                default:
                    // Names not declared here, including base-class field names, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on every call with the field name, primitive type and id, using
        /// the same modulo-then-exact-id dispatch as getFieldValue, so both must be updated
        /// together when ids change.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10238943)) {
                        return new Fdef("agentType", PrimitiveType.STR, 10238943, false, false);
                    }
                    
                    if ((fieldId == 3100063)) {
                        return new Fdef("slaDays", PrimitiveType.I32, 3100063, false, false);
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new Fdef("backupset", PrimitiveType.STR, 13195104, false, false);
                    }
                    
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.I32, 9142044, false, false);
                    }
                    
                    if ((fieldId == 13267794)) {
                        return new Fdef("lastBackupType", PrimitiveType.STR, 13267794, false, false);
                    }
                    
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.I32, 2438726, false, false);
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        // The only I64 definition here; it matches the long backing field and the
                        // long cast in setFieldValue.
                        return new Fdef("lastProtectedTime", PrimitiveType.I64, 15117477, false, false);
                    }
                    
                    if ((fieldId == 13699227)) {
                        return new Fdef("backupsetId", PrimitiveType.I32, 13699227, false, false);
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", PrimitiveType.STR, 5421428, false, false);
                    }
                    
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.I32, 12831888, false, false);
                    }
                    
                    if ((fieldId == 6306678)) {
                        return new Fdef("appTypeId", PrimitiveType.I32, 6306678, false, false);
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.STR, 1479829, false, false);
                    }
                    
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", PrimitiveType.STR, 14483979, false, false);
                    }
                    
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.STR, 1242059, false, false);
                    }
                    
                    break;
            }
            // Ids not matched here, including those of base-class fields, get their definitions
            // from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base-class definitions followed by this class's fourteen, in the same order
        /// the properties are declared rather than the order of the switch branches.
        /// </summary>
        public override List<Fdef> getAllFields(){
            // The list comes from the base class and is then added to directly, so the base fields
            // come first and this class's fields are appended to that same list object.
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("agentType", PrimitiveType.STR, 10238943, false, false));
            v.Add(new Fdef("instance", PrimitiveType.STR, 1479829, false, false));
            v.Add(new Fdef("lastProtectedTime", PrimitiveType.I64, 15117477, false, false));
            v.Add(new Fdef("clientId", PrimitiveType.I32, 2438726, false, false));
            v.Add(new Fdef("clientGroup", PrimitiveType.STR, 5421428, false, false));
            v.Add(new Fdef("backupset", PrimitiveType.STR, 13195104, false, false));
            v.Add(new Fdef("backupsetId", PrimitiveType.I32, 13699227, false, false));
            v.Add(new Fdef("slaDays", PrimitiveType.I32, 3100063, false, false));
            v.Add(new Fdef("instanceId", PrimitiveType.I32, 12831888, false, false));
            v.Add(new Fdef("subclient", PrimitiveType.STR, 14483979, false, false));
            v.Add(new Fdef("appTypeId", PrimitiveType.I32, 6306678, false, false));
            v.Add(new Fdef("appId", PrimitiveType.I32, 9142044, false, false));
            v.Add(new Fdef("lastBackupType", PrimitiveType.STR, 13267794, false, false));
            v.Add(new Fdef("client", PrimitiveType.STR, 1242059, false, false));
            return v;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries, returning a new instance on
        /// every call. Attribute kinds a field does not carry, such as COLUMN for the id-only
        /// fields, give null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 10238943)) {
                        switch(attributeName) {
                            // The column name and flags here must match the ColumnAttribute on the
                            // agentType property, or code reading the attribute through reflection
                            // and code calling this method will see different columns.
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Agent"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10238943);
                            // Any attribute kind other than the three listed gives null for this
                            // field; the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 3100063)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="SLA Days"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3100063);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Backupset"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13195104);
                            default:
                                return null;
                        }
                    }
                    
                    // appId has no COLUMN case, matching its property having no ColumnAttribute,
                    // so a COLUMN request falls into default and returns null.
                    if ((fieldId == 9142044)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13267794)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Backup Type"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13267794);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if ((fieldId == 15117477)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                // Both the column name and the rendererType are rebuilt here,
                                // matching the property attribute on lastProtectedTime.
                                return new ColumnAttribute{name="Last Backup Time", rendererType="dateTimeRenderer"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15117477);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13699227)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                // optional=true is copied here so callers of this method see the
                                // same optional column as the property attribute shows.
                                return new ColumnAttribute{name="Client Group", optional=true};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 12831888)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 6306678)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6306678);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Instance", optional=true};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14483979)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Subclient"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute{name="Client"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Only ids not matched by exact value reach the base class; a matched id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on this class, a new instance per
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    // Uses the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(1944178356);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Rebuilds the XML root settings, including the element name and the empty
                    // namespace, that XmlSerializer uses for this class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient"){Namespace="", IsNullable=false};
                // Unknown attribute kinds give null here, and unlike the field-level overrides
                // this method never consults the base class.
                default:
                    return null;
            }
        }
    }
}
