/*
 * Holds a message record of twenty optional values. Each value sits in a private field next to a
 * boolean that records whether it was ever assigned. Values arrive through the typed properties or
 * through setFieldValue by numeric field id, and both routes run the property setter, which raises
 * the flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the same ids by
 * first switching on the last decimal digit and then comparing the exact id, and they hand any id
 * not matched here to ProcessingInfoBase. getNameToFieldId turns a property name into its id, and
 * getAllFields lists the base's fields followed by these twenty. The attribute methods return new
 * attribute objects that mirror the attributes written on the class and its properties.
 */
#pragma warning disable 0429, 0162, 1591, 1573
using System;            
using System.Xml;      
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. If one of these copies changes without the
    /// others, the attributes on the class and the descriptions returned at runtime disagree.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1942044919)]
    [XmlRoot("WebReport_SLA_FailedSubclient", Namespace="", IsNullable=false)]
    [Serializable]
    public class SLA_FailedSubclient : ProcessingInfoBase {
        #region fields
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false, and the public
        /// setter writes both. The flag therefore separates a field assigned its default from one
        /// never assigned: a clientId of 0 read while its flag is false means no value was given.
        /// </summary>
        private string agentTypeField;
        /// <summary>
        /// Nothing in this class sets a flag back to false, so once a property has been assigned it
        /// stays marked as set for the life of the object.
        /// </summary>
        private global::System.Boolean agentTypeFieldSpecified=false;
        private string instanceField;
        private global::System.Boolean instanceFieldSpecified=false;
        /// <summary>
        /// lastProtectedTime and lastFailedTime are Int64. getFieldDef reports them as LongLong,
        /// and setFieldValue needs a boxed long for them.
        /// </summary>
        private global::System.Int64 lastProtectedTimeField;
        private global::System.Boolean lastProtectedTimeFieldSpecified=false;
        private string lastFailedBackupTypeField;
        private global::System.Boolean lastFailedBackupTypeFieldSpecified=false;
        private global::System.Int32 clientIdField;
        private global::System.Boolean clientIdFieldSpecified=false;
        private string clientGroupField;
        private global::System.Boolean clientGroupFieldSpecified=false;
        private global::System.Int32 lastFailedParentJobIdField;
        private global::System.Boolean lastFailedParentJobIdFieldSpecified=false;
        private global::System.Int64 lastFailedTimeField;
        private global::System.Boolean lastFailedTimeFieldSpecified=false;
        private global::System.Int32 lastFailedJobIdField;
        private global::System.Boolean lastFailedJobIdFieldSpecified=false;
        private string failureReasonsField;
        private global::System.Boolean failureReasonsFieldSpecified=false;
        private string backupsetField;
        private global::System.Boolean backupsetFieldSpecified=false;
        private global::System.Int32 backupsetIdField;
        private global::System.Boolean backupsetIdFieldSpecified=false;
        private global::System.Int32 slaDaysField;
        private global::System.Boolean slaDaysFieldSpecified=false;
        private global::System.Int32 instanceIdField;
        private global::System.Boolean instanceIdFieldSpecified=false;
        private string subclientField;
        private global::System.Boolean subclientFieldSpecified=false;
        private global::System.Int32 appTypeIdField;
        private global::System.Boolean appTypeIdFieldSpecified=false;
        private global::System.Int32 appIdField;
        private global::System.Boolean appIdFieldSpecified=false;
        private string lastBackupTypeField;
        private global::System.Boolean lastBackupTypeFieldSpecified=false;
        private string clientField;
        private global::System.Boolean clientFieldSpecified=false;
        private string categoryField;
        private global::System.Boolean categoryFieldSpecified=false;
    #endregion fields
    #region properties

    /// <summary>
    /// The ProtoMember number is this field's id throughout the class. getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat
    /// it as a literal. Changing it means changing all of them and keeping it in the case that
    /// matches its last digit.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10238943)]
    [global::XmlManagedMsg.Column(name="Agent")]
    public  string agentType {
      get { return agentTypeField; }
      // Assigning null still marks agentType as set, so isagentTypeSet reports whether a value was
      // assigned, not whether it is non-null.
      set { agentTypeField = value; this.agentTypeFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value, so writing isagentTypeSet has no effect; the flag changes
    /// only through agentType's setter or through setFieldValue. The same holds for every is...Set
    /// property below.
    /// </summary>
    public global::System.Boolean isagentTypeSet {
      get {return agentTypeFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// Column marks this field optional=true. The same holds only for clientGroup,
    /// lastFailedParentJobId and backupset, and getFieldAttribute returns the same flag for these
    /// four.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1479829)]
    [global::XmlManagedMsg.Column(name="Instance", optional=true)]
    public  string instance {
      get { return instanceField; }
      set { instanceField = value; this.instanceFieldSpecified = true; }
    }

    public global::System.Boolean isinstanceSet {
      get {return instanceFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// The display column is named "Last Successful Time" although the property is
    /// lastProtectedTime. getFieldAttribute repeats this exact name and renderer, so both places
    /// must change together.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15117477)]
    [global::XmlManagedMsg.Column(name="Last Successful Time", rendererType="dateTimeRenderer")]
    public  global::System.Int64 lastProtectedTime {
      get { return lastProtectedTimeField; }
      // Assigning 0 here still marks the field as set, so a zero time with islastProtectedTimeSet
      // true is a real value, not a missing one.
      set { lastProtectedTimeField = value; this.lastProtectedTimeFieldSpecified = true; }
    }

    public global::System.Boolean islastProtectedTimeSet {
      get {return lastProtectedTimeFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// This property has no Column attribute, so getFieldAttribute returns null when asked for
    /// Column on id 2931439. The same applies to clientId, backupsetId, instanceId, appTypeId,
    /// appId and lastBackupType.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2931439)]
    public  string lastFailedBackupType {
      get { return lastFailedBackupTypeField; }
      set { lastFailedBackupTypeField = value; this.lastFailedBackupTypeFieldSpecified = true; }
    }

    public global::System.Boolean islastFailedBackupTypeSet {
      get {return lastFailedBackupTypeFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(2438726)]
    public  global::System.Int32 clientId {
      get { return clientIdField; }
      set { clientIdField = value; this.clientIdFieldSpecified = true; }
    }

    public global::System.Boolean isclientIdSet {
      get {return clientIdFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(5421428)]
    [global::XmlManagedMsg.Column(name="Client Group", optional=true)]
    public  string clientGroup {
      get { return clientGroupField; }
      set { clientGroupField = value; this.clientGroupFieldSpecified = true; }
    }

    public global::System.Boolean isclientGroupSet {
      get {return clientGroupFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(10351291)]
    [global::XmlManagedMsg.Column(name="Last Failed Parent Job ID", optional=true)]
    public  global::System.Int32 lastFailedParentJobId {
      get { return lastFailedParentJobIdField; }
      set { lastFailedParentJobIdField = value; this.lastFailedParentJobIdFieldSpecified = true; }
    }

    public global::System.Boolean islastFailedParentJobIdSet {
      get {return lastFailedParentJobIdFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// This Int64 field is listed as LongLong in getFieldDef and getAllFields, and it uses the same
    /// renderer string as lastProtectedTime.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2531296)]
    [global::XmlManagedMsg.Column(name="Last Failed Time", rendererType="dateTimeRenderer")]
    public  global::System.Int64 lastFailedTime {
      get { return lastFailedTimeField; }
      set { lastFailedTimeField = value; this.lastFailedTimeFieldSpecified = true; }
    }

    public global::System.Boolean islastFailedTimeSet {
      get {return lastFailedTimeFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(2293509)]
    [global::XmlManagedMsg.Column(name="Last Failed Job Id")]
    public  global::System.Int32 lastFailedJobId {
      get { return lastFailedJobIdField; }
      set { lastFailedJobIdField = value; this.lastFailedJobIdFieldSpecified = true; }
    }

    public global::System.Boolean islastFailedJobIdSet {
      get {return lastFailedJobIdFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// getFieldAttribute copies this userdata string verbatim into the ColumnAttribute it builds,
    /// so the two copies must match.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14822853)]
    [global::XmlManagedMsg.Column(name="Failure Reasons", userdata="sClass:failureReason")]
    public  string failureReasons {
      get { return failureReasonsField; }
      set { failureReasonsField = value; this.failureReasonsFieldSpecified = true; }
    }

    public global::System.Boolean isfailureReasonsSet {
      get {return failureReasonsFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(13195104)]
    [global::XmlManagedMsg.Column(name="Backupset", optional=true)]
    public  string backupset {
      get { return backupsetField; }
      set { backupsetField = value; this.backupsetFieldSpecified = true; }
    }

    public global::System.Boolean isbackupsetSet {
      get {return backupsetFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(13699227)]
    public  global::System.Int32 backupsetId {
      get { return backupsetIdField; }
      set { backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
    }

    public global::System.Boolean isbackupsetIdSet {
      get {return backupsetIdFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(3100063)]
    [global::XmlManagedMsg.Column(name="SLA Days")]
    public  global::System.Int32 slaDays {
      get { return slaDaysField; }
      set { slaDaysField = value; this.slaDaysFieldSpecified = true; }
    }

    public global::System.Boolean isslaDaysSet {
      get {return slaDaysFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(12831888)]
    public  global::System.Int32 instanceId {
      get { return instanceIdField; }
      set { instanceIdField = value; this.instanceIdFieldSpecified = true; }
    }

    public global::System.Boolean isinstanceIdSet {
      get {return instanceIdFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(14483979)]
    [global::XmlManagedMsg.Column(name="Subclient")]
    public  string subclient {
      get { return subclientField; }
      set { subclientField = value; this.subclientFieldSpecified = true; }
    }

    public global::System.Boolean issubclientSet {
      get {return subclientFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(6306678)]
    public  global::System.Int32 appTypeId {
      get { return appTypeIdField; }
      set { appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
    }

    public global::System.Boolean isappTypeIdSet {
      get {return appTypeIdFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(9142044)]
    public  global::System.Int32 appId {
      get { return appIdField; }
      set { appIdField = value; this.appIdFieldSpecified = true; }
    }

    public global::System.Boolean isappIdSet {
      get {return appIdFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(13267794)]
    public  string lastBackupType {
      get { return lastBackupTypeField; }
      set { lastBackupTypeField = value; this.lastBackupTypeFieldSpecified = true; }
    }

    public global::System.Boolean islastBackupTypeSet {
      get {return lastBackupTypeFieldSpecified;}
      set {}
    }
              
    [XmlAttribute]
    [ProtoMember(1242059)]
    [global::XmlManagedMsg.Column(name="Client")]
    public  string client {
      get { return clientField; }
      set { clientField = value; this.clientFieldSpecified = true; }
    }

    public global::System.Boolean isclientSet {
      get {return clientFieldSpecified;}
      set {}
    }
              
    /// <summary>
    /// category has the smallest id in the class, 179454. It ends in 4, so every dispatch method
    /// looks for it in case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(179454)]
    [global::XmlManagedMsg.Column(name="Category")]
    public  string category {
      get { return categoryField; }
      set { categoryField = value; this.categoryFieldSpecified = true; }
    }

    public global::System.Boolean iscategorySet {
      get {return categoryFieldSpecified;}
      set {}
    }
              #endregion properties
    #region getClassDef
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number given
    /// to ProtoClass, so callers never share an instance.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("SLA_FailedSubclient","WebReportMsg", 1942044919);
        return cdef;
    } // getClassDef
    #endregion getClassDef

    #region all getters and setters
    /// <summary>
    /// Copies the field into fieldValue, boxing ints and longs, and returns its Specified flag. A
    /// false result still leaves fieldValue holding the field's default, such as null or 0. For
    /// example, id 2438726 on a new object yields fieldValue = 0 and returns false.
    /// </summary>
    public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue) { 
        // The switch groups ids by last decimal digit so that each id is compared only within its
        // group. For example, 2531296 % 10 = 6 selects case 6, where the id matches lastFailedTime
        // after one miss. No id here ends in 0, 2 or 5, and in C# a negative id gives a negative
        // remainder (-13 % 10 = -3). Such ids match no case and go to the base.
        switch (fieldId % 10) {
          case 1: { // last digit is '1'
            // 10351291 % 10 = 1, and it is the only id in this group, so any other id ending in 1
            // breaks out and goes to the base.
            if (10351291==fieldId) { fieldValue = this.lastFailedParentJobId; return lastFailedParentJobIdFieldSpecified; }
            break; 
            } // last digit is '1'
          case 3: { // last digit is '3'
            if (10238943==fieldId) { fieldValue = this.agentType; return agentTypeFieldSpecified; }
            if (14822853==fieldId) { fieldValue = this.failureReasons; return failureReasonsFieldSpecified; }
            // slaDays is an Int32, so fieldValue receives a boxed int. Callers must unbox it as
            // int, not long.
            if (3100063==fieldId) { fieldValue = this.slaDays; return slaDaysFieldSpecified; }
            break; 
            } // last digit is '3'
          case 4: { // last digit is '4'
            if (13195104==fieldId) { fieldValue = this.backupset; return backupsetFieldSpecified; }
            if (9142044==fieldId) { fieldValue = this.appId; return appIdFieldSpecified; }
            if (13267794==fieldId) { fieldValue = this.lastBackupType; return lastBackupTypeFieldSpecified; }
            if (179454==fieldId) { fieldValue = this.category; return categoryFieldSpecified; }
            break; 
            } // last digit is '4'
          case 6: { // last digit is '6'
            if (2438726==fieldId) { fieldValue = this.clientId; return clientIdFieldSpecified; }
            if (2531296==fieldId) { fieldValue = this.lastFailedTime; return lastFailedTimeFieldSpecified; }
            break; 
            } // last digit is '6'
          case 7: { // last digit is '7'
            if (15117477==fieldId) { fieldValue = this.lastProtectedTime; return lastProtectedTimeFieldSpecified; }
            if (13699227==fieldId) { fieldValue = this.backupsetId; return backupsetIdFieldSpecified; }
            break; 
            } // last digit is '7'
          case 8: { // last digit is '8'
            if (5421428==fieldId) { fieldValue = this.clientGroup; return clientGroupFieldSpecified; }
            if (12831888==fieldId) { fieldValue = this.instanceId; return instanceIdFieldSpecified; }
            if (6306678==fieldId) { fieldValue = this.appTypeId; return appTypeIdFieldSpecified; }
            break; 
            } // last digit is '8'
          case 9: { // last digit is '9'
            if (1479829==fieldId) { fieldValue = this.instance; return instanceFieldSpecified; }
            if (2931439==fieldId) { fieldValue = this.lastFailedBackupType; return lastFailedBackupTypeFieldSpecified; }
            if (2293509==fieldId) { fieldValue = this.lastFailedJobId; return lastFailedJobIdFieldSpecified; }
            if (14483979==fieldId) { fieldValue = this.subclient; return subclientFieldSpecified; }
            if (1242059==fieldId) { fieldValue = this.client; return clientFieldSpecified; }
            break; 
            } // last digit is '9'
        } // switch
        // Reached for any id this class does not own, so the base decides both the value and the
        // result, and inherited fields are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue); 
    } // getFieldValue

    /// <summary>
    /// Assigns through the property, so a successful call also marks the field as set. The object
    /// must be boxed as exactly the field's type. Unboxing a boxed long into an Int32 field throws
    /// InvalidCastException, and a null value for an int or long field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue) { 
        switch (fieldId % 10) {
          case 1: { // last digit is '1'
            // For example, setFieldValue(10351291, 42) stores 42 in lastFailedParentJobId and
            // makes islastFailedParentJobIdSet true. setFieldValue(10351291, 42L) throws, because
            // a boxed long cannot be unboxed as int.
            if (10351291==fieldId) { this.lastFailedParentJobId = (global::System.Int32) fieldValue; return; }
            break; 
            } // last digit is '1' 
          case 3: { // last digit is '3'
            // A cast to string accepts null, so passing null here stores null and still marks
            // agentType as set.
            if (10238943==fieldId) { this.agentType = (global::System.String) fieldValue; return; }
            if (14822853==fieldId) { this.failureReasons = (global::System.String) fieldValue; return; }
            if (3100063==fieldId) { this.slaDays = (global::System.Int32) fieldValue; return; }
            break; 
            } // last digit is '3' 
          case 4: { // last digit is '4'
            if (13195104==fieldId) { this.backupset = (global::System.String) fieldValue; return; }
            if (9142044==fieldId) { this.appId = (global::System.Int32) fieldValue; return; }
            if (13267794==fieldId) { this.lastBackupType = (global::System.String) fieldValue; return; }
            if (179454==fieldId) { this.category = (global::System.String) fieldValue; return; }
            break; 
            } // last digit is '4' 
          case 6: { // last digit is '6'
            if (2438726==fieldId) { this.clientId = (global::System.Int32) fieldValue; return; }
            // lastFailedTime is Int64, so the caller must pass a long. A boxed int such as 5 fails
            // the cast, while 5L succeeds.
            if (2531296==fieldId) { this.lastFailedTime = (global::System.Int64) fieldValue; return; }
            break; 
            } // last digit is '6' 
          case 7: { // last digit is '7'
            if (15117477==fieldId) { this.lastProtectedTime = (global::System.Int64) fieldValue; return; }
            if (13699227==fieldId) { this.backupsetId = (global::System.Int32) fieldValue; return; }
            break; 
            } // last digit is '7' 
          case 8: { // last digit is '8'
            if (5421428==fieldId) { this.clientGroup = (global::System.String) fieldValue; return; }
            if (12831888==fieldId) { this.instanceId = (global::System.Int32) fieldValue; return; }
            if (6306678==fieldId) { this.appTypeId = (global::System.Int32) fieldValue; return; }
            break; 
            } // last digit is '8' 
          case 9: { // last digit is '9'
            if (1479829==fieldId) { this.instance = (global::System.String) fieldValue; return; }
            if (2931439==fieldId) { this.lastFailedBackupType = (global::System.String) fieldValue; return; }
            if (2293509==fieldId) { this.lastFailedJobId = (global::System.Int32) fieldValue; return; }
            if (14483979==fieldId) { this.subclient = (global::System.String) fieldValue; return; }
            if (1242059==fieldId) { this.client = (global::System.String) fieldValue; return; }
            break; 
            } // last digit is '9' 
        } // switch
        // Ids that match no case, or fail every comparison in their group, are forwarded so that
        // inherited fields can still be set by id.
        base.setFieldValue(fieldId, fieldValue); return; 
    } // setFieldValue

    
    /// <summary>
    /// The switch has no cases, so every call goes to ProcessingInfoBase unchanged, and this class
    /// adds no map entries of its own.
    /// </summary>
    public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
        switch (fieldId % 10) {
        } // switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return; 
    } // addMapEntryInField

    /// <summary>
    /// Returns null for every id without asking the base, so no field, own or inherited, gets an
    /// element instance through this override.
    /// </summary>
    public override global::System.Object getElementInstance(global::System.Int32 fieldId) {
        switch (fieldId % 10) {
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Like getElementInstance, returns null for any id and does not consult the base.
    /// </summary>
    public override global::System.Object getMapKeyInstance(global::System.Int32 fieldId) {
        switch (fieldId % 10) {
        } // switch
        return null;
    } // getMapKeyInstance

    /// <summary>
    /// Returns null for any id as well, again without forwarding to the base.
    /// </summary>
    public override global::System.Object getMapValueInstance(global::System.Int32 fieldId) {
        switch (fieldId % 10) {
        } // switch
        return null;
    } // getMapValueInstance

    /// <summary>
    /// Maps a property name, matched case-sensitively, to the id used in ProtoMember and in the
    /// dispatch methods. For example, "slaDays" gives 3100063, which getFieldValue then routes
    /// through case 3.
    /// </summary>
    public override global::System.Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "agentType": return 10238943;
            case "instance": return 1479829;
            case "lastProtectedTime": return 15117477;
            case "lastFailedBackupType": return 2931439;
            case "clientId": return 2438726;
            case "clientGroup": return 5421428;
            case "lastFailedParentJobId": return 10351291;
            case "lastFailedTime": return 2531296;
            case "lastFailedJobId": return 2293509;
            case "failureReasons": return 14822853;
            case "backupset": return 13195104;
            case "backupsetId": return 13699227;
            case "slaDays": return 3100063;
            case "instanceId": return 12831888;
            case "subclient": return 14483979;
            case "appTypeId": return 6306678;
            case "appId": return 9142044;
            case "lastBackupType": return 13267794;
            case "client": return 1242059;
            case "category": return 179454;
            // Any other name goes to the base, including a known name in different letter case
            // such as "SlaDays".
            default: return base.getNameToFieldId(fieldName); 
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Returns a new Fdef for one field: its name, its primitive type, its id and two flags. The
    /// entries must stay identical to those in getAllFields, which builds its own copies instead of
    /// calling this method.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
        switch (fieldId % 10) {
          case 1: { // last digit is '1'
            // The arguments are name, primitive type, id and two flags, and both flags are false
            // for all twenty fields of this class.
            if (10351291==fieldId) { return new global::XmlManagedMsg.Fdef ("lastFailedParentJobId", global::XmlManagedMsg.PrimitiveType.Int , 10351291 , false , false  ); }
            break; 
            } // last digit is '1'
          case 3: { // last digit is '3'
            if (10238943==fieldId) { return new global::XmlManagedMsg.Fdef ("agentType", global::XmlManagedMsg.PrimitiveType.String , 10238943 , false , false  ); }
            if (14822853==fieldId) { return new global::XmlManagedMsg.Fdef ("failureReasons", global::XmlManagedMsg.PrimitiveType.String , 14822853 , false , false  ); }
            if (3100063==fieldId) { return new global::XmlManagedMsg.Fdef ("slaDays", global::XmlManagedMsg.PrimitiveType.Int , 3100063 , false , false  ); }
            break; 
            } // last digit is '3'
          case 4: { // last digit is '4'
            if (13195104==fieldId) { return new global::XmlManagedMsg.Fdef ("backupset", global::XmlManagedMsg.PrimitiveType.String , 13195104 , false , false  ); }
            if (9142044==fieldId) { return new global::XmlManagedMsg.Fdef ("appId", global::XmlManagedMsg.PrimitiveType.Int , 9142044 , false , false  ); }
            if (13267794==fieldId) { return new global::XmlManagedMsg.Fdef ("lastBackupType", global::XmlManagedMsg.PrimitiveType.String , 13267794 , false , false  ); }
            if (179454==fieldId) { return new global::XmlManagedMsg.Fdef ("category", global::XmlManagedMsg.PrimitiveType.String , 179454 , false , false  ); }
            break; 
            } // last digit is '4'
          case 6: { // last digit is '6'
            if (2438726==fieldId) { return new global::XmlManagedMsg.Fdef ("clientId", global::XmlManagedMsg.PrimitiveType.Int , 2438726 , false , false  ); }
            // Int64 properties map to LongLong, Int32 to Int and string to String, so the type
            // given here must follow the property's C# type.
            if (2531296==fieldId) { return new global::XmlManagedMsg.Fdef ("lastFailedTime", global::XmlManagedMsg.PrimitiveType.LongLong , 2531296 , false , false  ); }
            break; 
            } // last digit is '6'
          case 7: { // last digit is '7'
            if (15117477==fieldId) { return new global::XmlManagedMsg.Fdef ("lastProtectedTime", global::XmlManagedMsg.PrimitiveType.LongLong , 15117477 , false , false  ); }
            if (13699227==fieldId) { return new global::XmlManagedMsg.Fdef ("backupsetId", global::XmlManagedMsg.PrimitiveType.Int , 13699227 , false , false  ); }
            break; 
            } // last digit is '7'
          case 8: { // last digit is '8'
            if (5421428==fieldId) { return new global::XmlManagedMsg.Fdef ("clientGroup", global::XmlManagedMsg.PrimitiveType.String , 5421428 , false , false  ); }
            if (12831888==fieldId) { return new global::XmlManagedMsg.Fdef ("instanceId", global::XmlManagedMsg.PrimitiveType.Int , 12831888 , false , false  ); }
            if (6306678==fieldId) { return new global::XmlManagedMsg.Fdef ("appTypeId", global::XmlManagedMsg.PrimitiveType.Int , 6306678 , false , false  ); }
            break; 
            } // last digit is '8'
          case 9: { // last digit is '9'
            if (1479829==fieldId) { return new global::XmlManagedMsg.Fdef ("instance", global::XmlManagedMsg.PrimitiveType.String , 1479829 , false , false  ); }
            if (2931439==fieldId) { return new global::XmlManagedMsg.Fdef ("lastFailedBackupType", global::XmlManagedMsg.PrimitiveType.String , 2931439 , false , false  ); }
            if (2293509==fieldId) { return new global::XmlManagedMsg.Fdef ("lastFailedJobId", global::XmlManagedMsg.PrimitiveType.Int , 2293509 , false , false  ); }
            if (14483979==fieldId) { return new global::XmlManagedMsg.Fdef ("subclient", global::XmlManagedMsg.PrimitiveType.String , 14483979 , false , false  ); }
            if (1242059==fieldId) { return new global::XmlManagedMsg.Fdef ("client", global::XmlManagedMsg.PrimitiveType.String , 1242059 , false , false  ); }
            break; 
            } // last digit is '9'
        } // switch
        // Ids this class does not own fall back to the base definition.
        return base.getFieldDef(fieldId);
    } // getFieldDef
    
    /// <summary>
    /// Takes the base list and appends one Fdef per field of this class, twenty in all, so whatever
    /// the base returns comes first.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // The entries are added to the list object returned by the base; no copy is made here.
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> x = base.getAllFields();
        // The order follows the field declarations, not the ids or the digit groups;
        // lastFailedTime, for instance, is eighth.
        x.Add (new global::XmlManagedMsg.Fdef ("agentType", global::XmlManagedMsg.PrimitiveType.String , 10238943 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("instance", global::XmlManagedMsg.PrimitiveType.String , 1479829 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastProtectedTime", global::XmlManagedMsg.PrimitiveType.LongLong , 15117477 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastFailedBackupType", global::XmlManagedMsg.PrimitiveType.String , 2931439 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("clientId", global::XmlManagedMsg.PrimitiveType.Int , 2438726 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("clientGroup", global::XmlManagedMsg.PrimitiveType.String , 5421428 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastFailedParentJobId", global::XmlManagedMsg.PrimitiveType.Int , 10351291 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastFailedTime", global::XmlManagedMsg.PrimitiveType.LongLong , 2531296 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastFailedJobId", global::XmlManagedMsg.PrimitiveType.Int , 2293509 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("failureReasons", global::XmlManagedMsg.PrimitiveType.String , 14822853 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("backupset", global::XmlManagedMsg.PrimitiveType.String , 13195104 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("backupsetId", global::XmlManagedMsg.PrimitiveType.Int , 13699227 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("slaDays", global::XmlManagedMsg.PrimitiveType.Int , 3100063 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("instanceId", global::XmlManagedMsg.PrimitiveType.Int , 12831888 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("subclient", global::XmlManagedMsg.PrimitiveType.String , 14483979 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("appTypeId", global::XmlManagedMsg.PrimitiveType.Int , 6306678 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("appId", global::XmlManagedMsg.PrimitiveType.Int , 9142044 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("lastBackupType", global::XmlManagedMsg.PrimitiveType.String , 13267794 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("client", global::XmlManagedMsg.PrimitiveType.String , 1242059 , false , false  ));
        x.Add (new global::XmlManagedMsg.Fdef ("category", global::XmlManagedMsg.PrimitiveType.String , 179454 , false , false  ));
        return x;
    } // getAllFields

    /// <summary>
    /// Builds, on each call, one attribute that a property carries: a Column with the same name and
    /// options, an XmlAttribute, or a ProtoMember holding the field id. Once an id matches, an
    /// attribute kind the property does not carry returns null at once and is not passed to the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        // Uses the same last-digit grouping as getFieldValue, so each id must sit in the same case
        // in every method.
        switch (fieldId % 10) {
          case 1: { // last digit is '1'
            if (10351291==fieldId) {
              switch(attributeName) {
                // optional is set only for the four fields whose property declares it; for the
                // others the initializer leaves optional at its default.
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Last Failed Parent Job ID", optional = true};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10351291);
                // Returns null without consulting the base, for example when XmlRoot is requested
                // for this field id.
                default: return null;
              }
            }
            break; 
            } // last digit is '1' 
          case 3: { // last digit is '3'
            if (10238943==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Agent"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10238943);
                default: return null;
              }
            }
            if (14822853==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Failure Reasons", userdata = "sClass:failureReason"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14822853);
                default: return null;
              }
            }
            if (3100063==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "SLA Days"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3100063);
                default: return null;
              }
            }
            break; 
            } // last digit is '3' 
          case 4: { // last digit is '4'
            if (13195104==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Backupset", optional = true};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13195104);
                default: return null;
              }
            }
            // appId's property has no Column attribute, so there is no Column case and such a
            // request ends in the default null.
            if (9142044==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9142044);
                default: return null;
              }
            }
            if (13267794==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13267794);
                default: return null;
              }
            }
            if (179454==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Category"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(179454);
                default: return null;
              }
            }
            break; 
            } // last digit is '4' 
          case 6: { // last digit is '6'
            if (2438726==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                default: return null;
              }
            }
            if (2531296==fieldId) {
              switch(attributeName) {
                // This rendererType matches the string on lastFailedTime's property, and
                // lastProtectedTime uses the same renderer.
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Last Failed Time", rendererType = "dateTimeRenderer"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2531296);
                default: return null;
              }
            }
            break; 
            } // last digit is '6' 
          case 7: { // last digit is '7'
            if (15117477==fieldId) {
              switch(attributeName) {
                // The column name differs from the property name lastProtectedTime, so a lookup by
                // display name needs this exact text.
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Last Successful Time", rendererType = "dateTimeRenderer"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15117477);
                default: return null;
              }
            }
            if (13699227==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13699227);
                default: return null;
              }
            }
            break; 
            } // last digit is '7' 
          case 8: { // last digit is '8'
            if (5421428==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Client Group", optional = true};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5421428);
                default: return null;
              }
            }
            if (12831888==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12831888);
                default: return null;
              }
            }
            if (6306678==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6306678);
                default: return null;
              }
            }
            break; 
            } // last digit is '8' 
          case 9: { // last digit is '9'
            if (1479829==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Instance", optional = true};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1479829);
                default: return null;
              }
            }
            if (2931439==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2931439);
                default: return null;
              }
            }
            if (2293509==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Last Failed Job Id"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2293509);
                default: return null;
              }
            }
            if (14483979==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Subclient"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14483979);
                default: return null;
              }
            }
            if (1242059==fieldId) {
              switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Column: return new global::XmlManagedMsg.ColumnAttribute () {name = "Client"};
                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1242059);
                default: return null;
              }
            }
            break; 
            } // last digit is '9' 
        } // switch
        // Only ids that match no comparison in any group reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    /// <summary>
    /// Rebuilds the class-level attributes on request, using the same ProtoClass number as
    /// getClassDef and the same XmlRoot settings as the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract ();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass (1942044919);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name differs from the class name, so XML written with this root
            // carries "WebReport_SLA_FailedSubclient" rather than "SLA_FailedSubclient".
            case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_FailedSubclient") { Namespace = "", IsNullable = false};
            // Any other attribute kind returns null without asking the base.
            default: return null;
        } // switch
    } // getClassAttribute


    #endregion all getters and setters
    
} // class SLA_FailedSubclient
} // namespace WebReportMsg
