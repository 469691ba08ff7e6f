/*
 * Holds the settings of one HSM instance as a message that can be written as XML under the root
 * element EVGui_HSMInstanceProperty and also read and written field by field through numeric ids.
 * Each of the twenty values has a private backing field, a public flag that the property setter
 * turns on, and an is...Set property that reports that flag. The XmlManagedMsg overrides in the
 * region below first branch on fieldId % 10 and then compare the full id, so a lookup tests only
 * the ids that share a last digit. When nothing matches, they fall back to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id that the other methods take.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The root element name is fixed with an empty namespace, so XML produced here carries no
    /// namespace declaration for this element. The ProtoClass number 218105426 also appears in
    /// getClassDef and in getClassAttribute, so all three places must be changed together.
    /// </summary>
    [Serializable, XmlRoot("EVGui_HSMInstanceProperty", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218105426)]
    public class HSMInstanceProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 120 while its flag stays false, so a fresh object reports 120 from the getter
        /// yet counts as unset; getFieldValue returns 120 together with false.
        /// </summary>
        private int proxyPruneIntervalField = 120;

        /// <summary>
        /// Becomes true only through the proxyPruneInterval setter or by direct assignment. Because
        /// the field is public, callers can reset it to false to mark the value unset again without
        /// changing the stored number.
        /// </summary>
        public bool proxyPruneIntervalFieldSpecified;

        /// <summary>
        /// Has no initializer, so an untouched object holds 0 with its flag false; a caller must
        /// check isgidSet to tell an explicit 0 from no value.
        /// </summary>
        private int gidField;

        public bool gidFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still turns the flag on, so
        /// "set" does not imply "non-null" for this string.
        /// </summary>
        private string filerNameField;

        public bool filerNameFieldSpecified;

        /// <summary>
        /// A class-typed value that stays null until assigned. getFieldValue never hands out this
        /// null; it substitutes an empty UserPassword and reports false.
        /// </summary>
        private CommonMsg.UserPassword filerUserPassField;

        public bool filerUserPassFieldSpecified;

        /// <summary>
        /// Defaults to HSMInstanceType.LOCAL_DM with the flag false, matching the
        /// DefaultValueAttribute on the property and the DEFAULT answer in getFieldAttribute.
        /// </summary>
        private HSMInstanceType instanceTypeField = HSMInstanceType.LOCAL_DM;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// Second UserPassword slot, independent of filerUserPass; each has its own flag, id and
        /// null handling in getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword filerLoginField;

        public bool filerLoginFieldSpecified;

        /// <summary>
        /// False by default with the flag off, so a stored false is ambiguous until
        /// isstubRecoverySet is checked.
        /// </summary>
        private bool stubRecoveryField;

        public bool stubRecoveryFieldSpecified;

        /// <summary>
        /// Starts at 1, the value also declared as its default in two other places: the property
        /// attribute and the DEFAULT case of getFieldAttribute.
        /// </summary>
        private int maxRecoveryStubField = 1;

        public bool maxRecoveryStubFieldSpecified;

        /// <summary>
        /// Third UserPassword slot; null until assigned and treated as unset by getFieldValue while
        /// null.
        /// </summary>
        private CommonMsg.UserPassword controlStationUserPassField;

        public bool controlStationUserPassFieldSpecified;

        /// <summary>
        /// Plain string with no default; null until the property setter runs.
        /// </summary>
        private string snmpCommunityNameField;

        public bool snmpCommunityNameFieldSpecified;

        /// <summary>
        /// Starts at 4320, the largest initializer in the class. Like the other defaults it is
        /// readable before any assignment, but its flag stays false until the setter runs.
        /// </summary>
        private int proxyFileExpirationField = 4320;

        public bool proxyFileExpirationFieldSpecified;

        /// <summary>
        /// Boolean with no initializer, so it reads false and unset on a new object.
        /// </summary>
        private bool secondaryFpolicyServerField;

        public bool secondaryFpolicyServerFieldSpecified;

        /// <summary>
        /// Int with no initializer; like gid, an explicit 0 is distinguishable from no value only
        /// through the flag.
        /// </summary>
        private int uidField;

        public bool uidFieldSpecified;

        /// <summary>
        /// Starts at 1, declared the same way as maxRecoveryStub and timeToWaitBetweenRecalls: an
        /// initializer, a DefaultValueAttribute and a DEFAULT case.
        /// </summary>
        private int timeBetweenRecallsField = 1;

        public bool timeBetweenRecallsFieldSpecified;

        /// <summary>
        /// String slot with no default; assigning null still marks it specified.
        /// </summary>
        private string netBiosNameField;

        public bool netBiosNameFieldSpecified;

        /// <summary>
        /// Starts at 1, kept separate from timeBetweenRecallsField with its own id, 10701687, and
        /// its own flag.
        /// </summary>
        private int timeToWaitBetweenRecallsField = 1;

        public bool timeToWaitBetweenRecallsFieldSpecified;

        /// <summary>
        /// Fourth UserPassword slot; getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        private CommonMsg.UserPassword dmProxyUserPassField;

        public bool dmProxyUserPassFieldSpecified;

        /// <summary>
        /// Boolean with no initializer, so it reads false and unset by default.
        /// </summary>
        private bool useFpolicyField;

        public bool useFpolicyFieldSpecified;

        /// <summary>
        /// The only field of type AppId; while null, getFieldValue returns a new AppId with false.
        /// </summary>
        private AppId appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// String slot that also carries the display text "Control Station Name" through
        /// TextAttribute.
        /// </summary>
        private string controlStationNameField;

        public bool controlStationNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. ProtoMember 6366913 is the same id that the switch
        /// statements below test: 6366913 % 10 = 3, so the field sits in case 3 alongside
        /// instanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 120)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489990L)]
        [global::XmlManagedMsg.ProtoMember(6366913)]
        public int proxyPruneInterval {
            // Returns the stored number whether or not it was ever set, so an unset object yields
            // 120 rather than a sentinel.
            get {
                return this.proxyPruneIntervalField;
            }
            set {
                // No range check: zero, negative or very large values are stored as given.
                this.proxyPruneIntervalField = value;
                // Turns the flag on even when the new value equals the current one. Assigning 120
                // to a fresh object leaves the number unchanged but makes it count as set.
                this.proxyPruneIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The set accessor has an empty body, so assigning to this property
        /// changes nothing; the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isproxyPruneIntervalSet {
            get {
                return this.proxyPruneIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No DefaultValueAttribute here, unlike proxyPruneInterval. Id 102338 ends in 8, making it
        /// the only field in case 8 of every dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489999L)]
        [global::XmlManagedMsg.ProtoMember(102338)]
        public int gid {
            get {
                return this.gidField;
            }
            set {
                // Accepts any int, including negative ones, and marks the value specified in the
                // next step.
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are discarded by the empty setter, so only
        /// gidFieldSpecified decides the answer.
        /// </summary>
        public bool isgidSet {
            get {
                return this.gidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TextAttribute gives this field the display text "Filer Name". getFieldAttribute answers
        /// TEXT for this id and for controlStationName only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Filer Name")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489993L)]
        [global::XmlManagedMsg.ProtoMember(8748577)]
        public string filerName {
            get {
                return this.filerNameField;
            }
            set {
                // Stores null as readily as a name; the following line marks the field set either
                // way.
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment through filerName, including an assignment of null.
        /// </summary>
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified XML child element, not an attribute, because the value is a
        /// class. Id 16133906 ends in 6 and shares case 6 with snmpCommunityName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489994L)]
        [global::XmlManagedMsg.ProtoMember(16133906)]
        public CommonMsg.UserPassword filerUserPass {
            get {
                return this.filerUserPassField;
            }
            set {
                // Keeps the reference that was passed in and does not copy it, so later changes to
                // that UserPassword object show through this property.
                this.filerUserPassField = value;
                this.filerUserPassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the value is null. getFieldValue then still reports false, so the two
        /// answers differ for an explicit null.
        /// </summary>
        public bool isfilerUserPassSet {
            get {
                return this.filerUserPassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with LOCAL_DM as its declared default. Its Fdef is the
        /// only one marked FtEnum, and its last constructor flag is the only one that is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = HSMInstanceType.LOCAL_DM)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489984L)]
        [global::XmlManagedMsg.ProtoMember(542063)]
        public HSMInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // Stores any value of the enum type, including numbers that have no named member,
                // since the setter does no check.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceType was assigned; reading LOCAL_DM alone does not show that.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element like filerUserPass. Id 1334931 ends in 1, so it is tested first among the
        /// three case-1 ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489995L)]
        [global::XmlManagedMsg.ProtoMember(1334931)]
        public CommonMsg.UserPassword filerLogin {
            get {
                return this.filerLoginField;
            }
            set {
                // Setting this does not touch filerUserPass; the two credentials are stored and
                // flagged separately.
                this.filerLoginField = value;
                this.filerLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only filerLoginFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isfilerLoginSet {
            get {
                return this.filerLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with no declared default. Id 6970979 ends in 9, in the crowded case 9
        /// shared with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489985L)]
        [global::XmlManagedMsg.ProtoMember(6970979)]
        public bool stubRecovery {
            get {
                return this.stubRecoveryField;
            }
            set {
                // Both true and false count as a deliberate choice once assigned, because the flag
                // is set unconditionally.
                this.stubRecoveryField = value;
                this.stubRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell a stored false from a value never given.
        /// </summary>
        public bool isstubRecoverySet {
            get {
                return this.stubRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares 1 as its default, matching the initializer of maxRecoveryStubField. 929127 % 10
        /// = 7, so it is found in case 7 after filerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489986L)]
        [global::XmlManagedMsg.ProtoMember(929127)]
        public int maxRecoveryStub {
            get {
                return this.maxRecoveryStubField;
            }
            set {
                // No lower bound is applied, so 0 or negative counts are stored as given.
                this.maxRecoveryStubField = value;
                this.maxRecoveryStubFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes through this property are dropped, so the flag tracks only the maxRecoveryStub
        /// setter.
        /// </summary>
        public bool ismaxRecoveryStubSet {
            get {
                return this.maxRecoveryStubFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third class-typed element. 12199091 % 10 = 1, so in case 1 it is compared after
        /// filerLogin and before proxyFileExpiration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490002L)]
        [global::XmlManagedMsg.ProtoMember(12199091)]
        public CommonMsg.UserPassword controlStationUserPass {
            get {
                return this.controlStationUserPassField;
            }
            set {
                // Holds the caller's reference, and a null here still marks the field set.
                this.controlStationUserPassField = value;
                this.controlStationUserPassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null; compare getFieldValue, which answers false for
        /// a null value.
        /// </summary>
        public bool iscontrolStationUserPassSet {
            get {
                return this.controlStationUserPassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain XML attribute. 10335606 % 10 = 6, the second id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489996L)]
        [global::XmlManagedMsg.ProtoMember(10335606)]
        public string snmpCommunityName {
            get {
                return this.snmpCommunityNameField;
            }
            set {
                // Empty strings and null are stored without change and both mark the field set.
                this.snmpCommunityNameField = value;
                this.snmpCommunityNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter body is empty.
        /// </summary>
        public bool issnmpCommunityNameSet {
            get {
                return this.snmpCommunityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares 4320 as its default, the same number as the initializer and the DEFAULT case of
        /// getFieldAttribute; all three must agree if it changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 4320)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489989L)]
        [global::XmlManagedMsg.ProtoMember(11808601)]
        public int proxyFileExpiration {
            get {
                return this.proxyFileExpirationField;
            }
            set {
                // Any int is accepted; the next line marks it specified.
                this.proxyFileExpirationField = value;
                this.proxyFileExpirationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is a no-op; the public flag field is the only other way to
        /// change its answer.
        /// </summary>
        public bool isproxyFileExpirationSet {
            get {
                return this.proxyFileExpirationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. 13296999 % 10 = 9, the second id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490000L)]
        [global::XmlManagedMsg.ProtoMember(13296999)]
        public bool secondaryFpolicyServer {
            get {
                return this.secondaryFpolicyServerField;
            }
            set {
                // The flag turns on for both true and false.
                this.secondaryFpolicyServerField = value;
                this.secondaryFpolicyServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether secondaryFpolicyServer was ever assigned.
        /// </summary>
        public bool issecondaryFpolicyServerSet {
            get {
                return this.secondaryFpolicyServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with no default. 115792 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489998L)]
        [global::XmlManagedMsg.ProtoMember(115792)]
        public int uid {
            get {
                return this.uidField;
            }
            set {
                // Negative and zero values are stored as given; the flag is what marks them
                // meaningful.
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; reads uidFieldSpecified.
        /// </summary>
        public bool isuidSet {
            get {
                return this.uidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default 1, the same as the initializer. 9728647 % 10 = 7, the third id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489987L)]
        [global::XmlManagedMsg.ProtoMember(9728647)]
        public int timeBetweenRecalls {
            get {
                return this.timeBetweenRecallsField;
            }
            set {
                // No check ties this value to timeToWaitBetweenRecalls; each stores its own
                // number.
                this.timeBetweenRecallsField = value;
                this.timeBetweenRecallsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the timeBetweenRecalls setter runs or the public flag is set directly.
        /// </summary>
        public bool istimeBetweenRecallsSet {
            get {
                return this.timeBetweenRecallsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. 10487379 % 10 = 9, the third id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489997L)]
        [global::XmlManagedMsg.ProtoMember(10487379)]
        public string netBiosName {
            get {
                return this.netBiosNameField;
            }
            set {
                // Null and empty values are accepted and still mark the field set.
                this.netBiosNameField = value;
                this.netBiosNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter discards its value.
        /// </summary>
        public bool isnetBiosNameSet {
            get {
                return this.netBiosNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default 1. 10701687 % 10 = 7, the last of four ids tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489988L)]
        [global::XmlManagedMsg.ProtoMember(10701687)]
        public int timeToWaitBetweenRecalls {
            get {
                return this.timeToWaitBetweenRecallsField;
            }
            set {
                // Any int is stored; there is no bound or relation to other fields.
                this.timeToWaitBetweenRecallsField = value;
                this.timeToWaitBetweenRecallsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the value setter turns the flag on.
        /// </summary>
        public bool istimeToWaitBetweenRecallsSet {
            get {
                return this.timeToWaitBetweenRecallsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fourth UserPassword element. 1528065 ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489991L)]
        [global::XmlManagedMsg.ProtoMember(1528065)]
        public CommonMsg.UserPassword dmProxyUserPass {
            get {
                return this.dmProxyUserPassField;
            }
            set {
                // Stores the given reference; a null still sets the flag.
                this.dmProxyUserPassField = value;
                this.dmProxyUserPassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while dmProxyUserPass is null, in which case getFieldValue still answers
        /// false.
        /// </summary>
        public bool isdmProxyUserPassSet {
            get {
                return this.dmProxyUserPassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. 8854929 % 10 = 9, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489992L)]
        [global::XmlManagedMsg.ProtoMember(8854929)]
        public bool useFpolicy {
            get {
                return this.useFpolicyField;
            }
            set {
                // Both values mark the field set.
                this.useFpolicyField = value;
                this.useFpolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes are dropped.
        /// </summary>
        public bool isuseFpolicySet {
            get {
                return this.useFpolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element of type AppId. 9142044 ends in 4 and is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489983L)]
        [global::XmlManagedMsg.ProtoMember(9142044)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                // Holds the reference given, null included, and marks it set.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter means this cannot be used to clear it.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the display text "Control Station Name". 2059330 ends in 0 and is the only id in
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "Control Station Name")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490001L)]
        [global::XmlManagedMsg.ProtoMember(2059330)]
        public string controlStationName {
            get {
                return this.controlStationNameField;
            }
            set {
                // Accepts null or any string and marks it set in the next step.
                this.controlStationNameField = value;
                this.controlStationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the controlStationName setter or the public flag can change this answer.
        /// </summary>
        public bool iscontrolStationNameSet {
            get {
                return this.controlStationNameFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and 218105426,
        /// the same number as the ProtoClass attribute; callers should not rely on getting the same
        /// instance twice.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("HSMInstanceProperty", "EVGuiMsg", 218105426);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, fieldId 6366913 gives 6366913 % 10 = 3, case 3 matches proxyPruneInterval, and
        /// on a fresh object the method writes a boxed 120 and returns false. Value-type fields
        /// return their flag directly. Class-typed fields return false and a new empty object while
        /// null. Ids not found here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative fieldId the C# remainder is zero or negative, so only case 0 can be
            // reached; no id there matches, and the call goes to the base class.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2059330) {
                        fieldValue = controlStationName;
                        // The only case-0 id; any other id ending in 0 leaves the switch and
                        // reaches the base call.
                        return this.controlStationNameFieldSpecified;
                    }
                }
                break;
                case 1: {
                    if (fieldId == 1334931) {
                        // Reads through the property rather than the field, which gives the same
                        // reference here.
                        if ((filerLogin == null)) {
                            // A null credential is replaced by a new, empty UserPassword, so
                            // callers always receive an object. The false return tells them it is
                            // not a real value, even if the flag was set by assigning null.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = filerLogin;
                            return this.filerLoginFieldSpecified;
                        }
                    }
                    else {
                        // Reached only when the id ends in 1 and is not 1334931; the three case-1
                        // ids are compared in a fixed order, and that order does not affect the
                        // result.
                        if (fieldId == 12199091) {
                            if ((controlStationUserPass == null)) {
                                // Same placeholder rule as filerLogin: an empty object and false
                                // whenever controlStationUserPass is null.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = controlStationUserPass;
                                return this.controlStationUserPassFieldSpecified;
                            }
                        }
                        else {
                            if (fieldId == 11808601) {
                                // Boxes the int into fieldValue; on a fresh object this is 4320
                                // with a false result.
                                fieldValue = proxyFileExpiration;
                                return this.proxyFileExpirationFieldSpecified;
                            }
                        }
                    }
                }
                break;
                case 2: {
                    if (fieldId == 115792) {
                        // On a fresh object this writes a boxed 0 and returns false.
                        fieldValue = uid;
                        return this.uidFieldSpecified;
                    }
                }
                break;
                case 3: {
                    if (fieldId == 6366913) {
                        // Writes the current number even when unset, so a caller reading only
                        // fieldValue would see 120 and must check the return value.
                        fieldValue = proxyPruneInterval;
                        return this.proxyPruneIntervalFieldSpecified;
                    }
                    else {
                        if (fieldId == 542063) {
                            // Writes the enum boxed as HSMInstanceType, LOCAL_DM when never
                            // assigned.
                            fieldValue = instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9142044) {
                        if ((appId == null)) {
                            // A new AppId stands in for null so fieldValue is never null for this
                            // id; the result is false regardless of the flag.
                            fieldValue = new AppId();
                            return false;
                        }
                        else {
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        }
                    }
                }
                break;
                case 5: {
                    if (fieldId == 1528065) {
                        // Same null substitution for dmProxyUserPass: a new empty UserPassword and
                        // false.
                        if ((dmProxyUserPass == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = dmProxyUserPass;
                            return this.dmProxyUserPassFieldSpecified;
                        }
                    }
                }
                break;
                case 6: {
                    if (fieldId == 16133906) {
                        // filerUserPass is checked before snmpCommunityName in case 6, with the
                        // same null substitution as the other credentials.
                        if ((filerUserPass == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = filerUserPass;
                            return this.filerUserPassFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 10335606) {
                            // Strings are not substituted: a null snmpCommunityName is written as
                            // null and the flag is returned, possibly true.
                            fieldValue = snmpCommunityName;
                            return this.snmpCommunityNameFieldSpecified;
                        }
                    }
                }
                break;
                case 7: {
                    // Case 7 holds four ids; only filerName here is a string, and the rest are
                    // ints written together with their flags.
                    if (fieldId == 8748577) {
                        fieldValue = filerName;
                        return this.filerNameFieldSpecified;
                    }
                    else {
                        if (fieldId == 929127) {
                            // Writes 1 on a fresh object, with false.
                            fieldValue = maxRecoveryStub;
                            return this.maxRecoveryStubFieldSpecified;
                        }
                        else {
                            if (fieldId == 9728647) {
                                // Default 1 with false until timeBetweenRecalls is assigned.
                                fieldValue = timeBetweenRecalls;
                                return this.timeBetweenRecallsFieldSpecified;
                            }
                            else {
                                if (fieldId == 10701687) {
                                    // The last case-7 test; ids ending in 7 that match none of the
                                    // four fall through to the base.
                                    fieldValue = timeToWaitBetweenRecalls;
                                    return this.timeToWaitBetweenRecallsFieldSpecified;
                                }
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == 102338) {
                        // Writes a boxed 0 on a fresh object, with false.
                        fieldValue = gid;
                        return this.gidFieldSpecified;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 6970979) {
                        // Case 9 is tested in the order stubRecovery, secondaryFpolicyServer,
                        // netBiosName, useFpolicy; each test returns at once on a match.
                        fieldValue = stubRecovery;
                        return this.stubRecoveryFieldSpecified;
                    }
                    else {
                        if (fieldId == 13296999) {
                            fieldValue = secondaryFpolicyServer;
                            return this.secondaryFpolicyServerFieldSpecified;
                        }
                        else {
                            if (fieldId == 10487379) {
                                // A null netBiosName is written as null; no placeholder is made
                                // for strings.
                                fieldValue = netBiosName;
                                return this.netBiosNameFieldSpecified;
                            }
                            else {
                                if (fieldId == 8854929) {
                                    fieldValue = useFpolicy;
                                    return this.useFpolicyFieldSpecified;
                                }
                            }
                        }
                    }
                }
                break;
            }
            // Reached when no id in the selected case matches. For example, 2059331 % 10 = 1, none
            // of 1334931, 12199091 or 11808601 equals it, so the base class answers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful call also turns on that field's
        /// flag. The casts are direct unboxing or reference casts, so the object must already have
        /// the exact type. A boxed long for an int field throws InvalidCastException, and null for
        /// an int, bool or enum field throws NullReferenceException. Null for a string or
        /// class-typed field is accepted and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2059330) {
                        // A null fieldValue passes the string cast and stores null as a set value.
                        controlStationName = ((string)(fieldValue));
                        return;
                    }
                }
                break;
                case 1: {
                    if (fieldId == 1334931) {
                        // A non-null object of another type throws InvalidCastException before
                        // anything is stored, so the flag stays as it was.
                        filerLogin = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 12199091) {
                            controlStationUserPass = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId == 11808601) {
                                // Needs a boxed int; a boxed short or long fails the unboxing even
                                // though the number would fit.
                                proxyFileExpiration = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                }
                break;
                case 2: {
                    if (fieldId == 115792) {
                        // Goes through the uid setter, so the flag turns on even if the value
                        // equals the current one.
                        uid = ((int)(fieldValue));
                        return;
                    }
                }
                break;
                case 3: {
                    if (fieldId == 6366913) {
                        // Setting 120 this way still marks proxyPruneInterval as specified.
                        proxyPruneInterval = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 542063) {
                            // Unboxes to the enum type; the setter accepts whatever value results,
                            // named or not.
                            instanceType = ((HSMInstanceType)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9142044) {
                        // Stores the given AppId reference; null is stored and marked set.
                        appId = ((AppId)(fieldValue));
                        return;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 1528065) {
                        // Same rule as the other credentials: a null is accepted and flagged as
                        // set.
                        dmProxyUserPass = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 16133906) {
                        // Only 16133906 reaches this assignment; the other case-6 id, 10335606, is
                        // handled next.
                        filerUserPass = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 10335606) {
                            // Strings pass through unchanged, empty or null included.
                            snmpCommunityName = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == 8748577) {
                        // Four ids end in 7; each is compared in turn before the call falls to the
                        // base.
                        filerName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 929127) {
                            // Needs a boxed int; any other type throws before the flag changes.
                            maxRecoveryStub = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId == 9728647) {
                                // Goes through the timeBetweenRecalls setter, which sets its own
                                // flag only.
                                timeBetweenRecalls = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if (fieldId == 10701687) {
                                    // Sets timeToWaitBetweenRecalls and its flag;
                                    // timeBetweenRecalls is unaffected.
                                    timeToWaitBetweenRecalls = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == 102338) {
                        // The only case-8 id; other ids ending in 8 go to the base class.
                        gid = ((int)(fieldValue));
                        return;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 6970979) {
                        // Requires a boxed bool; null throws NullReferenceException on unboxing.
                        stubRecovery = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 13296999) {
                            // Like stubRecovery, needs a boxed bool.
                            secondaryFpolicyServer = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId == 10487379) {
                                // Accepts null or any string and marks netBiosName set.
                                netBiosName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if (fieldId == 8854929) {
                                    // The last id tested in case 9, before the base fallback.
                                    useFpolicy = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
            }
            // Unmatched ids, including negative ones, are passed on to ProcessingInfoBase
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no cases and returns null for every id, without asking the base class, unlike
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here answers, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match on the twenty names. For
        /// example, "gid" yields 102338, while "GID" matches nothing and is passed to the base
        /// class. Each id returned here must equal the ProtoMember number on that property and the
        /// id used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyPruneInterval": {
                    return 6366913;
                }
                case "gid": {
                    return 102338;
                }
                case "filerName": {
                    return 8748577;
                }
                case "filerUserPass": {
                    return 16133906;
                }
                case "instanceType": {
                    return 542063;
                }
                case "filerLogin": {
                    return 1334931;
                }
                case "stubRecovery": {
                    return 6970979;
                }
                case "maxRecoveryStub": {
                    return 929127;
                }
                case "controlStationUserPass": {
                    return 12199091;
                }
                case "snmpCommunityName": {
                    return 10335606;
                }
                case "proxyFileExpiration": {
                    return 11808601;
                }
                case "secondaryFpolicyServer": {
                    return 13296999;
                }
                case "uid": {
                    return 115792;
                }
                case "timeBetweenRecalls": {
                    return 9728647;
                }
                case "netBiosName": {
                    return 10487379;
                }
                case "timeToWaitBetweenRecalls": {
                    return 10701687;
                }
                case "dmProxyUserPass": {
                    return 1528065;
                }
                case "useFpolicy": {
                    return 8854929;
                }
                case "appId": {
                    return 9142044;
                }
                case "controlStationName": {
                    return 2059330;
                }
            }
            // Reached for any name not listed above, including null, which matches no case label
            // and so reaches this call.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, the id and two flags.
        /// Strings use FtString, ints FtInt32, bools FtBool, and class-typed values FtCdef. For
        /// example, 542063 % 10 = 3, and since the id is not 6366913 the instanceType entry is
        /// returned, the only one built with FtEnum and a true final flag.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 2059330) {
                        return new global::XmlManagedMsg.Fdef("controlStationName", global::XmlManagedMsg.PrimitiveType.FtString, 2059330, false, false);
                    }
                }
                break;
                case 1: {
                    if (fieldId == 1334931) {
                        // The four UserPassword fields and appId are all described as FtCdef, the
                        // same as in getAllFields.
                        return new global::XmlManagedMsg.Fdef("filerLogin", global::XmlManagedMsg.PrimitiveType.FtCdef, 1334931, false, false);
                    }
                    else {
                        if (fieldId == 12199091) {
                            return new global::XmlManagedMsg.Fdef("controlStationUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 12199091, false, false);
                        }
                        else {
                            if (fieldId == 11808601) {
                                return new global::XmlManagedMsg.Fdef("proxyFileExpiration", global::XmlManagedMsg.PrimitiveType.FtInt32, 11808601, false, false);
                            }
                        }
                    }
                }
                break;
                case 2: {
                    if (fieldId == 115792) {
                        return new global::XmlManagedMsg.Fdef("uid", global::XmlManagedMsg.PrimitiveType.FtInt32, 115792, false, false);
                    }
                }
                break;
                case 3: {
                    if (fieldId == 6366913) {
                        return new global::XmlManagedMsg.Fdef("proxyPruneInterval", global::XmlManagedMsg.PrimitiveType.FtInt32, 6366913, false, false);
                    }
                    else {
                        if (fieldId == 542063) {
                            // The only Fdef with its last argument true, and the only FtEnum
                            // entry.
                            return new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.FtEnum, 542063, false, true);
                        }
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9142044) {
                        return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.FtCdef, 9142044, false, false);
                    }
                }
                break;
                case 5: {
                    if (fieldId == 1528065) {
                        return new global::XmlManagedMsg.Fdef("dmProxyUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 1528065, false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == 16133906) {
                        return new global::XmlManagedMsg.Fdef("filerUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 16133906, false, false);
                    }
                    else {
                        if (fieldId == 10335606) {
                            return new global::XmlManagedMsg.Fdef("snmpCommunityName", global::XmlManagedMsg.PrimitiveType.FtString, 10335606, false, false);
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == 8748577) {
                        return new global::XmlManagedMsg.Fdef("filerName", global::XmlManagedMsg.PrimitiveType.FtString, 8748577, false, false);
                    }
                    else {
                        if (fieldId == 929127) {
                            return new global::XmlManagedMsg.Fdef("maxRecoveryStub", global::XmlManagedMsg.PrimitiveType.FtInt32, 929127, false, false);
                        }
                        else {
                            if (fieldId == 9728647) {
                                return new global::XmlManagedMsg.Fdef("timeBetweenRecalls", global::XmlManagedMsg.PrimitiveType.FtInt32, 9728647, false, false);
                            }
                            else {
                                if (fieldId == 10701687) {
                                    return new global::XmlManagedMsg.Fdef("timeToWaitBetweenRecalls", global::XmlManagedMsg.PrimitiveType.FtInt32, 10701687, false, false);
                                }
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == 102338) {
                        return new global::XmlManagedMsg.Fdef("gid", global::XmlManagedMsg.PrimitiveType.FtInt32, 102338, false, false);
                    }
                }
                break;
                case 9: {
                    if (fieldId == 6970979) {
                        return new global::XmlManagedMsg.Fdef("stubRecovery", global::XmlManagedMsg.PrimitiveType.FtBool, 6970979, false, false);
                    }
                    else {
                        if (fieldId == 13296999) {
                            return new global::XmlManagedMsg.Fdef("secondaryFpolicyServer", global::XmlManagedMsg.PrimitiveType.FtBool, 13296999, false, false);
                        }
                        else {
                            if (fieldId == 10487379) {
                                return new global::XmlManagedMsg.Fdef("netBiosName", global::XmlManagedMsg.PrimitiveType.FtString, 10487379, false, false);
                            }
                            else {
                                if (fieldId == 8854929) {
                                    return new global::XmlManagedMsg.Fdef("useFpolicy", global::XmlManagedMsg.PrimitiveType.FtBool, 8854929, false, false);
                                }
                            }
                        }
                    }
                }
                break;
            }
            // Ids with no match here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends twenty entries, one per
        /// property. Value fields come first and the five FtCdef fields last, so the order differs
        /// from both the declaration order and the id order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to this list in place, after whatever fields the base class
            // contributed.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("proxyPruneInterval", global::XmlManagedMsg.PrimitiveType.FtInt32, 6366913, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("gid", global::XmlManagedMsg.PrimitiveType.FtInt32, 102338, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filerName", global::XmlManagedMsg.PrimitiveType.FtString, 8748577, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.FtEnum, 542063, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("stubRecovery", global::XmlManagedMsg.PrimitiveType.FtBool, 6970979, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("maxRecoveryStub", global::XmlManagedMsg.PrimitiveType.FtInt32, 929127, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("snmpCommunityName", global::XmlManagedMsg.PrimitiveType.FtString, 10335606, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("proxyFileExpiration", global::XmlManagedMsg.PrimitiveType.FtInt32, 11808601, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("secondaryFpolicyServer", global::XmlManagedMsg.PrimitiveType.FtBool, 13296999, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("uid", global::XmlManagedMsg.PrimitiveType.FtInt32, 115792, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("timeBetweenRecalls", global::XmlManagedMsg.PrimitiveType.FtInt32, 9728647, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("netBiosName", global::XmlManagedMsg.PrimitiveType.FtString, 10487379, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("timeToWaitBetweenRecalls", global::XmlManagedMsg.PrimitiveType.FtInt32, 10701687, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("useFpolicy", global::XmlManagedMsg.PrimitiveType.FtBool, 8854929, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("controlStationName", global::XmlManagedMsg.PrimitiveType.FtString, 2059330, false, false));
            // The class-typed fields are grouped at the end: the four credentials, then appId.
            fields.Add(new global::XmlManagedMsg.Fdef("filerUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 16133906, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filerLogin", global::XmlManagedMsg.PrimitiveType.FtCdef, 1334931, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("controlStationUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 12199091, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("dmProxyUserPass", global::XmlManagedMsg.PrimitiveType.FtCdef, 1528065, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.FtCdef, 9142044, false, false));
            // Returns the combined list with the base entries first.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the declared attributes of one field as new objects, chosen by attribute kind.
        /// Once an id matches, any kind not listed for that field returns null at once, without
        /// reaching the base. For example, 6366913 with DEFAULT gives DefaultValueAttribute 120,
        /// and the same id with TEXT gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    // controlStationName answers TEXT, XMLATT, LOCALMSG and PROTO; TEXT and
                    // LOCALMSG are answered for this field and filerName only.
                    if (fieldId == 2059330) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TEXT: {
                                return new global::XmlManagedMsg.TextAttribute() {text="Control Station Name"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LOCALMSG: {
                                // The message id here is 1996490001, the same number as on the
                                // property declaration.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490001};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(2059330);
                            }
                        }
                        // Any other kind for this id, XMLELE or DEFAULT for example, yields null.
                        return null;
                    }
                }
                break;
                case 1: {
                    if (fieldId == 1334931) {
                        switch (attributeName) {
                            // Class-typed fields answer XMLELE with unqualified form instead of
                            // XMLATT, matching how they are declared.
                            case global::XmlManagedMsg.AttributeEnum.XMLELE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(1334931);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 12199091) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLELE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                    return new global::XmlManagedMsg.ProtoMember(12199091);
                                }
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 11808601) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    // The DEFAULT answer 4320 mirrors the initializer of
                                    // proxyFileExpirationField; both should change together.
                                    case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                        return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=4320};
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                        return new global::XmlManagedMsg.ProtoMember(11808601);
                                    }
                                }
                                return null;
                            }
                        }
                    }
                }
                break;
                case 2: {
                    if (fieldId == 115792) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(115792);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 3: {
                    if (fieldId == 6366913) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                // 120 here matches proxyPruneIntervalField's initializer and its
                                // property attribute.
                                return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=120};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(6366913);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 542063) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                    // The enum default LOCAL_DM returned for DEFAULT, the same
                                    // value the field starts with.
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=HSMInstanceType.LOCAL_DM};
                                }
                                case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                    return new global::XmlManagedMsg.ProtoMember(542063);
                                }
                            }
                            return null;
                        }
                    }
                }
                break;
                case 4: {
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            // appId answers only XMLELE and PROTO.
                            case global::XmlManagedMsg.AttributeEnum.XMLELE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(9142044);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 5: {
                    if (fieldId == 1528065) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(1528065);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 16133906) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(16133906);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 10335606) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                    return new global::XmlManagedMsg.ProtoMember(10335606);
                                }
                            }
                            return null;
                        }
                    }
                }
                break;
                case 7: {
                    if (fieldId == 8748577) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TEXT: {
                                // filerName answers the same four kinds as controlStationName,
                                // with the text "Filer Name".
                                return new global::XmlManagedMsg.TextAttribute() {text="Filer Name"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LOCALMSG: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489993};
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(8748577);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 929127) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                    // The three case-7 int fields below all answer DEFAULT with 1.
                                    return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                                }
                                case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                    return new global::XmlManagedMsg.ProtoMember(929127);
                                }
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 9728647) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                        return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                        return new global::XmlManagedMsg.ProtoMember(9728647);
                                    }
                                }
                                return null;
                            }
                            else {
                                if (fieldId == 10701687) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case global::XmlManagedMsg.AttributeEnum.DEFAULT: {
                                            return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                                        }
                                        case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                            return new global::XmlManagedMsg.ProtoMember(10701687);
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
                case 8: {
                    if (fieldId == 102338) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(102338);
                            }
                        }
                        // gid has no default, so a DEFAULT request returns null here.
                        return null;
                    }
                }
                break;
                case 9: {
                    if (fieldId == 6970979) {
                        switch (attributeName) {
                            // The four case-9 fields answer only XMLATT and PROTO; every other
                            // kind gets null.
                            case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                return new global::XmlManagedMsg.ProtoMember(6970979);
                            }
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 13296999) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                    return new global::XmlManagedMsg.ProtoMember(13296999);
                                }
                            }
                            return null;
                        }
                        else {
                            if (fieldId == 10487379) {
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                        return new global::XmlManagedMsg.ProtoMember(10487379);
                                    }
                                }
                                return null;
                            }
                            else {
                                if (fieldId == 8854929) {
                                    switch (attributeName) {
                                        case global::XmlManagedMsg.AttributeEnum.XMLATT: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case global::XmlManagedMsg.AttributeEnum.PROTO: {
                                            return new global::XmlManagedMsg.ProtoMember(8854929);
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
                break;
            }
            // Only ids that match no field in the selected case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level kinds with new attribute objects that mirror the attributes on
        /// the class declaration. The XMLROOT answer keeps the same root name, empty namespace and
        /// IsNullable false. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.PROTOC: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.PROTOCLS: {
                    // 218105426 must stay equal to the number in getClassDef and on the class
                    // declaration.
                    return new global::XmlManagedMsg.ProtoClass(218105426);
                }
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMInstanceProperty") {Namespace="", IsNullable=false};
                }
            }
            // Kinds not listed above, such as a field-level kind passed here by mistake, give
            // null.
            return null;
        }
        #endregion
    }
}
