/*
 * Three message types derived from ProcessingInfoBase are declared here. Each is mapped to an XML
 * root element and a numeric ProtoClass id, and each describes its own fields to generic code
 * through overrides keyed by numeric field ids. ControlTaskReq carries eleven scalar fields,
 * ControlTaskResp carries one string, and AppSpecificCloneCleanupOptions adds no fields and
 * supplies only its own class id and root name. Every data property's setter also raises a private
 * Specified flag, and getFieldValue returns that flag, so generic callers can tell an assigned
 * value from an untouched default. A field's id, name and type are repeated across the property
 * attributes and every override, so they must be changed together; most overrides pass ids the
 * class does not own to the base class.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Request message serialized under root TMMsg_ControlTaskReq with ProtoClass id 214502620.
    /// Each of its eleven values is an XML attribute with a ProtoMember id, and that same id is the
    /// key used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. A field left
    /// unassigned keeps its CLR default (null, 0 or false) and reports as not set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (214502620)]
    public class ControlTaskReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties below. Writing them directly would not touch the
        /// matching Specified flag; only the property setters raise those flags.
        /// </summary>
        private string connectionStringField;
        private long sequenceNumberField;
        private int commcellIdField;
        private bool endUserField;
        private bool fromUpgradeField;
        private int messageTypeField;
        private string xmlField;
        private bool isSystemInitiatedReqField;
        private bool ignoreChecksField;
        private int userIdField;
        private int localeIdField;

        /// <summary>
        /// Assigning through this setter marks the field as set even when the value is null or
        /// empty, so a caller that assigns null still gets true from isconnectionStringSet and from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13610127)]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any value, so the flag
        /// is raised only by assigning connectionString, and no code here lowers it again.
        /// </summary>
        public bool isconnectionStringSet
        {
            get { return this.connectionStringFieldSpecified; }
            set {}
        }
        /// <summary>
        /// 64-bit value: getFieldValue boxes it as long and setFieldValue unboxes it as long, so
        /// generic callers must pass a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4958826)]
        public long sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        public bool issequenceNumberSet
        {
            get { return this.sequenceNumberFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3408710)]
        public bool endUser {
            get {
                return this.endUserField;
            }
            set {
                this.endUserField = value;
                this.endUserFieldSpecified = true;
            }
        }
        public bool isendUserSet
        {
            get { return this.endUserFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13698834)]
        public bool fromUpgrade {
            get {
                return this.fromUpgradeField;
            }
            set {
                this.fromUpgradeField = value;
                this.fromUpgradeFieldSpecified = true;
            }
        }
        public bool isfromUpgradeSet
        {
            get { return this.fromUpgradeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stored and exchanged as a plain int; getFieldDef describes it as INT32, and any int
        /// value is accepted by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297)]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        public bool ismessageTypeSet
        {
            get { return this.messageTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Only field of this class with the Sensitive marker; getFieldAttribute mirrors this by
        /// returning a SensitiveAttribute for id 118807 and for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(118807)]
        [XmlManagedMsg.Sensitive]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }
        public bool isxmlSet
        {
            get { return this.xmlFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1367628)]
        public bool isSystemInitiatedReq {
            get {
                return this.isSystemInitiatedReqField;
            }
            set {
                this.isSystemInitiatedReqField = value;
                this.isSystemInitiatedReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag name is the is prefix plus Set wrapped around the property name
        /// isSystemInitiatedReq, hence the doubled is; like the other flag properties it ignores
        /// assignments.
        /// </summary>
        public bool isisSystemInitiatedReqSet
        {
            get { return this.isSystemInitiatedReqFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Boolean fields default to false, so only isignoreChecksSet distinguishes an explicit
        /// false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7635165)]
        public bool ignoreChecks {
            get {
                return this.ignoreChecksField;
            }
            set {
                this.ignoreChecksField = value;
                this.ignoreChecksFieldSpecified = true;
            }
        }
        public bool isignoreChecksSet
        {
            get { return this.ignoreChecksFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869)]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call; its id 214502620 must equal the ProtoClass
        /// attribute on the class and the id returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ControlTaskReq", "EvveTix", 214502620);
        }
        /// <summary>
        /// Finds the field by id, writes its current value boxed into fieldValue and returns
        /// whether it was ever assigned. The value is written even when the flag is false: on a new
        /// instance, id 4958826 yields fieldValue = 0L and returns false, while after
        /// sequenceNumber = 7 it yields 7L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 3408710) {
                fieldValue = this.endUser;
                return this.endUserFieldSpecified;
            }
            if (fieldId == 13698834) {
                fieldValue = this.fromUpgrade;
                return this.fromUpgradeFieldSpecified;
            }
            if (fieldId == 2829894) {
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
            }
            if (fieldId == 11270185) {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            if (fieldId == 7635165) {
                fieldValue = this.ignoreChecks;
                return this.ignoreChecksFieldSpecified;
            }
            if (fieldId == 4958826) {
                fieldValue = this.sequenceNumber;
                return this.sequenceNumberFieldSpecified;
            }
            if (fieldId == 13610127) {
                fieldValue = this.connectionString;
                return this.connectionStringFieldSpecified;
            }
            if (fieldId == 16099297) {
                fieldValue = this.messageType;
                return this.messageTypeFieldSpecified;
            }
            if (fieldId == 118807) {
                fieldValue = this.xml;
                return this.xmlFieldSpecified;
            }
            if (fieldId == 1367628) {
                fieldValue = this.isSystemInitiatedReq;
                return this.isSystemInitiatedReqFieldSpecified;
            }
            if (fieldId == 4974869) {
                fieldValue = this.localeId;
                return this.localeIdFieldSpecified;
            }
            // Ids not owned by this class are resolved by the base implementation, which then
            // decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field as
        /// set. fieldValue must be boxed as exactly the field's type, because unboxing casts do not
        /// convert: a boxed long passed for userId throws InvalidCastException, and null for a bool
        /// or int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 3408710) {
                this.endUser = (bool)fieldValue;
                return;
            }
            if (fieldId == 13698834) {
                this.fromUpgrade = (bool)fieldValue;
                return;
            }
            if (fieldId == 2829894) {
                this.userId = (int)fieldValue;
                return;
            }
            if (fieldId == 11270185) {
                this.commcellId = (int)fieldValue;
                return;
            }
            if (fieldId == 7635165) {
                this.ignoreChecks = (bool)fieldValue;
                return;
            }
            if (fieldId == 4958826) {
                // Example: setFieldValue(4958826, 5L) stores 5 and raises the flag, while
                // setFieldValue(4958826, 5) with a boxed int throws before anything is stored.
                this.sequenceNumber = (long)fieldValue;
                return;
            }
            if (fieldId == 13610127) {
                // A null string is accepted here and still marks connectionString as set.
                this.connectionString = (string)fieldValue;
                return;
            }
            if (fieldId == 16099297) {
                this.messageType = (int)fieldValue;
                return;
            }
            if (fieldId == 118807) {
                this.xml = (string)fieldValue;
                return;
            }
            if (fieldId == 1367628) {
                this.isSystemInitiatedReq = (bool)fieldValue;
                return;
            }
            if (fieldId == 4974869) {
                this.localeId = (int)fieldValue;
                return;
            }
            // Ids not owned by this class are handed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares only scalar fields, so map entries for any id are handled entirely
        /// by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// overrides below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string comparison.
        /// For example, "userId" gives 2829894, while "UserId" or " userId" does not match here and
        /// is passed to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "connectionString") {
                return 13610127;
            }
            if (fieldName == "sequenceNumber") {
                return 4958826;
            }
            if (fieldName == "commcellId") {
                return 11270185;
            }
            if (fieldName == "endUser") {
                return 3408710;
            }
            if (fieldName == "fromUpgrade") {
                return 13698834;
            }
            if (fieldName == "messageType") {
                return 16099297;
            }
            if (fieldName == "xml") {
                return 118807;
            }
            if (fieldName == "isSystemInitiatedReq") {
                return 1367628;
            }
            if (fieldName == "ignoreChecks") {
                return 7635165;
            }
            if (fieldName == "userId") {
                return 2829894;
            }
            if (fieldName == "localeId") {
                return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a fresh descriptor holding the field's name, primitive type and id. Each one
        /// must match the entry for the same id in getAllFields and the property's CLR type: INT64
        /// for the long sequenceNumber, INT32 for the ints.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 3408710) {
                return new Fdef("endUser", PrimitiveType.BOOLEAN, 3408710, false, false);
            }
            if (fieldId == 13698834) {
                return new Fdef("fromUpgrade", PrimitiveType.BOOLEAN, 13698834, false, false);
            }
            if (fieldId == 2829894) {
                return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);
            }
            if (fieldId == 11270185) {
                return new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false);
            }
            if (fieldId == 7635165) {
                return new Fdef("ignoreChecks", PrimitiveType.BOOLEAN, 7635165, false, false);
            }
            if (fieldId == 4958826) {
                return new Fdef("sequenceNumber", PrimitiveType.INT64, 4958826, false, false);
            }
            if (fieldId == 13610127) {
                return new Fdef("connectionString", PrimitiveType.STRING, 13610127, false, false);
            }
            if (fieldId == 16099297) {
                return new Fdef("messageType", PrimitiveType.INT32, 16099297, false, false);
            }
            if (fieldId == 118807) {
                return new Fdef("xml", PrimitiveType.STRING, 118807, false, false);
            }
            if (fieldId == 1367628) {
                return new Fdef("isSystemInitiatedReq", PrimitiveType.BOOLEAN, 1367628, false, false);
            }
            if (fieldId == 4974869) {
                return new Fdef("localeId", PrimitiveType.INT32, 4974869, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's eleven descriptors in property
        /// declaration order, so base fields come first and the order is the same on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("connectionString", PrimitiveType.STRING, 13610127, false, false));
            allFields.Add(new Fdef("sequenceNumber", PrimitiveType.INT64, 4958826, false, false));
            allFields.Add(new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false));
            allFields.Add(new Fdef("endUser", PrimitiveType.BOOLEAN, 3408710, false, false));
            allFields.Add(new Fdef("fromUpgrade", PrimitiveType.BOOLEAN, 13698834, false, false));
            allFields.Add(new Fdef("messageType", PrimitiveType.INT32, 16099297, false, false));
            allFields.Add(new Fdef("xml", PrimitiveType.STRING, 118807, false, false));
            allFields.Add(new Fdef("isSystemInitiatedReq", PrimitiveType.BOOLEAN, 1367628, false, false));
            allFields.Add(new Fdef("ignoreChecks", PrimitiveType.BOOLEAN, 7635165, false, false));
            allFields.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
            allFields.Add(new Fdef("localeId", PrimitiveType.INT32, 4974869, false, false));
            return allFields;
        }
        /// <summary>
        /// Reports which attribute a field carries, as a new instance on each call, mirroring the
        /// attributes on the property declarations. For each field owned here, only the
        /// XmlAttribute and ProtoMember kinds produce an attribute; any other kind yields null
        /// directly instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 3408710) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        // The ProtoMember id returned must equal the id being asked about, here
                        // 3408710 for endUser.
                        return new XmlManagedMsg.ProtoMember(3408710);
                    default:
                        return null;
                }
            }
            if (fieldId == 13698834) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(13698834);
                    default:
                        return null;
                }
            }
            if (fieldId == 2829894) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894);
                    default:
                        return null;
                }
            }
            if (fieldId == 11270185) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185);
                    default:
                        return null;
                }
            }
            if (fieldId == 7635165) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(7635165);
                    default:
                        return null;
                }
            }
            if (fieldId == 4958826) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(4958826);
                    default:
                        return null;
                }
            }
            if (fieldId == 13610127) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(13610127);
                    default:
                        return null;
                }
            }
            if (fieldId == 16099297) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(16099297);
                    default:
                        return null;
                }
            }
            // Only this field also answers the Sensitive kind, matching the Sensitive marker on
            // the xml property.
            if (fieldId == 118807) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameSensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(118807);
                    default:
                        return null;
                }
            }
            if (fieldId == 1367628) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(1367628);
                    default:
                        return null;
                }
            }
            if (fieldId == 4974869) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(4974869);
                    default:
                        return null;
                }
            }
            // Ids not owned by this class are answered by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The base class is not consulted, and any
        /// kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.KAttributeNameProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.KAttributeNameProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(214502620);
                case AttributeEnum.KAttributeNameSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.KAttributeNameXmlRoot:
                    {
                        // Same root name, empty namespace and non-nullable setting as the XmlRoot
                        // attribute on the class declaration.
                        XmlRootAttribute rootAtt = new XmlRootAttribute("TMMsg_ControlTaskReq");
                        rootAtt.Namespace = "";
                        rootAtt.IsNullable = false;
                        return rootAtt;
                    }
            }
            return null;
        }

        /// <summary>
        /// Specified flags start false, are raised only by the matching property setters, and are
        /// read by the is...Set properties and by getFieldValue.
        /// </summary>
        private bool connectionStringFieldSpecified = false;

        private bool sequenceNumberFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool endUserFieldSpecified = false;

        private bool fromUpgradeFieldSpecified = false;

        private bool messageTypeFieldSpecified = false;

        private bool xmlFieldSpecified = false;

        private bool isSystemInitiatedReqFieldSpecified = false;

        private bool ignoreChecksFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool localeIdFieldSpecified = false;
    }

    /// <summary>
    /// Response message under root TMMsg_ControlTaskResp with ProtoClass id 207130450. It holds one
    /// string field, outputXml (id 11408214), and follows the same id-keyed pattern as
    /// ControlTaskReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ControlTaskResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (207130450)]
    public class ControlTaskResp : ProcessingInfoBase
    {
        private string outputXmlField;

        /// <summary>
        /// The setter marks the field as set for any value, null included; isoutputXmlSet reports
        /// that flag and ignores assignments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11408214)]
        public string outputXml {
            get {
                return this.outputXmlField;
            }
            set {
                this.outputXmlField = value;
                this.outputXmlFieldSpecified = true;
            }
        }
        public bool isoutputXmlSet
        {
            get { return this.outputXmlFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("ControlTaskResp", "EvveTix", 207130450);
        }
        /// <summary>
        /// Returns outputXml and its flag for id 11408214. On a new instance, for example,
        /// fieldValue becomes null and the result is false; other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 11408214) {
                fieldValue = this.outputXml;
                return this.outputXmlFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts with (string), which accepts null but throws InvalidCastException for a non-string
        /// object, and assigns through the setter so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 11408214) {
                this.outputXml = (string)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, as in ControlTaskReq, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "outputXml") {
                return 11408214;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 11408214) {
                return new Fdef("outputXml", PrimitiveType.STRING, 11408214, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by the single outputXml descriptor.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("outputXml", PrimitiveType.STRING, 11408214, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 11408214) {
                switch (attributeName) {
                    case AttributeEnum.KAttributeNameXmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.KAttributeNameProtoMember:
                        return new XmlManagedMsg.ProtoMember(11408214);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes for the response, laid out like ControlTaskReq.getClassAttribute but
        /// with id 207130450 and this class's root name; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.KAttributeNameProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.KAttributeNameProtoClass:
                    return new XmlManagedMsg.ProtoClass(207130450);
                case AttributeEnum.KAttributeNameSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.KAttributeNameXmlRoot:
                    {
                        XmlRootAttribute rootAtt = new XmlRootAttribute("TMMsg_ControlTaskResp");
                        rootAtt.Namespace = "";
                        rootAtt.IsNullable = false;
                        return rootAtt;
                    }
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the outputXml setter.
        /// </summary>
        private bool outputXmlFieldSpecified = false;
    }

    /// <summary>
    /// Options message under root TMMsg_AppSpecificCloneCleanupOptions with ProtoClass id 208147652
    /// that declares no fields. Field values, names, definitions and attributes all come from the
    /// base class; only the class descriptor and the class attributes are its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass (208147652)]
    public class AppSpecificCloneCleanupOptions : ProcessingInfoBase
    {     
        public override Cdef getClassDef() {
            return new Cdef("AppSpecificCloneCleanupOptions", "EvveTix", 208147652);
        }
        /// <summary>
        /// Pure delegation: with no fields of its own, every id is resolved by the base
        /// implementation, and the same holds for setFieldValue below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Like the other classes, the instance factories return null for every id instead of
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }        
        /// <summary>
        /// Every name is looked up by the base class, since no names are added here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list without adding anything.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as the other getClassAttribute overrides, with id 208147652 and this class's
        /// root name; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.KAttributeNameProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.KAttributeNameProtoClass:
                    return new XmlManagedMsg.ProtoClass(208147652);
                case AttributeEnum.KAttributeNameSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.KAttributeNameXmlRoot:
                    {
                        XmlRootAttribute rootAtt = new XmlRootAttribute("TMMsg_AppSpecificCloneCleanupOptions");
                        rootAtt.Namespace = "";
                        rootAtt.IsNullable = false;
                        return rootAtt;
                    }
            }
            return null;
        }
    }
}
