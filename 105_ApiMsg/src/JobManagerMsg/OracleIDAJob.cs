/*
 * Defines OracleIDAJob, a message whose values can be read and written in two ways: through
 * ordinary typed properties, or by calling the overridden get/set methods with a numeric field ID.
 * Each property setter stores its value and raises a matching "specified" flag. getFieldValue
 * reports that flag alongside the value, so callers can tell an assigned value from a default one.
 * The same numeric IDs appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and in the two value switches. Any ID a switch does not
 * recognise is passed to ProcessingInfoBase, so base fields are reached through the same calls.
 */
namespace JobManagerMsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass carries the class ID 355954293, which getClassDef and getClassAttribute repeat by
    /// hand. The XML root element name "JobManager_OracleIDAJob" is also repeated in
    /// getClassAttribute. Change every copy together, or reflection-based and metadata-based paths
    /// will describe the class differently. The class adds seventeen fields to what
    /// ProcessingInfoBase provides.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(355954293L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OracleIDAJob", Namespace="", IsNullable=false)]
    public class OracleIDAJob : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below has a paired "...FieldSpecified" flag further down. The value
        /// field holds the data, and the flag records whether a setter has ever run for it.
        /// </summary>
        private string controlFileBackupPieceField;
        
        private string maxlogSequenceField;
        
        /// <summary>
        /// Raw bytes with no length or format checks here. Because the property is marked
        /// XmlAttribute, XmlSerializer writes it as base64 text inside an attribute, not as an
        /// element.
        /// </summary>
        private byte[] acsMetaDataField;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong exactly. A boxed int or long fails
        /// at the unboxing cast.
        /// </summary>
        private ulong rmanCompletionTimeField;
        
        private bool isDBEncryptedField;
        
        private string nextChangeField;
        
        private int reservedFieldInt2Field;
        
        private int reservedFieldInt1Field;
        
        /// <summary>
        /// Starts as ONLINE to match the DefaultValueAttribute on backupType.
        /// backupTypeFieldSpecified still starts false, so getFieldValue reports this initial value
        /// as not set.
        /// </summary>
        private OracleBackupType backupTypeField = OracleBackupType.ONLINE;
        
        private string db2EncryptionLibField;
        
        private string reservedFieldStr2Field;
        
        private string reservedFieldStr1Field;
        
        private string db2EncryptionOptsField;
        
        /// <summary>
        /// Starts null. No list is created in the constructor, so a reader of oracleSnapJobList
        /// must handle null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<OracleSnapJob> oracleSnapJobListField;
        
        /// <summary>
        /// Starts as FULL, matching the DefaultValueAttribute on backupMode and the DefaultValue
        /// returned for ID 5272197 by getFieldAttribute.
        /// </summary>
        private OracleBackupMode backupModeField = OracleBackupMode.FULL;
        
        private string rmanCompletionTimeStrField;
        
        /// <summary>
        /// The explicit false matches the DefaultValueAttribute(false) on rawDevice. As with the
        /// enums, the paired flag stays false until the setter runs.
        /// </summary>
        private bool rawDeviceField = false;

        /// <summary>
        /// All seventeen flags start false and only the matching property setter turns them true.
        /// Nothing in this class clears them again, so assigning null or a default value still
        /// counts as set.
        /// </summary>
        private bool controlFileBackupPieceFieldSpecified = false;

        private bool maxlogSequenceFieldSpecified = false;

        private bool acsMetaDataFieldSpecified = false;

        private bool rmanCompletionTimeFieldSpecified = false;

        private bool isDBEncryptedFieldSpecified = false;

        private bool nextChangeFieldSpecified = false;

        private bool reservedFieldInt2FieldSpecified = false;

        private bool reservedFieldInt1FieldSpecified = false;
        
        private bool backupTypeFieldSpecified = false;

        private bool db2EncryptionLibFieldSpecified = false;

        private bool reservedFieldStr2FieldSpecified = false;

        private bool reservedFieldStr1FieldSpecified = false;

        private bool db2EncryptionOptsFieldSpecified = false;

        private bool oracleSnapJobListFieldSpecified = false;

        private bool backupModeFieldSpecified = false;

        private bool rmanCompletionTimeStrFieldSpecified = false;

        private bool rawDeviceFieldSpecified = false;
        
        /// <summary>
        /// Every property in this class follows the same pattern. The getter returns the backing
        /// field as it is. The setter stores the value and marks its flag, with no validation, so
        /// setting the property is the only way a field becomes reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9594899L)]
        public string controlFileBackupPiece {
            get {
                return this.controlFileBackupPieceField;
            }
            set {
                this.controlFileBackupPieceField = value;
                controlFileBackupPieceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in practice. The empty setter accepts an assignment and
        /// discards it, so code cannot clear or force the flag through this property.
        /// </summary>
        public bool iscontrolFileBackupPieceSet {
            get {
                return this.controlFileBackupPieceFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8441665L)]
        public string maxlogSequence {
            get {
                return this.maxlogSequenceField;
            }
            set {
                this.maxlogSequenceField = value;
                maxlogSequenceFieldSpecified = true;
            }
        }

        public bool ismaxlogSequenceSet {
            get {
                return this.maxlogSequenceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning null here still marks acsMetaData as set. getFieldValue will then return true
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12954368L)]
        public byte[] acsMetaData {
            get {
                return this.acsMetaDataField;
            }
            set {
                this.acsMetaDataField = value;
                acsMetaDataFieldSpecified = true;
            }
        }

        public bool isacsMetaDataSet {
            get {
                return this.acsMetaDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept separately from rmanCompletionTimeStr below. The two are stored and flagged
        /// independently, and nothing here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7740049L)]
        public ulong rmanCompletionTime {
            get {
                return this.rmanCompletionTimeField;
            }
            set {
                this.rmanCompletionTimeField = value;
                rmanCompletionTimeFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeSet {
            get {
                return this.rmanCompletionTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain bool, so false is stored like any other value. Only isisDBEncryptedSet
        /// distinguishes "assigned false" from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14414716L)]
        public bool isDBEncrypted {
            get {
                return this.isDBEncryptedField;
            }
            set {
                this.isDBEncryptedField = value;
                isDBEncryptedFieldSpecified = true;
            }
        }

        public bool isisDBEncryptedSet {
            get {
                return this.isDBEncryptedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11159683L)]
        public string nextChange {
            get {
                return this.nextChangeField;
            }
            set {
                this.nextChangeField = value;
                nextChangeFieldSpecified = true;
            }
        }

        public bool isnextChangeSet {
            get {
                return this.nextChangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 4132853 is one above reservedFieldInt1's 4132852. Because the switches bucket by the
        /// last digit, the two land in cases 3 and 2 respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132853L)]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                reservedFieldInt2FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132852L)]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                reservedFieldInt1FieldSpecified = true;
            }
        }

        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The default value ONLINE is declared in three places: the field initializer, this
        /// attribute, and getFieldAttribute. Keep them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = OracleBackupType.ONLINE)]
        public OracleBackupType backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// db2EncryptionLib and db2EncryptionOpts are independent strings. Each has its own flag,
        /// and neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12660974L)]
        public string db2EncryptionLib {
            get {
                return this.db2EncryptionLibField;
            }
            set {
                this.db2EncryptionLibField = value;
                db2EncryptionLibFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionLibSet {
            get {
                return this.db2EncryptionLibFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436467L)]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            set {
                this.reservedFieldStr2Field = value;
                reservedFieldStr2FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr2Set {
            get {
                return this.reservedFieldStr2FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4436466L)]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                reservedFieldStr1FieldSpecified = true;
            }
        }

        public bool isreservedFieldStr1Set {
            get {
                return this.reservedFieldStr1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6710999L)]
        public string db2EncryptionOpts {
            get {
                return this.db2EncryptionOptsField;
            }
            set {
                this.db2EncryptionOptsField = value;
                db2EncryptionOptsFieldSpecified = true;
            }
        }

        public bool isdb2EncryptionOptsSet {
            get {
                return this.db2EncryptionOptsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field serialised as an XML element rather than an attribute, because it holds a
        /// list of OracleSnapJob messages. ListAttribute names the element type by its full type
        /// name, and getFieldAttribute returns an identical attribute for ID 8895091.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8895091L)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.OracleSnapJob")]
        public System.Collections.Generic.List<OracleSnapJob> oracleSnapJobList {
            get {
                return this.oracleSnapJobListField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list are visible here. Assigning null still marks the field as set.
            set {
                this.oracleSnapJobListField = value;
                oracleSnapJobListFieldSpecified = true;
            }
        }

        public bool isoracleSnapJobListSet {
            get {
                return this.oracleSnapJobListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 5272197 ends in 7 and shares switch case 7 with reservedFieldStr2 (4436467).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5272197L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = OracleBackupMode.FULL)]
        public OracleBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as text alongside the numeric rmanCompletionTime, with its own flag. Setting one
        /// leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14603744L)]
        public string rmanCompletionTimeStr {
            get {
                return this.rmanCompletionTimeStrField;
            }
            set {
                this.rmanCompletionTimeStrField = value;
                rmanCompletionTimeStrFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeStrSet {
            get {
                return this.rmanCompletionTimeStrFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The third field with a declared default. Along with backupType and backupMode, it is one
        /// of only three fields for which getFieldAttribute returns a DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10552478L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool rawDevice {
            get {
                return this.rawDeviceField;
            }
            set {
                this.rawDeviceField = value;
                rawDeviceFieldSpecified = true;
            }
        }

        public bool israwDeviceSet {
            get {
                return this.rawDeviceFieldSpecified;
            }
            set {}
        }

        #region Constructor
        /// <summary>
        /// Leaves every field at its initializer, so a new instance reports all seventeen fields as
        /// not set even though backupType, backupMode and rawDevice already hold values.
        /// </summary>
        public OracleIDAJob()
        {
        }
        #endregion

        #region Class Definition
        /// <summary>
        /// The name and namespace strings must match the class and its namespace, and the number
        /// must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleIDAJob", "JobManagerMsg", 355954293);
        }
        #endregion

        #region Get Methods
        /// <summary>
        /// Looks up a field by its numeric ID, writes the value into fieldValue, and returns
        /// whether that field has been explicitly set. For example, after backupMode = INCREMENTAL,
        /// a call with 5272197 writes the boxed enum and returns true. Before any assignment, it
        /// writes FULL and returns false. IDs not listed here go to ProcessingInfoBase, which fills
        /// in base-class fields the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit so each case compares against at most three IDs.
            // For example, 9594899 % 10 is 9, so it is tested in case 9 alongside 7740049 and
            // 6710999. No ID here ends in 0, and a negative ID gives a negative remainder that
            // matches no case; both fall through to the base class.
            switch(fieldId % 10)
            {
            case 1:
                if ((fieldId == 8895091)) {
                    // A missing list is reported as a new empty list rather than null. The return
                    // is false even if the setter was called with null, so callers can iterate the
                    // result without a null check.
                    if ((this.oracleSnapJobList == null)) {
                        fieldValue = new System.Collections.Generic.List<OracleSnapJob>();
                        return false;
                    }
                    else {
                        fieldValue = this.oracleSnapJobList;
                        // A non-null list that was never assigned through the setter cannot occur
                        // through this class's own members, so in practice this returns true here.
                        return this.oracleSnapJobListFieldSpecified;
                    }
                }
                
                break;
            case 2:
                if ((fieldId == 4132852)) {
                    // The int is boxed into fieldValue. Callers must unbox it as int, not long.
                    fieldValue = this.reservedFieldInt1;
                    return this.reservedFieldInt1FieldSpecified;
                }
                break;
            case 3:
                // Case 3 holds two IDs, 11159683 and 4132853, both ending in 3. The order of the
                // checks does not matter because the IDs are distinct.
                if ((fieldId == 11159683)) {
                    fieldValue = this.nextChange;
                    return this.nextChangeFieldSpecified;
                }
                if ((fieldId == 4132853)) {
                    fieldValue = this.reservedFieldInt2;
                    return this.reservedFieldInt2FieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12660974)) {
                    fieldValue = this.db2EncryptionLib;
                    return this.db2EncryptionLibFieldSpecified;
                }
                // rmanCompletionTimeStr (14603744) shares bucket 4 with db2EncryptionLib
                // (12660974).
                if ((fieldId == 14603744)) {
                    fieldValue = this.rmanCompletionTimeStr;
                    return this.rmanCompletionTimeStrFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 8441665)) {
                    fieldValue = this.maxlogSequence;
                    return this.maxlogSequenceFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 14414716)) {
                    // Bucket 6 is the fullest, holding isDBEncrypted, backupType and
                    // reservedFieldStr1. Any new field whose ID ends in 6 must be added here too.
                    fieldValue = this.isDBEncrypted;
                    return this.isDBEncryptedFieldSpecified;
                }
                if ((fieldId == 5490716)) {
                    // Returns the boxed OracleBackupType. When unset, it is ONLINE with a false
                    // return.
                    fieldValue = this.backupType;
                    return this.backupTypeFieldSpecified;
                }
                if ((fieldId == 4436466)) {
                    fieldValue = this.reservedFieldStr1;
                    return this.reservedFieldStr1FieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 4436467)) {
                    fieldValue = this.reservedFieldStr2;
                    return this.reservedFieldStr2FieldSpecified;
                }
                if ((fieldId == 5272197)) {
                    fieldValue = this.backupMode;
                    return this.backupModeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12954368)) {
                    // The array reference itself is returned, so callers that modify its bytes
                    // change this message's data.
                    fieldValue = this.acsMetaData;
                    return this.acsMetaDataFieldSpecified;
                }
                if ((fieldId == 10552478)) {
                    fieldValue = this.rawDevice;
                    return this.rawDeviceFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9594899)) {
                    fieldValue = this.controlFileBackupPiece;
                    return this.controlFileBackupPieceFieldSpecified;
                }
                if ((fieldId == 7740049)) {
                    // Boxed as ulong. The matching cast in setFieldValue needs exactly the same
                    // boxed type back.
                    fieldValue = this.rmanCompletionTime;
                    return this.rmanCompletionTimeFieldSpecified;
                }
                if ((fieldId == 6710999)) {
                    fieldValue = this.db2EncryptionOpts;
                    return this.db2EncryptionOptsFieldSpecified;
                }
                break;
            }
            // Reached when an ID ends in a digit with no case, or when no ID in the bucket
            // matches. The base class decides both the result and the return flag for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region Set Methods
        /// <summary>
        /// Writes a value by numeric ID through the public property setters, so each match also
        /// marks its flag. The object must already have the field's exact type: a boxed int for the
        /// reserved ints, a boxed ulong for rmanCompletionTime, a string for text fields. IDs not
        /// found here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if ((fieldId == 8895091)) {
                    // A reference cast, so null is accepted and stored, and the field is marked
                    // set. An object of another type throws InvalidCastException.
                    this.oracleSnapJobList = ((System.Collections.Generic.List<OracleSnapJob>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 4132852)) {
                    // This unboxes to int. A null fieldValue throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException, so callers must box an int.
                    this.reservedFieldInt1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 11159683)) {
                    // A null string is accepted here and still marks nextChange as set.
                    this.nextChange = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4132853)) {
                    this.reservedFieldInt2 = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12660974)) {
                    this.db2EncryptionLib = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14603744)) {
                    this.rmanCompletionTimeStr = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 8441665)) {
                    this.maxlogSequence = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14414716)) {
                    // Unboxes to bool. Null throws NullReferenceException, and the string "true"
                    // throws InvalidCastException, because no parsing is done here.
                    this.isDBEncrypted = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5490716)) {
                    // Expects a boxed OracleBackupType. A string naming the value is not parsed
                    // and throws InvalidCastException.
                    this.backupType = ((OracleBackupType)(fieldValue));
                    return;
                }
                if ((fieldId == 4436466)) {
                    this.reservedFieldStr1 = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 4436467)) {
                    this.reservedFieldStr2 = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5272197)) {
                    this.backupMode = ((OracleBackupMode)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12954368)) {
                    // The array is stored by reference, with no copy and no length check.
                    this.acsMetaData = ((byte[])(fieldValue));
                    return;
                }
                if ((fieldId == 10552478)) {
                    this.rawDevice = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9594899)) {
                    this.controlFileBackupPiece = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7740049)) {
                    // Unboxing needs a boxed ulong. Passing the boxed int 5 throws
                    // InvalidCastException, while (ulong)5 boxed succeeds.
                    this.rmanCompletionTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 6710999)) {
                    this.db2EncryptionOpts = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown IDs and negative IDs go to the base class. What happens to an ID that
            // neither class knows is left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion

        #region Add Methods
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region Get Instance Methods
        /// <summary>
        /// Builds a blank element for list fields so a reader can fill it and append it. Only
        /// 8895091 produces an instance (a new OracleSnapJob). Any other ID returns null here, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if ((fieldId == 8895091)) {
                    return new OracleSnapJob();
                }
                break;
            }
            // Also reached for IDs that belong to ProcessingInfoBase, since this method has no
            // base call.
            return null;
        }

        /// <summary>
        /// No map fields exist in this class, so this returns null for every ID without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, because there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        #endregion

        #region Get Info Methods
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string match.
        /// "backupMode" gives 5272197, but "BackupMode" matches no case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "controlFileBackupPiece":
                return 9594899;
            case "maxlogSequence":
                return 8441665;
            case "acsMetaData":
                return 12954368;
            case "rmanCompletionTime":
                return 7740049;
            case "isDBEncrypted":
                return 14414716;
            case "nextChange":
                return 11159683;
            case "reservedFieldInt2":
                return 4132853;
            case "reservedFieldInt1":
                return 4132852;
            case "backupType":
                return 5490716;
            case "db2EncryptionLib":
                return 12660974;
            case "reservedFieldStr2":
                return 4436467;
            case "reservedFieldStr1":
                return 4436466;
            case "db2EncryptionOpts":
                return 6710999;
            case "oracleSnapJobList":
                return 8895091;
            case "backupMode":
                return 5272197;
            case "rmanCompletionTimeStr":
                return 14603744;
            case "rawDevice":
                return 10552478;
            }
            // Names belonging to ProcessingInfoBase, and unknown names, are resolved by the base
            // class, so the result for an unknown name is whatever it returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns metadata for one field: name, primitive type, ID, and two flags. Within this
        /// class, the first flag is true only for the list field and the second only for the two
        /// enum fields. Each entry must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if ((fieldId == 8895091)) {
                    // TYPE_MESSAGE with the first flag true marks the only repeated,
                    // nested-message field declared here.
                    return new XmlManagedMsg.Fdef("oracleSnapJobList", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 8895091u, true, false);
                }
                break;
            case 2:
                if ((fieldId == 4132852)) {
                    return new XmlManagedMsg.Fdef("reservedFieldInt1", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_INT32), 4132852u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 11159683)) {
                    return new XmlManagedMsg.Fdef("nextChange", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 11159683u, false, false);
                }
                if ((fieldId == 4132853)) {
                    return new XmlManagedMsg.Fdef("reservedFieldInt2", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_INT32), 4132853u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12660974)) {
                    return new XmlManagedMsg.Fdef("db2EncryptionLib", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 12660974u, false, false);
                }
                if ((fieldId == 14603744)) {
                    return new XmlManagedMsg.Fdef("rmanCompletionTimeStr", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 14603744u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 8441665)) {
                    return new XmlManagedMsg.Fdef("maxlogSequence", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 8441665u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 14414716)) {
                    return new XmlManagedMsg.Fdef("isDBEncrypted", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BOOL), 14414716u, false, false);
                }
                if ((fieldId == 5490716)) {
                    // One of only two entries here whose last flag is true, along with backupMode.
                    // Both are the enum-typed fields that carry declared defaults.
                    return new XmlManagedMsg.Fdef("backupType", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_ENUM), 5490716u, false, true);
                }
                if ((fieldId == 4436466)) {
                    return new XmlManagedMsg.Fdef("reservedFieldStr1", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 4436466u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 4436467)) {
                    return new XmlManagedMsg.Fdef("reservedFieldStr2", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 4436467u, false, false);
                }
                if ((fieldId == 5272197)) {
                    return new XmlManagedMsg.Fdef("backupMode", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_ENUM), 5272197u, false, true);
                }
                break;
            case 8:
                if ((fieldId == 12954368)) {
                    // The byte array is described as TYPE_BYTE, and the whole array is one field
                    // value.
                    return new XmlManagedMsg.Fdef("acsMetaData", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BYTE), 12954368u, false, false);
                }
                if ((fieldId == 10552478)) {
                    return new XmlManagedMsg.Fdef("rawDevice", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BOOL), 10552478u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9594899)) {
                    return new XmlManagedMsg.Fdef("controlFileBackupPiece", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 9594899u, false, false);
                }
                if ((fieldId == 7740049)) {
                    // TYPE_UINT64 matches the ulong property and the exact unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("rmanCompletionTime", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_UINT64), 7740049u, false, false);
                }
                if ((fieldId == 6710999)) {
                    return new XmlManagedMsg.Fdef("db2EncryptionOpts", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 6710999u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking ProcessingInfoBase's list and appending this
        /// class's seventeen definitions. Base fields come first. A caller that walks this list
        /// therefore sees inherited fields before derived ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Whether this list is freshly built or shared depends on the base implementation. The
            // Add calls below modify whatever list it returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new XmlManagedMsg.Fdef("controlFileBackupPiece", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 9594899u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("maxlogSequence", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 8441665u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("acsMetaData", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BYTE), 12954368u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_UINT64), 7740049u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("isDBEncrypted", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BOOL), 14414716u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("nextChange", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 11159683u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("reservedFieldInt2", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_INT32), 4132853u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("reservedFieldInt1", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_INT32), 4132852u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("backupType", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_ENUM), 5490716u, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("db2EncryptionLib", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 12660974u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("reservedFieldStr2", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 4436467u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("reservedFieldStr1", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 4436466u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("db2EncryptionOpts", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 6710999u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("backupMode", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_ENUM), 5272197u, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("rmanCompletionTimeStr", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_STRING), 14603744u, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("rawDevice", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_BOOL), 10552478u, false, false));
            // The list field is appended last, after the scalar fields, although it sits in the
            // middle of the field declarations. Code that depends on position should not assume
            // declaration order.
            _allFields.Add(new XmlManagedMsg.Fdef("oracleSnapJobList", (XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 8895091u, true, false));
            return _allFields;
        }

        /// <summary>
        /// Returns, on request, the same attributes the property carries in source, built fresh on
        /// each call. For a known field ID, any attribute kind the field does not have returns null
        /// without asking the base class. Only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                if ((fieldId == 8895091)) {
                    // For the list field, XmlElement, List and ProtoMember are the only kinds
                    // available. XmlAttribute returns null here because this field is an element.
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlElement:
                        // Matches the property's XmlElement declaration, including unqualified
                        // form, so metadata-driven XML uses the same element name as
                        // XmlSerializer.
                        return new System.Xml.Serialization.XmlElementAttribute("oracleSnapJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (int)XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.OracleSnapJob");
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8895091L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 4132852)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4132852L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 11159683)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11159683L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4132853)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4132853L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12660974)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12660974L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14603744)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14603744L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 8441665)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8441665L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 14414716)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14414716L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 5490716)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.DefaultValue:
                        // The default reported here is ONLINE, the same value as the field
                        // initializer, so the three places agree.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = OracleBackupType.ONLINE};
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5490716L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4436466)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4436466L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 4436467)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4436467L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 5272197)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.DefaultValue:
                        // FULL agrees with the backupModeField initializer and the property
                        // attribute.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = OracleBackupMode.FULL};
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5272197L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 12954368)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12954368L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10552478)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.DefaultValue:
                        // A DefaultValue attribute is returned only for rawDevice, backupType and
                        // backupMode. Every other field returns null for this kind.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10552478L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 9594899)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9594899L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 7740049)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7740049L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6710999)) {
                    switch((int)attributeName)
                    {
                    case (int)XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (int)XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6710999L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only IDs that matched no branch above reach this line. A known ID with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other attribute kinds return null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    {
                        // 355954293 must equal the ProtoClass attribute and the ID in getClassDef.
                        return new XmlManagedMsg.ProtoClass(355954293L);
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Recreates the root attribute with an empty namespace and IsNullable
                        // false, matching the class declaration so metadata-driven XML uses the
                        // same root.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleIDAJob") { Namespace = "", IsNullable = false };
                    }
            }
            // Reached for any other AttributeEnum value, including ones the base class might
            // supply.
            return null;
        }

        #endregion
    }
}
