/*
 * Defines three serializable message classes, each derived from ProcessingInfoBase and handled
 * both through normal properties and through a set of overrides keyed by numeric field id. Each
 * property setter stores its value and raises a paired "specified" flag. The id-keyed methods use
 * that flag to report whether a field was set, and they route unknown ids to the base class.
 * CleanupDataInfo holds a Cleanup3dfsParams and two other message types as nested child messages.
 * Each field id appears in the property attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one id means changing it in every
 * one of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using DocConverter;
using VMCV_IdEmail;
using VMCV_IdPhone;
using AppMsg;
using CVNfMediaMsg;
using CVIBMdbMessaging;
using medagParentChild;
using MAv36Msgs;
using tmsg;
using int_cmn;
using sleepmon;
using svcMsg;
using DocMgrMsgs;
using InfraSvcsMsgs;
using SecurityCommonMsgs;
using DRISMsgs;
using RemoteProtectMsgs;
using ArchRestore;
using java.CTransportDataTypes;
using CVEnumMsgs;
using AnomalyMonitorMsgs;
using virtDisk;
using ixmsg;
using reqVolStatus;
using jvm;
using MediaCDBMsgs;
using MACVMsgsV5;
using MACVMsgsV4;
using vmDistStru;
using appScan;
using FileLiteMsgs;
using fsMsgs;
using Indexing;
using ClientMediaDR;
using revampFrame;
using revampOper;
using revampIxss;
using revampChecksum;
using revampNw;
using revampProxy;
using revampCore;
using dir;
using vmCloud;
using inforcecomp;
using licensing;
using NDMPMsgsV4;
using cifsblocklevel;
using midbProxy;
using backup;
using AnalyticsMsgs;
using dedupeMsgs;
using devDiags;
using ADRestoreMA;
using restore_pb_enum;


namespace AppMsg {
    #pragma warning disable 1591

    /// <summary>
    /// Response message with one long identifier, two integer codes and two strings, all written as
    /// XML attributes. The class id given to ProtoClass here must equal the id returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512920452)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes", Namespace="", IsNullable=false)]
    public class ExchangeMigSubclientPropDetailsRes:ProcessingInfoBase {
        /// <summary>
        /// Backing value for subclientId. Like every value field in these classes, it is paired
        /// with a bool flag that tells apart a default value (here 0) from a value that was
        /// explicitly assigned.
        /// </summary>
        private long subclientIdField;

        /// <summary>
        /// Starts false and becomes true only through the subclientId setter. No member in this
        /// class sets it back to false.
        /// </summary>
        private bool subclientIdFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the value assigned is 0. That way
        /// getFieldValue can report an explicit zero as set, while a field that was never touched
        /// is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag. The setter body is empty, so assigning to this property has
        /// no effect, and the flag only changes when a value is assigned to subclientId itself.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as subclientId. Because the flag is set on every assignment,
        /// assigning the same value twice leaves the field marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since assignments are discarded by the empty setter.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag. After that, getFieldValue for this field returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorMessage has been assigned, null included.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as int. setFieldValue unboxes with (int), so the value passed to it for this id
        /// must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only assignments made through errorCode. The empty setter ignores writes.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute. getFieldDef types it STR, whereas errorMessage is typed CFG_STR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same discard-on-write behaviour as the other presence properties.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the class
        /// id, which matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMigSubclientPropDetailsRes", "AppMsg", 512920452);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// caller gets the value even when the result is false. Ids not matched here are passed to
        /// the base class, which handles any inherited fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets on the last decimal digit of the id, and an exact comparison
            // follows inside each bucket. For example, 5022633 % 10 = 3 and 10268693 % 10 = 3, so
            // both integer codes share case 3. A negative id gives a negative remainder, matches
            // no case and goes to the base.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // Reached when the digit matched but the full id did not. Control leaves the
                    // switch and falls through to the base lookup.
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // The long is boxed into the object reference, so the caller receives a
                        // copy of the value.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                  
            }
            // Handles every id not declared in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching presence
        /// flag. The casts are unboxing conversions: passing a boxed long for warningCode, or a
        /// boxed int for subclientId, throws InvalidCastException.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A reference cast, so a null fieldValue is accepted and still marks
                        // errorMessage as specified.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unknown to this class are forwarded, so inherited fields can be set by id
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call is
        /// forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id without consulting the base
        /// class.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id, because no map fields are declared here.
        /// </summary>
        override public object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
           return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map-typed fields, so the result is null.
        /// </summary>
        override public object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their field ids. For example, "errorCode"
        /// gives 10268693, while "ErrorCode" falls through to the base lookup.
        /// </summary>
        override public int getNameToFieldId (String fieldName) {
           switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            } 
            return base.getNameToFieldId (fieldName); 
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type, id and two flags. Both flags are false for
        /// every field here, matching the false arguments in getAllFields. Ids are tested one by
        /// one rather than bucketed, and unknown ids go to the base.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            XmlManagedMsg.PrimitiveType type;
            string fieldName;
            bool m = false;
            bool r = false;
            if (fieldId == 10794118) {
               type = XmlManagedMsg.PrimitiveType.LONG;
               fieldName = "subclientId";
               return new XmlManagedMsg.Fdef(fieldName, type, 10794118, m, r);
            }
            if (fieldId == 5022633) {
               type = XmlManagedMsg.PrimitiveType.INT;
               fieldName = "warningCode";
               return new XmlManagedMsg.Fdef(fieldName, type, 5022633, m, r);
            }
            if (fieldId == 12053727) {
               // errorMessage is typed CFG_STR while warningMessage uses STR. getAllFields repeats
               // each type and must stay consistent with this method.
               type = XmlManagedMsg.PrimitiveType.CFG_STR;
               fieldName = "errorMessage";
               return new XmlManagedMsg.Fdef(fieldName, type, 12053727, m, r);
            }
            if (fieldId == 10268693) {
               type = XmlManagedMsg.PrimitiveType.INT;
               fieldName = "errorCode";
               return new XmlManagedMsg.Fdef(fieldName, type, 10268693, m, r);
            }
            if (fieldId == 6447307) {
               type = XmlManagedMsg.PrimitiveType.STR;
               fieldName = "warningMessage";
               return new XmlManagedMsg.Fdef(fieldName, type, 6447307, m, r);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order. Inherited fields therefore come first in the result.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            // Each entry repeats the name, type, id and flags that getFieldDef returns for that
            // id.
            flds.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false));

            flds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));

            flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CFG_STR, 12053727, false, false));

            flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));

            flds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STR, 6447307, false, false));

            return flds;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known field,
        /// only PROTOBUF_MEMBER and XML_ATTRIBUTE produce a result, and any other kind returns null
        /// without asking the base. Unknown ids use the same modulo-10 buckets and then fall back
        /// to the base.
        /// </summary>
        override public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        // The ProtoMember argument must equal the id being matched, mirroring the
                        // attribute on warningCode.
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(5022633);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 10268693) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(10268693);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(12053727);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 6447307) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(6447307);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(10794118);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
              
            }
            // Covers inherited fields and any id whose digit matched but whose full value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with
        /// this class id, XmlRoot with its element name and settings, and Serializable. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        override public Attribute getClassAttribute (AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.PROTOBUF) return new ProtoContract();
            if (attributeName == AttributeEnum.PROTOBUF_CLASS) return new ProtoClass(512920452);
            if (attributeName == AttributeEnum.XML) return new XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes") {
                Namespace = "",
                IsNullable = false,
            };
            if (attributeName == AttributeEnum.CLR) return new SerializableAttribute();
          
            return null;
        }
    }

    /// <summary>
    /// Message with one string attribute and three nested child messages. Each child is serialized
    /// as an unqualified XML element rather than as an attribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507343388)]
    [System.Xml.Serialization.XmlRootAttribute("App_CleanupDataInfo", Namespace="", IsNullable=false)]
    public class CleanupDataInfo:ProcessingInfoBase {
        /// <summary>
        /// Backing value for mangledMAhostname. It is the only attribute-style field in this class.
        /// </summary>
        private string mangledMAhostnameField;

        private bool mangledMAhostnameFieldSpecified;

        /// <summary>
        /// Nested message reference. It is null until assigned, and getFieldValue substitutes an
        /// empty instance when it is null.
        /// </summary>
        private MongoDBCleanupParams mongoDBCleanupField;

        private bool mongoDBCleanupFieldSpecified;

        /// <summary>
        /// Holds the nested Cleanup3dfsParams message defined further down. Its own fields use the
        /// same store-and-flag scheme as this class.
        /// </summary>
        private Cleanup3dfsParams cleanup3dfsParamsField;

        private bool cleanup3dfsParamsFieldSpecified;

        /// <summary>
        /// Nested message reference with the same null handling as mongoDBCleanup.
        /// </summary>
        private BigDataCleanupStaging bigDataCleanupStagingField;

        private bool bigDataCleanupStagingFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks it specified, so
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799589)]
        public string mangledMAhostname {
            get {
                return this.mangledMAhostnameField;
            }
            set {
                this.mangledMAhostnameField = value;
                this.mangledMAhostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mangledMAhostname was ever assigned. Writes to this property are
        /// ignored.
        /// </summary>
        public bool ismangledMAhostnameSet {
            get {
                return this.mangledMAhostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XmlElement with Form Unqualified, so it is written as a child element
        /// without a namespace prefix. Its ProtoMember id matches the id used in the switch-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16035282)]
        public MongoDBCleanupParams mongoDBCleanup {
            get {
                return this.mongoDBCleanupField;
            }
            set {
                // Only the reference is stored. Changes made to the object afterwards through
                // another reference are visible here too.
                this.mongoDBCleanupField = value;
                this.mongoDBCleanupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null. getFieldValue, however, reports false
        /// whenever the stored reference is null.
        /// </summary>
        public bool ismongoDBCleanupSet {
            get {
                return this.mongoDBCleanupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element carrying the Cleanup3dfsParams message, with the same element form as
        /// mongoDBCleanup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15836136)]
        public Cleanup3dfsParams cleanup3dfsParams {
            get {
                return this.cleanup3dfsParamsField;
            }
            set {
                this.cleanup3dfsParamsField = value;
                this.cleanup3dfsParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so the flag reflects only assignments made
        /// through cleanup3dfsParams.
        /// </summary>
        public bool iscleanup3dfsParamsSet {
            get {
                return this.cleanup3dfsParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third nested child message, marked up the same way as the other two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6118497)]
        public BigDataCleanupStaging bigDataCleanupStaging {
            get {
                return this.bigDataCleanupStagingField;
            }
            set {
                this.bigDataCleanupStagingField = value;
                this.bigDataCleanupStagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag behaviour as the other presence properties in this class.
        /// </summary>
        public bool isbigDataCleanupStagingSet {
            get {
                return this.bigDataCleanupStagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 507343388 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupDataInfo", "AppMsg", 507343388);
        }

        /// <summary>
        /// For the three message fields, a null reference never reaches the caller. A freshly
        /// constructed empty instance is returned instead, together with false. For example, after
        /// mongoDBCleanup = null, the flag is true, but this method yields a new
        /// MongoDBCleanupParams and false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 16035282 gives 2, 15836136 gives 6, 6118497 gives 7 and
            // 6799589 gives 9. Each bucket holds exactly one id in this class.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 16035282) {
                        // The null check comes before the flag check, so a null value reports
                        // false whatever the flag says.
                        if (this.mongoDBCleanup == null) {
                            fieldValue = new MongoDBCleanupParams();
                            return false;
                        }
                        // The caller receives the stored reference itself, so mutating the result
                        // changes this message's child.
                        fieldValue = this.mongoDBCleanup;
                        return this.mongoDBCleanupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        if (this.cleanup3dfsParams == null) {
                            fieldValue = new Cleanup3dfsParams();
                            return false;
                        }
                        fieldValue = this.cleanup3dfsParams;
                        return this.cleanup3dfsParamsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        if (this.bigDataCleanupStaging == null) {
                            fieldValue = new BigDataCleanupStaging();
                            return false;
                        }
                        fieldValue = this.bigDataCleanupStaging;
                        return this.bigDataCleanupStagingFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        // The string field has no null substitution: a null value is returned as
                        // null together with the flag.
                        fieldValue = this.mangledMAhostname;
                        return this.mangledMAhostnameFieldSpecified;
                    }
                    break;
                  
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each id-based write also marks its field specified.
        /// The casts are reference conversions, so null is accepted for every field here. An object
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 16035282) {
                        this.mongoDBCleanup = (MongoDBCleanupParams)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        this.cleanup3dfsParams = (Cleanup3dfsParams)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        this.bigDataCleanupStaging = (BigDataCleanupStaging)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        this.mangledMAhostname = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are forwarded to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the child messages is a list, so this returns null for every id, inherited ones
        /// included.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Returns null for any id, because this class has no map-typed fields.
        /// </summary>
        override public object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
           return null;
        }

        /// <summary>
        /// Likewise returns null for any id.
        /// </summary>
        override public object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that must match the property names exactly. Names not
        /// found here are resolved by the base.
        /// </summary>
        override public int getNameToFieldId (String fieldName) {
           switch (fieldName) {
                case "mangledMAhostname":
                    return 6799589;
                case "mongoDBCleanup":
                    return 16035282;
                case "cleanup3dfsParams":
                    return 15836136;
                case "bigDataCleanupStaging":
                    return 6118497;
            } 
            return base.getNameToFieldId (fieldName); 
        }

        /// <summary>
        /// The three child messages are typed MSG and the hostname is typed STR. Both trailing
        /// flags are false, as in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            XmlManagedMsg.PrimitiveType type;
            string fieldName;
            bool m = false;
            bool r = false;
            if (fieldId == 6799589) {
               type = XmlManagedMsg.PrimitiveType.STR;
               fieldName = "mangledMAhostname";
               return new XmlManagedMsg.Fdef(fieldName, type, 6799589, m, r);
            }
            if (fieldId == 16035282) {
               type = XmlManagedMsg.PrimitiveType.MSG;
               fieldName = "mongoDBCleanup";
               return new XmlManagedMsg.Fdef(fieldName, type, 16035282, m, r);
            }
            if (fieldId == 15836136) {
               type = XmlManagedMsg.PrimitiveType.MSG;
               fieldName = "cleanup3dfsParams";
               return new XmlManagedMsg.Fdef(fieldName, type, 15836136, m, r);
            }
            if (fieldId == 6118497) {
               type = XmlManagedMsg.PrimitiveType.MSG;
               fieldName = "bigDataCleanupStaging";
               return new XmlManagedMsg.Fdef(fieldName, type, 6118497, m, r);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after those returned by the base, in declaration
        /// order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            flds.Add(new XmlManagedMsg.Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.STR, 6799589, false, false));

            flds.Add(new XmlManagedMsg.Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.MSG, 16035282, false, false));

            flds.Add(new XmlManagedMsg.Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.MSG, 15836136, false, false));

            flds.Add(new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.MSG, 6118497, false, false));

            return flds;
        }

        /// <summary>
        /// For the message fields, the XML kind returned is XML_ELEMENT with Form Unqualified,
        /// matching their property attributes. Asking for XML_ATTRIBUTE on those ids returns null.
        /// Only mangledMAhostname answers XML_ATTRIBUTE.
        /// </summary>
        override public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 16035282) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(16035282);
                        // The object initializer sets Form so that the rebuilt attribute matches
                        // the one declared on the property, not a default XmlElementAttribute.
                        if (attributeName == AttributeEnum.XML_ELEMENT) return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified,
                        };
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(15836136);
                        if (attributeName == AttributeEnum.XML_ELEMENT) return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified,
                        };
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(6118497);
                        if (attributeName == AttributeEnum.XML_ELEMENT) return new XmlElementAttribute() {
                            Form = XmlSchemaForm.Unqualified,
                        };
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(6799589);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
              
            }
            // Handles inherited ids, and ids whose last digit matched but whose full value did
            // not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes using this class's own id and root element name. Any
        /// other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute (AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.PROTOBUF) return new ProtoContract();
            if (attributeName == AttributeEnum.PROTOBUF_CLASS) return new ProtoClass(507343388);
            if (attributeName == AttributeEnum.XML) return new XmlRootAttribute("App_CleanupDataInfo") {
                Namespace = "",
                IsNullable = false,
            };
            if (attributeName == AttributeEnum.CLR) return new SerializableAttribute();
          
            return null;
        }
    }

    /// <summary>
    /// Message with an unsigned id and two strings, all serialized as XML attributes.
    /// CleanupDataInfo carries it as a nested child.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515236808)]
    [System.Xml.Serialization.XmlRootAttribute("App_Cleanup3dfsParams", Namespace="", IsNullable=false)]
    public class Cleanup3dfsParams:ProcessingInfoBase {
        /// <summary>
        /// Unsigned backing value. setFieldValue requires a boxed uint for it, so a boxed int fails
        /// to unbox.
        /// </summary>
        private uint shareIdField;

        /// <summary>
        /// Set by the shareId setter, even when the value is 0.
        /// </summary>
        private bool shareIdFieldSpecified;

        /// <summary>
        /// Backing value for mountDir. It is null until assigned.
        /// </summary>
        private string mountDirField;

        private bool mountDirFieldSpecified;

        /// <summary>
        /// Backing value for shareTarget, with its own presence flag below.
        /// </summary>
        private string shareTargetField;

        private bool shareTargetFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, so an explicit 0 is reported as set by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698)]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, so the flag changes only through shareId.
        /// </summary>
        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks mountDir as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10399156)]
        public string mountDir {
            get {
                return this.mountDirField;
            }
            set {
                this.mountDirField = value;
                this.mountDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountDir was assigned, null included.
        /// </summary>
        public bool ismountDirSet {
            get {
                return this.mountDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute following the same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8325712)]
        public string shareTarget {
            get {
                return this.shareTargetField;
            }
            set {
                this.shareTargetField = value;
                this.shareTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter behaviour as the other presence properties.
        /// </summary>
        public bool isshareTargetSet {
            get {
                return this.shareTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 515236808 must match both the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Cleanup3dfsParams", "AppMsg", 515236808);
        }

        /// <summary>
        /// Returns the value and the presence flag for each id. Buckets: 8325712 % 10 = 2, 10399156
        /// % 10 = 6 and 7396698 % 10 = 8, each holding one field. Anything else goes to the base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 8325712) {
                        fieldValue = this.shareTarget;
                        return this.shareTargetFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        fieldValue = this.mountDir;
                        return this.mountDirFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        // The uint is boxed as uint, and that is the type setFieldValue expects
                        // back for this id.
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                  
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call also sets the matching flag. The (uint)
        /// unboxing needs an exactly boxed uint: passing a boxed int such as (object)5 throws
        /// InvalidCastException.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 8325712) {
                        this.shareTarget = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        this.mountDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        this.shareId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Fields not declared here are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared, so the result is null for any id.
        /// </summary>
        override public object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Null for any id, because there is no map key type to create.
        /// </summary>
        override public object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            }
           return null;
        }

        /// <summary>
        /// Null for any id, because there is no map value type to create.
        /// </summary>
        override public object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to ids. Unmatched names go to the base lookup.
        /// </summary>
        override public int getNameToFieldId (String fieldName) {
           switch (fieldName) {
                case "shareId":
                    return 7396698;
                case "mountDir":
                    return 10399156;
                case "shareTarget":
                    return 8325712;
            } 
            return base.getNameToFieldId (fieldName); 
        }

        /// <summary>
        /// shareId is typed UINT and the two strings are typed STR. These types must agree with
        /// getAllFields and with the casts in setFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            XmlManagedMsg.PrimitiveType type;
            string fieldName;
            bool m = false;
            bool r = false;
            if (fieldId == 7396698) {
               type = XmlManagedMsg.PrimitiveType.UINT;
               fieldName = "shareId";
               return new XmlManagedMsg.Fdef(fieldName, type, 7396698, m, r);
            }
            if (fieldId == 10399156) {
               type = XmlManagedMsg.PrimitiveType.STR;
               fieldName = "mountDir";
               return new XmlManagedMsg.Fdef(fieldName, type, 10399156, m, r);
            }
            if (fieldId == 8325712) {
               type = XmlManagedMsg.PrimitiveType.STR;
               fieldName = "shareTarget";
               return new XmlManagedMsg.Fdef(fieldName, type, 8325712, m, r);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then shareId, mountDir and shareTarget in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();

            flds.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT, 7396698, false, false));

            flds.Add(new XmlManagedMsg.Fdef("mountDir", XmlManagedMsg.PrimitiveType.STR, 10399156, false, false));

            flds.Add(new XmlManagedMsg.Fdef("shareTarget", XmlManagedMsg.PrimitiveType.STR, 8325712, false, false));

            return flds;
        }

        /// <summary>
        /// All three fields are XML attributes, so for a known id only PROTOBUF_MEMBER and
        /// XML_ATTRIBUTE yield an attribute, and other kinds return null. Unknown ids defer to the
        /// base.
        /// </summary>
        override public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 8325712) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(8325712);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(10399156);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        if (attributeName == AttributeEnum.PROTOBUF_MEMBER) return new ProtoMember(7396698);
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
              
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with this class's id and root name. Unlisted
        /// kinds return null.
        /// </summary>
        override public Attribute getClassAttribute (AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.PROTOBUF) return new ProtoContract();
            if (attributeName == AttributeEnum.PROTOBUF_CLASS) return new ProtoClass(515236808);
            if (attributeName == AttributeEnum.XML) return new XmlRootAttribute("App_Cleanup3dfsParams") {
                Namespace = "",
                IsNullable = false,
            };
            if (attributeName == AttributeEnum.CLR) return new SerializableAttribute();
          
            return null;
        }
    }
    #pragma warning restore 1591
}
