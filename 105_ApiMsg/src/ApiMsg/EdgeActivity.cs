/*
 * Defines the EdgeActivity message, a flat record of about three dozen optional attributes that
 * extends ProcessingInfoBase and can be read or written either through ordinary properties or
 * through numeric field ids. Every value has a private backing field and a private "specified"
 * flag; a property setter stores the value and raises the flag, and the matching isXSet getter
 * reports it. The override methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId, getAllFields) expose the same fields by id, each id being the number in that
 * property's ProtoMember attribute. They all route an id by its last decimal digit (fieldId % 10)
 * and compare it with each id in that bucket, handing anything unmatched to the base class. A
 * field added or renamed here must be changed consistently in each of these tables, or lookups by
 * name, id and definition will disagree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;
namespace ApiMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// Class-level attributes mark the type for binary serialization, the ProtoContract scheme and
    /// XML serialization under the root element "Api_EdgeActivity" with an empty namespace; the
    /// ProtoClass number here is the same one getClassDef and getClassAttribute return, so changing
    /// one without the others makes the reflective and attribute views of the class disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995049996)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivity", Namespace="", IsNullable=false)]
    public class EdgeActivity : ApiMsg.ProcessingInfoBase {

        /// <summary>
        /// Presence flags, one per value field. Each starts false, is set to true only by the
        /// setter of its property, and is never set back to false anywhere in this class; being
        /// private, only this class can change them. getFieldValue returns the flag as its result,
        /// so it decides whether a field counts as present.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        /// <summary>
        /// Raised by the commcellId setter even when the value assigned is 0, which is what lets a
        /// caller tell an explicit 0 from an int that was never set.
        /// </summary>
        private bool commcellIdFieldSpecified = false;

        private bool fileNameFieldSpecified = false;

        private bool sizeInBytesFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool oldParentNameFieldSpecified = false;

        private bool versionGuidFieldSpecified = false;

        private bool shareTypeFieldSpecified = false;

        private bool deviceIdFieldSpecified = false;

        private bool oldFileNameFieldSpecified = false;

        /// <summary>
        /// Raised by the shareIdNames setter even when null is assigned; getFieldValue still
        /// answers false for a null shareIdNames because it checks for null before it reads this
        /// flag.
        /// </summary>
        private bool shareIdNamesFieldSpecified = false;

        private bool isDeletedFieldSpecified = false;

        private bool itemGuidFieldSpecified = false;

        private bool appIdFieldSpecified = false;

        private bool oldParentGuidFieldSpecified = false;

        private bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Same pattern as the shareIdNames flag: assigning null to shareExpiry sets this to true,
        /// but getFieldValue returns false while the value is null.
        /// </summary>
        private bool shareExpiryFieldSpecified = false;

        private bool consoleTypeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool itemModifiedTimeFieldSpecified = false;

        private bool userDisplayNameFieldSpecified = false;

        private bool shareIdFieldSpecified = false;

        private bool userGuidFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool canReshareFieldSpecified = false;

        private bool isFolderFieldSpecified = false;

        private bool parentNameFieldSpecified = false;

        private bool itemPathFieldSpecified = false;

        /// <summary>
        /// Set when a list (or null) is assigned to sharedUserInfo; adding items to the list it
        /// returns does not touch this flag, because no setter runs.
        /// </summary>
        private bool sharedUserInfoFieldSpecified = false;

        private bool parentGuidFieldSpecified = false;

        private bool associatedSharesFieldSpecified = false;

        private bool isShareFieldSpecified = false;

        private bool activitytimeFieldSpecified = false;

        private bool shareNameFieldSpecified = false;

        private bool shareOwnerIdFieldSpecified = false;

        /// <summary>
        /// Backing values, all left at their type defaults (null strings and objects, 0 numbers,
        /// false bools, the zero value of each enum) until a setter or setFieldValue assigns them;
        /// a default value here means nothing unless the matching flag is true.
        /// </summary>
        private string hostNameField;

        private int commcellIdField;

        private string fileNameField;

        /// <summary>
        /// The only 64-bit field in the class; its definition uses TYPE_long, and setFieldValue
        /// unboxes it as long, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long sizeInBytesField;

        /// <summary>
        /// Holds an enum value; the definitions describe this field as TYPE_enum with the fifth
        /// Fdef argument true, as they do for shareType and consoleType and no other field.
        /// </summary>
        private EdgeActivityType typeField;

        private string oldParentNameField;

        private string versionGuidField;

        private AppMsg.ShareStatus shareTypeField;

        private string deviceIdField;

        private string oldFileNameField;

        /// <summary>
        /// Nested message held by reference; null until assigned, and getFieldValue replaces a null
        /// with a new empty ShareIdNames in its output.
        /// </summary>
        private ApiMsg.ShareIdNames shareIdNamesField;

        private bool isDeletedField;

        private string itemGuidField;

        private int appIdField;

        private string oldParentGuidField;

        private int createdTimeField;

        /// <summary>
        /// Nested message of type CVDate; like shareIdNames it is described as TYPE_msg and
        /// serialized as an XML element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.CVDate shareExpiryField;

        private ApiMsg.DM2ClientType consoleTypeField;

        private int clientIdField;

        private int itemModifiedTimeField;

        private string userDisplayNameField;

        private int shareIdField;

        private string userGuidField;

        private string userNameField;

        private int userIdField;

        private bool canReshareField;

        private bool isFolderField;

        private string parentNameField;

        private string itemPathField;

        /// <summary>
        /// No initializer, so it stays null until a list is assigned; code that adds items through
        /// the property without assigning one first gets a NullReferenceException.
        /// </summary>
        private List<AppMsg.ShareUserInfo> sharedUserInfoField;

        private string parentGuidField;

        private string associatedSharesField;

        private bool isShareField;

        /// <summary>
        /// Stored and described as TYPE_string, unlike createdTime and itemModifiedTime, which are
        /// ints; setFieldValue therefore expects a boxed string for its id.
        /// </summary>
        private string activitytimeField;

        private string shareNameField;

        private int shareOwnerIdField;

        /// <summary>
        /// Serialized as an XML attribute. Field id 1232979 ends in 9, so every id-based method
        /// looks for it in the case 9 bucket. Assigning null still raises the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716140)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            // Returns the stored reference whether or not it was ever set; check ishostNameSet to
            // tell null-because-unset from an explicit null.
            get {
                return this.hostNameField;
            }
            // Storing the value and raising the flag happen together, which is the one way a field
            // becomes present; setFieldValue goes through this setter, so id-based writes mark
            // presence too.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment such as ishostNameSet =
        /// false is silently ignored and cannot clear presence.
        /// </summary>
        public bool ishostNameSet { 
            get{
                return this.hostNameFieldSpecified;
            }
            // An empty set accessor makes the property writable in form only; assigning to it has
            // no effect.
            set{}
        }

        /// <summary>
        /// Int field with id 11270185; 11270185 % 10 = 5, placing it in case 5 with shareType and
        /// shareOwnerId. An unset value reads as 0 and iscommcellIdSet separates that from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716139)]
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
        /// <summary>
        /// Returns the presence flag set by the commcellId setter; like every isXSet property here
        /// its setter discards writes.
        /// </summary>
        public bool iscommcellIdSet { 
            get{
                return this.commcellIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 2475559, which falls in bucket 9 (2475559 % 10 = 9). Its flag
        /// changes only through this setter or setFieldValue with that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716152)]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence check for fileName; true after any assignment, including of null or an empty
        /// string.
        /// </summary>
        public bool isfileNameSet { 
            get{
                return this.fileNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Long attribute with id 8787717, bucket 7 (8787717 % 10 = 7). getFieldValue returns it
        /// boxed as long, and setFieldValue requires a boxed long back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716153)]
        [XmlManagedMsg.ProtoMember(8787717)]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for sizeInBytes, so an explicit size of 0 can be told apart from an unset
        /// one.
        /// </summary>
        public bool issizeInBytesSet { 
            get{
                return this.sizeInBytesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum attribute with id 3575610; 3575610 % 10 = 0 puts it first in the case 0 bucket. An
        /// unset value reads as the enum's zero value, so istypeSet is the only way to know whether
        /// it was provided.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716136)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public EdgeActivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for type; needed because the default enum value cannot show absence.
        /// </summary>
        public bool istypeSet { 
            get{
                return this.typeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 5298140, bucket 0 (5298140 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716157)]
        [XmlManagedMsg.ProtoMember(5298140)]
        public string oldParentName {
            get {
                return this.oldParentNameField;
            }
            set {
                this.oldParentNameField = value;
                this.oldParentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of oldParentName; it stays false on any object where oldParentName was never
        /// assigned.
        /// </summary>
        public bool isoldParentNameSet { 
            get{
                return this.oldParentNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 850817, bucket 7 (850817 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716145)]
        [XmlManagedMsg.ProtoMember(850817)]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for versionGuid; assignments to this property are discarded.
        /// </summary>
        public bool isversionGuidSet { 
            get{
                return this.versionGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum attribute of type AppMsg.ShareStatus with id 11815865, bucket 5 (11815865 % 10 =
        /// 5); setFieldValue must receive a boxed ShareStatus for it, or the unboxing cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716164)]
        [XmlManagedMsg.ProtoMember(11815865)]
        public AppMsg.ShareStatus shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for shareType, needed because its default enum value cannot signal
        /// absence.
        /// </summary>
        public bool isshareTypeSet { 
            get{
                return this.shareTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 1894929, bucket 9 (1894929 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716165)]
        [XmlManagedMsg.ProtoMember(1894929)]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for deviceId; raised only through the deviceId setter.
        /// </summary>
        public bool isdeviceIdSet { 
            get{
                return this.deviceIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 14729582, bucket 2 (14729582 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716155)]
        [XmlManagedMsg.ProtoMember(14729582)]
        public string oldFileName {
            get {
                return this.oldFileNameField;
            }
            set {
                this.oldFileNameField = value;
                this.oldFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for oldFileName; writing to this property does nothing.
        /// </summary>
        public bool isoldFileNameSet { 
            get{
                return this.oldFileNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested message written as an unqualified XML element rather than an attribute, with id
        /// 10375694 in bucket 4 (10375694 % 10 = 4). The reference is stored as given, so later
        /// changes to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716169)]
        [XmlManagedMsg.ProtoMember(10375694)]
        public ApiMsg.ShareIdNames shareIdNames {
            // May return null; unlike getFieldValue, this getter does not substitute an empty
            // ShareIdNames.
            get {
                return this.shareIdNamesField;
            }
            set {
                this.shareIdNamesField = value;
                this.shareIdNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while shareIdNames is null, because assigning null raises the flag;
        /// getFieldValue is stricter and reports false in that case.
        /// </summary>
        public bool isshareIdNamesSet { 
            get{
                return this.shareIdNamesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Bool attribute with id 14382991, the only field in bucket 1 (14382991 % 10 = 1). An
        /// unset value reads as false, so only isisDeletedSet tells "not deleted" from "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716166)]
        [XmlManagedMsg.ProtoMember(14382991)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "isis" comes from the pattern of prefixing "is" to the property name; it
        /// reports the presence flag of isDeleted.
        /// </summary>
        public bool isisDeletedSet { 
            get{
                return this.isDeletedFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 2737212, bucket 2 (2737212 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716144)]
        [XmlManagedMsg.ProtoMember(2737212)]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for itemGuid.
        /// </summary>
        public bool isitemGuidSet { 
            get{
                return this.itemGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 9142044, bucket 4 (9142044 % 10 = 4); setFieldValue accepts only a
        /// boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716137)]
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
        /// <summary>
        /// Presence flag for appId, separating an explicit 0 from an unset value.
        /// </summary>
        public bool isappIdSet { 
            get{
                return this.appIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 5108698, bucket 8 (5108698 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716156)]
        [XmlManagedMsg.ProtoMember(5108698)]
        public string oldParentGuid {
            get {
                return this.oldParentGuidField;
            }
            set {
                this.oldParentGuidField = value;
                this.oldParentGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for oldParentGuid.
        /// </summary>
        public bool isoldParentGuidSet { 
            get{
                return this.oldParentGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 13406677, bucket 7 (13406677 % 10 = 7); as an int it can hold at
        /// most 2147483647, and a boxed long passed through setFieldValue throws instead of being
        /// narrowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716142)]
        [XmlManagedMsg.ProtoMember(13406677)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for createdTime; an unset value reads as 0.
        /// </summary>
        public bool iscreatedTimeSet { 
            get{
                return this.createdTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Nested CVDate written as an unqualified XML element, with id 2725362 in bucket 2
        /// (2725362 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716162)]
        [XmlManagedMsg.ProtoMember(2725362)]
        public CvEntitiesMsg.CVDate shareExpiry {
            // Returns null when unset or when null was assigned; getFieldValue is the caller that
            // replaces that null with an empty CVDate.
            get {
                return this.shareExpiryField;
            }
            set {
                this.shareExpiryField = value;
                this.shareExpiryFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to shareExpiry, including null.
        /// </summary>
        public bool isshareExpirySet { 
            get{
                return this.shareExpiryFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Enum attribute of type DM2ClientType with id 11429169, bucket 9 (11429169 % 10 = 9); one
        /// of the three fields whose definitions carry true as the fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716141)]
        [XmlManagedMsg.ProtoMember(11429169)]
        public ApiMsg.DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for consoleType.
        /// </summary>
        public bool isconsoleTypeSet { 
            get{
                return this.consoleTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 2438726, bucket 6 (2438726 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716138)]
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
        /// <summary>
        /// Presence flag for clientId.
        /// </summary>
        public bool isclientIdSet { 
            get{
                return this.clientIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The only property here without a LocaleMsgAttribute, so getFieldAttribute returns null
        /// when asked for LocaleMsg on id 853993. Its id ends in 3 and it is the only field in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(853993)]
        public int itemModifiedTime {
            get {
                return this.itemModifiedTimeField;
            }
            set {
                this.itemModifiedTimeField = value;
                this.itemModifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for itemModifiedTime; an unset value reads as 0.
        /// </summary>
        public bool isitemModifiedTimeSet { 
            get{
                return this.itemModifiedTimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 4969890, bucket 0 (4969890 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716151)]
        [XmlManagedMsg.ProtoMember(4969890)]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for userDisplayName.
        /// </summary>
        public bool isuserDisplayNameSet { 
            get{
                return this.userDisplayNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 7396698, bucket 8 (7396698 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716158)]
        [XmlManagedMsg.ProtoMember(7396698)]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for shareId; ignores assignments.
        /// </summary>
        public bool isshareIdSet { 
            get{
                return this.shareIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 1579252, bucket 2 (1579252 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716148)]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for userGuid.
        /// </summary>
        public bool isuserGuidSet { 
            get{
                return this.userGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 1768694, bucket 4 (1768694 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716150)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for userName.
        /// </summary>
        public bool isuserNameSet { 
            get{
                return this.userNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 2829894, bucket 4 (2829894 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716149)]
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
        /// <summary>
        /// Presence flag for userId.
        /// </summary>
        public bool isuserIdSet { 
            get{
                return this.userIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Bool attribute with id 11786140, bucket 0 (11786140 % 10 = 0); an unset value reads as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716163)]
        [XmlManagedMsg.ProtoMember(11786140)]
        public bool canReshare {
            get {
                return this.canReshareField;
            }
            set {
                this.canReshareField = value;
                this.canReshareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for canReshare, the only way to tell an explicit false from an absent
        /// value.
        /// </summary>
        public bool iscanReshareSet { 
            get{
                return this.canReshareFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Bool attribute with id 9047608, bucket 8 (9047608 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716143)]
        [XmlManagedMsg.ProtoMember(9047608)]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isFolder.
        /// </summary>
        public bool isisFolderSet { 
            get{
                return this.isFolderFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 6787669, bucket 9 (6787669 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716154)]
        [XmlManagedMsg.ProtoMember(6787669)]
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.parentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for parentName.
        /// </summary>
        public bool isparentNameSet { 
            get{
                return this.parentNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 2986456, bucket 6 (2986456 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716146)]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for itemPath.
        /// </summary>
        public bool isitemPathSet { 
            get{
                return this.itemPathFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Repeated element: XmlElement on a list makes the XML serializer write each ShareUserInfo
        /// as its own sharedUserInfo element with no wrapper. Id 11256478 is in bucket 8 (11256478
        /// % 10 = 8), and it is the only field getElementInstance creates items for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716161)]
        [XmlManagedMsg.ProtoMember(11256478)]
        public List<AppMsg.ShareUserInfo> sharedUserInfo {
            // Returns the stored list, or null if none was assigned; changes made to the returned
            // list change this object's contents without raising the presence flag.
            get {
                return this.sharedUserInfoField;
            }
            // Stores the caller's list reference rather than a copy, so the caller and this object
            // share the same list afterwards.
            set {
                this.sharedUserInfoField = value;
                this.sharedUserInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a list (or null) was ever assigned, not whether the list has items.
        /// </summary>
        public bool issharedUserInfoSet { 
            get{
                return this.sharedUserInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 6598227, bucket 7 (6598227 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716147)]
        [XmlManagedMsg.ProtoMember(6598227)]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for parentGuid.
        /// </summary>
        public bool isparentGuidSet { 
            get{
                return this.parentGuidFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// A single string rather than a list, with id 15536410, bucket 0 (15536410 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716168)]
        [XmlManagedMsg.ProtoMember(15536410)]
        public string associatedShares {
            get {
                return this.associatedSharesField;
            }
            set {
                this.associatedSharesField = value;
                this.associatedSharesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for associatedShares.
        /// </summary>
        public bool isassociatedSharesSet { 
            get{
                return this.associatedSharesFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Bool attribute with id 7208149, bucket 9 (7208149 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716167)]
        [XmlManagedMsg.ProtoMember(7208149)]
        public bool isShare {
            get {
                return this.isShareField;
            }
            set {
                this.isShareField = value;
                this.isShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isShare; like isisDeletedSet, its name repeats the "is" prefix.
        /// </summary>
        public bool isisShareSet { 
            get{
                return this.isShareFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 2369116, bucket 6 (2369116 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716170)]
        [XmlManagedMsg.ProtoMember(2369116)]
        public string activitytime {
            get {
                return this.activitytimeField;
            }
            set {
                this.activitytimeField = value;
                this.activitytimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for activitytime.
        /// </summary>
        public bool isactivitytimeSet { 
            get{
                return this.activitytimeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// String attribute with id 11613962, bucket 2 (11613962 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716159)]
        [XmlManagedMsg.ProtoMember(11613962)]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for shareName.
        /// </summary>
        public bool isshareNameSet { 
            get{
                return this.shareNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Int attribute with id 3447375, bucket 5 (3447375 % 10 = 5), the last value field
        /// declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716160)]
        [XmlManagedMsg.ProtoMember(3447375)]
        public int shareOwnerId {
            get {
                return this.shareOwnerIdField;
            }
            set {
                this.shareOwnerIdField = value;
                this.shareOwnerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for shareOwnerId.
        /// </summary>
        public bool isshareOwnerIdSet { 
            get{
                return this.shareOwnerIdFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number given in the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeActivity", "ApiMsg", 1995049996);
        }
        /// <summary>
        /// Reads a field by id: fills fieldValue with the current value (boxed for value types) and
        /// returns the presence flag, so a result of false means the value should be treated as
        /// absent even though fieldValue was filled. Ids not declared here go to the base class, so
        /// inherited ProcessingInfoBase fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit so each call compares against at most six ids instead
            // of thirty-six. A negative fieldId gives a negative remainder (for example -15 % 10
            // is -5), matches no case, and falls through to the base class.
            switch (fieldId % 10) {
            case 0:
                // Bucket 0 holds five ids (type, oldParentName, userDisplayName, canReshare,
                // associatedShares); an id ending in 0 that matches none of them breaks out to the
                // base lookup.
                if (fieldId == 3575610) {
                    fieldValue = type;
                    // For an unset enum this still fills fieldValue with the boxed zero value, so
                    // callers must honour the false result.
                    return typeFieldSpecified;
                }
                if (fieldId == 5298140) {
                    fieldValue = oldParentName;
                    return oldParentNameFieldSpecified;
                }
                if (fieldId == 4969890) {
                    fieldValue = userDisplayName;
                    return userDisplayNameFieldSpecified;
                }
                if (fieldId == 11786140) {
                    fieldValue = canReshare;
                    return canReshareFieldSpecified;
                }
                if (fieldId == 15536410) {
                    fieldValue = associatedShares;
                    return associatedSharesFieldSpecified;
                }
                break;
            // Bucket 1 has only isDeleted; any other id ending in 1 goes to the base class.
            case 1:
                if (fieldId == 14382991) {
                    fieldValue = isDeleted;
                    return isDeletedFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    fieldValue = oldFileName;
                    return oldFileNameFieldSpecified;
                }
                if (fieldId == 2737212) {
                    fieldValue = itemGuid;
                    return itemGuidFieldSpecified;
                }
                if (fieldId == 2725362) {
                    // Null-guard for the nested message: the caller gets a new empty CVDate and
                    // false, even if shareExpiry was assigned null and its flag is true, so
                    // callers never receive a null message object from this method.
                    if (shareExpiry == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                    fieldValue = shareExpiry ;
                    return shareExpiryFieldSpecified;
                }
                if (fieldId == 1579252) {
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                if (fieldId == 11613962) {
                    fieldValue = shareName;
                    return shareNameFieldSpecified;
                }
                break;
            // Bucket 3 has only itemModifiedTime; for example id 853993 gives 853993 % 10 = 3 and
            // matches here.
            case 3:
                if (fieldId == 853993) {
                    fieldValue = itemModifiedTime;
                    return itemModifiedTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    // Same null-guard as shareExpiry: a null shareIdNames yields a fresh
                    // ShareIdNames and false regardless of its presence flag.
                    if (shareIdNames == null) {fieldValue = new ApiMsg.ShareIdNames(); return false;}
                    fieldValue = shareIdNames ;
                    return shareIdNamesFieldSpecified;
                }
                if (fieldId == 9142044) {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
                if (fieldId == 11815865) {
                    fieldValue = shareType;
                    return shareTypeFieldSpecified;
                }
                if (fieldId == 3447375) {
                    fieldValue = shareOwnerId;
                    return shareOwnerIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 2986456) {
                    fieldValue = itemPath;
                    return itemPathFieldSpecified;
                }
                if (fieldId == 2369116) {
                    fieldValue = activitytime;
                    return activitytimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    // Boxed as long, so a caller unboxing the result must use long; unboxing it as
                    // int throws InvalidCastException.
                    fieldValue = sizeInBytes;
                    return sizeInBytesFieldSpecified;
                }
                if (fieldId == 850817) {
                    fieldValue = versionGuid;
                    return versionGuidFieldSpecified;
                }
                if (fieldId == 13406677) {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                }
                if (fieldId == 6598227) {
                    fieldValue = parentGuid;
                    return parentGuidFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    fieldValue = oldParentGuid;
                    return oldParentGuidFieldSpecified;
                }
                if (fieldId == 7396698) {
                    fieldValue = shareId;
                    return shareIdFieldSpecified;
                }
                if (fieldId == 9047608) {
                    fieldValue = isFolder;
                    return isFolderFieldSpecified;
                }
                if (fieldId == 11256478) {
                        // A null list is reported as a new empty List of ShareUserInfo and false;
                        // an assigned but empty list is returned as is with true, so an empty
                        // result alone does not show presence.
                        if (sharedUserInfo == null) {fieldValue = new List<AppMsg.ShareUserInfo>(); return false;}
                    fieldValue = sharedUserInfo ;
                    return sharedUserInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 2475559) {
                    fieldValue = fileName;
                    return fileNameFieldSpecified;
                }
                if (fieldId == 1894929) {
                    fieldValue = deviceId;
                    return deviceIdFieldSpecified;
                }
                if (fieldId == 11429169) {
                    fieldValue = consoleType;
                    return consoleTypeFieldSpecified;
                }
                if (fieldId == 6787669) {
                    fieldValue = parentName;
                    return parentNameFieldSpecified;
                }
                if (fieldId == 7208149) {
                    fieldValue = isShare;
                    return isShareFieldSpecified;
                }
                break;
            }
            // Reached both by ids with no bucket match and by ids whose last digit matched a
            // bucket but no listed id; the base class decides the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id by casting the object to the field's type and assigning through the
        /// public property, so the presence flag is raised exactly as a direct property assignment
        /// would raise it. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; both methods must list an id under the
            // same digit, or a value written by id could not be read back by id.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Unboxing to the enum needs a boxed EdgeActivityType or a boxed value of its
                    // underlying integer type; any other boxed type throws InvalidCastException,
                    // and null throws NullReferenceException.
                    type = (EdgeActivityType)fieldValue;
                    return; 
                }
                if (fieldId == 5298140) {
                    // A string cast accepts null, so passing null here marks oldParentName as
                    // present with a null value.
                    oldParentName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 4969890) {
                    userDisplayName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 11786140) {
                    canReshare = (bool)fieldValue;
                    return; 
                }
                if (fieldId == 15536410) {
                    associatedShares = (string)fieldValue;
                    return; 
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    isDeleted = (bool)fieldValue;
                    return; 
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    oldFileName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 2737212) {
                    itemGuid = (string)fieldValue;
                    return; 
                }
                if (fieldId == 2725362) {
                    // A null fieldValue is accepted and marks shareExpiry present; a later
                    // getFieldValue for this id still returns false because of its null check.
                    shareExpiry = (CvEntitiesMsg.CVDate)fieldValue;
                    return; 
                }
                if (fieldId == 1579252) {
                    userGuid = (string)fieldValue;
                    return; 
                }
                if (fieldId == 11613962) {
                    shareName = (string)fieldValue;
                    return; 
                }
                break;
            case 3:
                if (fieldId == 853993) {
                    // Unboxing requires a boxed int exactly: a boxed long or short throws
                    // InvalidCastException rather than being converted, and null throws
                    // NullReferenceException.
                    itemModifiedTime = (int)fieldValue;
                    return; 
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    // The object is stored by reference, not copied, so the caller and this
                    // instance share it afterwards.
                    shareIdNames = (ApiMsg.ShareIdNames)fieldValue;
                    return; 
                }
                if (fieldId == 9142044) {
                    appId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 1768694) {
                    userName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 2829894) {
                    userId = (int)fieldValue;
                    return; 
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    commcellId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 11815865) {
                    shareType = (AppMsg.ShareStatus)fieldValue;
                    return; 
                }
                if (fieldId == 3447375) {
                    shareOwnerId = (int)fieldValue;
                    return; 
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    clientId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 2986456) {
                    itemPath = (string)fieldValue;
                    return; 
                }
                if (fieldId == 2369116) {
                    activitytime = (string)fieldValue;
                    return; 
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    // The one long cast in this method; a boxed int here throws
                    // InvalidCastException even though its value would fit.
                    sizeInBytes = (long)fieldValue;
                    return; 
                }
                if (fieldId == 850817) {
                    versionGuid = (string)fieldValue;
                    return; 
                }
                if (fieldId == 13406677) {
                    createdTime = (int)fieldValue;
                    return; 
                }
                if (fieldId == 6598227) {
                    parentGuid = (string)fieldValue;
                    return; 
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    oldParentGuid = (string)fieldValue;
                    return; 
                }
                if (fieldId == 7396698) {
                    shareId = (int)fieldValue;
                    return; 
                }
                if (fieldId == 9047608) {
                    isFolder = (bool)fieldValue;
                    return; 
                }
                if (fieldId == 11256478) {
                    // Stores the given list reference; passing an object of any other type,
                    // including an array of ShareUserInfo, throws InvalidCastException.
                    sharedUserInfo = (List<AppMsg.ShareUserInfo>)fieldValue;
                    return; 
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    hostName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 2475559) {
                    fileName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 1894929) {
                    deviceId = (string)fieldValue;
                    return; 
                }
                if (fieldId == 11429169) {
                    consoleType = (ApiMsg.DM2ClientType)fieldValue;
                    return; 
                }
                if (fieldId == 6787669) {
                    parentName = (string)fieldValue;
                    return; 
                }
                if (fieldId == 7208149) {
                    isShare = (bool)fieldValue;
                    return; 
                }
                break;
            }
            // Handles ids declared on the base class, and any id this class does not define; what
            // happens then is decided by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank item for a repeated field so a reader can fill it and add it to the
        /// list; only sharedUserInfo (id 11256478, bucket 8) is repeated here, and it gets a new
        /// ShareUserInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if (fieldId == 11256478) {
                    return new AppMsg.ShareUserInfo() ;
                }
                // Any other id ending in 8 gets null here.
                return null;
            }
            // Ids in every other bucket, including any inherited ones, also yield null; this
            // method never consults the base class.
            return null;
        }
        /// <summary>
        /// With no map fields declared, the empty switch leaves every id returning null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {

            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, the same number as its ProtoMember attribute;
        /// matching is exact and case-sensitive, so "HostName" misses. Unknown names, and a null
        /// name, which matches no case label, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each entry here must equal the id used by the property attribute and the
                // id-based methods; for example "hostName" maps to 1232979, which getFieldValue
                // finds under case 9.
                case "hostName":
                return 1232979;
                case "commcellId":
                return 11270185;
                case "fileName":
                return 2475559;
                case "sizeInBytes":
                return 8787717;
                case "type":
                return 3575610;
                case "oldParentName":
                return 5298140;
                case "versionGuid":
                return 850817;
                case "shareType":
                return 11815865;
                case "deviceId":
                return 1894929;
                case "oldFileName":
                return 14729582;
                case "shareIdNames":
                return 10375694;
                case "isDeleted":
                return 14382991;
                case "itemGuid":
                return 2737212;
                case "appId":
                return 9142044;
                case "oldParentGuid":
                return 5108698;
                case "createdTime":
                return 13406677;
                case "shareExpiry":
                return 2725362;
                case "consoleType":
                return 11429169;
                case "clientId":
                return 2438726;
                // itemModifiedTime is mapped like every other field here even though it has no
                // LocaleMsgAttribute.
                case "itemModifiedTime":
                return 853993;
                case "userDisplayName":
                return 4969890;
                case "shareId":
                return 7396698;
                case "userGuid":
                return 1579252;
                case "userName":
                return 1768694;
                case "userId":
                return 2829894;
                case "canReshare":
                return 11786140;
                case "isFolder":
                return 9047608;
                case "parentName":
                return 6787669;
                case "itemPath":
                return 2986456;
                // The list field is looked up by its property name, which is also the XML element
                // name set on the property.
                case "sharedUserInfo":
                return 11256478;
                case "parentGuid":
                return 6598227;
                case "associatedShares":
                return 15536410;
                case "isShare":
                return 7208149;
                case "activitytime":
                return 2369116;
                case "shareName":
                return 11613962;
                case "shareOwnerId":
                return 3447375;
                // Names not declared here, such as those of ProcessingInfoBase fields, resolve in
                // the base class.
                default: 
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field definition for an id, giving its name, primitive type and id plus two
        /// flags: the fourth Fdef argument is true only for sharedUserInfo, the one list field, and
        /// the fifth only for the three enum fields. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Bucketing matches getFieldValue; each definition built here must agree with the
            // matching entry in getAllFields, since both describe the same field.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Enum fields use TYPE_enum with the fifth argument true; shareType and
                    // consoleType follow the same pattern.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_enum, 3575610, false, true);
                }
                if (fieldId == 5298140) {
                    return new XmlManagedMsg.Fdef("oldParentName", XmlManagedMsg.PrimitiveType.TYPE_string, 5298140, false, false);
                }
                if (fieldId == 4969890) {
                    return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.TYPE_string, 4969890, false, false);
                }
                if (fieldId == 11786140) {
                    return new XmlManagedMsg.Fdef("canReshare", XmlManagedMsg.PrimitiveType.TYPE_bool, 11786140, false, false);
                }
                if (fieldId == 15536410) {
                    return new XmlManagedMsg.Fdef("associatedShares", XmlManagedMsg.PrimitiveType.TYPE_string, 15536410, false, false);
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.TYPE_bool, 14382991, false, false);
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    return new XmlManagedMsg.Fdef("oldFileName", XmlManagedMsg.PrimitiveType.TYPE_string, 14729582, false, false);
                }
                if (fieldId == 2737212) {
                    return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 2737212, false, false);
                }
                if (fieldId == 2725362) {
                    // Nested message types (shareExpiry, shareIdNames, sharedUserInfo) are
                    // described as TYPE_msg, while scalar fields use their primitive type.
                    return new XmlManagedMsg.Fdef("shareExpiry", XmlManagedMsg.PrimitiveType.TYPE_msg, 2725362, false, false);
                }
                if (fieldId == 1579252) {
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 1579252, false, false);
                }
                if (fieldId == 11613962) {
                    return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.TYPE_string, 11613962, false, false);
                }
                break;
            case 3:
                if (fieldId == 853993) {
                    // Ints such as itemModifiedTime use TYPE_int; sizeInBytes is the only field
                    // given TYPE_long.
                    return new XmlManagedMsg.Fdef("itemModifiedTime", XmlManagedMsg.PrimitiveType.TYPE_int, 853993, false, false);
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    return new XmlManagedMsg.Fdef("shareIdNames", XmlManagedMsg.PrimitiveType.TYPE_msg, 10375694, false, false);
                }
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_int, 9142044, false, false);
                }
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_string, 1768694, false, false);
                }
                if (fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_int, 2829894, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_int, 11270185, false, false);
                }
                if (fieldId == 11815865) {
                    return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.TYPE_enum, 11815865, false, true);
                }
                if (fieldId == 3447375) {
                    return new XmlManagedMsg.Fdef("shareOwnerId", XmlManagedMsg.PrimitiveType.TYPE_int, 3447375, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_int, 2438726, false, false);
                }
                if (fieldId == 2986456) {
                    return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.TYPE_string, 2986456, false, false);
                }
                if (fieldId == 2369116) {
                    return new XmlManagedMsg.Fdef("activitytime", XmlManagedMsg.PrimitiveType.TYPE_string, 2369116, false, false);
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.TYPE_long, 8787717, false, false);
                }
                if (fieldId == 850817) {
                    return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 850817, false, false);
                }
                if (fieldId == 13406677) {
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TYPE_int, 13406677, false, false);
                }
                if (fieldId == 6598227) {
                    return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 6598227, false, false);
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    return new XmlManagedMsg.Fdef("oldParentGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 5108698, false, false);
                }
                if (fieldId == 7396698) {
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TYPE_int, 7396698, false, false);
                }
                if (fieldId == 9047608) {
                    return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.TYPE_bool, 9047608, false, false);
                }
                if (fieldId == 11256478) {
                    // The single true fourth argument in this class, on the one List-typed field.
                    return new XmlManagedMsg.Fdef("sharedUserInfo", XmlManagedMsg.PrimitiveType.TYPE_msg, 11256478, true, false);
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_string, 1232979, false, false);
                }
                if (fieldId == 2475559) {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.TYPE_string, 2475559, false, false);
                }
                if (fieldId == 1894929) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TYPE_string, 1894929, false, false);
                }
                if (fieldId == 11429169) {
                    return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.TYPE_enum, 11429169, false, true);
                }
                if (fieldId == 6787669) {
                    return new XmlManagedMsg.Fdef("parentName", XmlManagedMsg.PrimitiveType.TYPE_string, 6787669, false, false);
                }
                if (fieldId == 7208149) {
                    return new XmlManagedMsg.Fdef("isShare", XmlManagedMsg.PrimitiveType.TYPE_bool, 7208149, false, false);
                }
                break;
            // Explicit default so negative remainders, which match no case, reach the base lookup.
            default: 
                break;
            }
            // Also reached when the bucket matched but the id did not.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's definitions followed by one new definition for each of the
        /// thirty-six fields declared here; the list comes from base.getAllFields and is added to
        /// before it is returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefl = base.getAllFields();
            // Scalar fields are appended first, in an order close to declaration order; the three
            // message-typed fields come last.
            fdefl.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.TYPE_string, 1232979, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TYPE_int, 11270185, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.TYPE_string, 2475559, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.TYPE_long, 8787717, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_enum, 3575610, false, true));
            fdefl.Add(new XmlManagedMsg.Fdef("oldParentName", XmlManagedMsg.PrimitiveType.TYPE_string, 5298140, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 850817, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.TYPE_enum, 11815865, false, true));
            fdefl.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.TYPE_string, 1894929, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("oldFileName", XmlManagedMsg.PrimitiveType.TYPE_string, 14729582, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.TYPE_bool, 14382991, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 2737212, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_int, 9142044, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("oldParentGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 5108698, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.TYPE_int, 13406677, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.TYPE_enum, 11429169, false, true));
            fdefl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_int, 2438726, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("itemModifiedTime", XmlManagedMsg.PrimitiveType.TYPE_int, 853993, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.TYPE_string, 4969890, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.TYPE_int, 7396698, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 1579252, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_string, 1768694, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_int, 2829894, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("canReshare", XmlManagedMsg.PrimitiveType.TYPE_bool, 11786140, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.TYPE_bool, 9047608, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("parentName", XmlManagedMsg.PrimitiveType.TYPE_string, 6787669, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.TYPE_string, 2986456, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.TYPE_string, 6598227, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("associatedShares", XmlManagedMsg.PrimitiveType.TYPE_string, 15536410, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("isShare", XmlManagedMsg.PrimitiveType.TYPE_bool, 7208149, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("activitytime", XmlManagedMsg.PrimitiveType.TYPE_string, 2369116, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.TYPE_string, 11613962, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("shareOwnerId", XmlManagedMsg.PrimitiveType.TYPE_int, 3447375, false, false));
            // The nested-message fields are grouped at the end of the list, after every scalar.
            fdefl.Add(new XmlManagedMsg.Fdef("shareIdNames", XmlManagedMsg.PrimitiveType.TYPE_msg, 10375694, false, false));
            fdefl.Add(new XmlManagedMsg.Fdef("shareExpiry", XmlManagedMsg.PrimitiveType.TYPE_msg, 2725362, false, false));
            // The only list field, again with the fourth argument true, matching getFieldDef for
            // id 11256478.
            fdefl.Add(new XmlManagedMsg.Fdef("sharedUserInfo", XmlManagedMsg.PrimitiveType.TYPE_msg, 11256478, true, false));
            return fdefl;
        }
        /// <summary>
        /// Returns a new attribute instance that mirrors what is written on the matching property,
        /// picked by field id and attribute kind. A known id asked for a kind its property does not
        /// carry gets null without consulting the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets as the other id-based methods.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        // Scalar fields answer XmlAttribute; asking a scalar id for XmlElement
                        // falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        // The message id is copied as written on the property; each LocaleMsg case
                        // must match its property's attribute.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716136};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember number is the field id itself, for example 3575610 for
                        // type.
                        return new XmlManagedMsg.ProtoMember(3575610);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 5298140) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716157};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5298140);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 4969890) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716151};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4969890);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 11786140) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716163};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11786140);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 15536410) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716168};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15536410);
                        default: 
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716166};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14382991);
                        default: 
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716155};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14729582);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2737212) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716144};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2737212);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2725362) {
                    switch (attributeName) {
                        // Message fields answer XmlElement with unqualified form instead of
                        // XmlAttribute, matching the property, so asking this id for XmlAttribute
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716162};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2725362);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 1579252) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716148};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1579252);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 11613962) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716159};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11613962);
                        default: 
                        return null;
                    }
                }
                break;
            case 3:
                // itemModifiedTime offers only XmlAttribute and ProtoMember; a LocaleMsg request
                // for id 853993 reaches default and returns null.
                if (fieldId == 853993) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(853993);
                        default: 
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    switch (attributeName) {
                        // Like shareExpiry, shareIdNames is an element, so only XmlElement,
                        // LocaleMsg and ProtoMember return attributes.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716169};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10375694);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716137};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9142044);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716150};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1768694);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2829894) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716149};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894);
                        default: 
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716139};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 11815865) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716164};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11815865);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 3447375) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716160};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3447375);
                        default: 
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716138};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2986456) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716146};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2986456);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2369116) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716170};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2369116);
                        default: 
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716153};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8787717);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 850817) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716145};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(850817);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 13406677) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716142};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13406677);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 6598227) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716147};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6598227);
                        default: 
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716156};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5108698);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 7396698) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716158};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7396698);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 9047608) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716143};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9047608);
                        default: 
                        return null;
                    }
                }
                // The list field is the only one that answers the List kind, returning the
                // ListAttribute with the item type name as written on the property.
                if (fieldId == 11256478) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name "sharedUserInfo" is passed explicitly, matching the
                        // property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("sharedUserInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716161};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11256478);
                        default: 
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716140};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1232979);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 2475559) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716152};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2475559);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 1894929) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716165};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1894929);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 11429169) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716141};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11429169);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 6787669) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716154};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6787669);
                        default: 
                        return null;
                    }
                }
                if (fieldId == 7208149) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39716167};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7208149);
                        default: 
                        return null;
                    }
                }
                break;
            // Negative remainders and digits with no match end here and go to the base class
            // below.
            default: 
                break;
            }
            // Reached for ids not declared in this class, including ones whose last digit matched
            // a bucket but no listed id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, mirroring the
        /// attributes on the class; any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same number as getClassDef and the ProtoClass attribute on the class;
                // these three must change together.
                return new XmlManagedMsg.ProtoClass(1995049996);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root element "Api_EdgeActivity" with an empty namespace and IsNullable false,
                // matching the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivity") {Namespace = "", IsNullable = false};
            default: 
                break;
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }

    }

    #pragma warning restore 1591
}
