/*
 * BrowseFlags holds a set of optional browse options as a message class derived from
 * ProcessingInfoBase: seventeen booleans and one findVersions value. They can be read and written
 * through ordinary typed properties or through a generic interface keyed by field id. Each option
 * keeps a value field and a matching "specified" field, and every property setter writes both, so
 * the class can tell an option that was assigned, even to its default, from one never touched. The
 * generic overrides all key on the numeric ids that also appear in the ProtoMember attributes, and
 * any id or name this class does not recognise is handed to the base class. These overrides are
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
 * Because each id is repeated by hand in every override, adding, renaming or renumbering an option
 * means editing all of them together.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using databrowseMsg;

namespace IndexingMsg {
    /// <summary>
    /// The four class-level attributes here are rebuilt at runtime by getClassAttribute, and the
    /// ProtoClass id 819299837 is also the id passed to the Cdef built by getClassDef, so a change
    /// to the id or to the XML root name has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(819299837)]
    public class BrowseFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Each option uses two private fields: the value, initialised to its default, and a
        /// matching ...FieldSpecified flag that starts false. Within this class only the property
        /// setter turns the flag to true, and getFieldValue returns the flag, which is how a reader
        /// separates an option sent as false from one that was never set.
        /// </summary>
        private bool getVectorNamesField = false;
        
        private bool getVectorNamesFieldSpecified = false;
        
        private bool superBrowseNoLockField = false;
        
        private bool superBrowseNoLockFieldSpecified = false;
        
        private bool superBrowseWorkerField = false;
        
        private bool superBrowseWorkerFieldSpecified = false;
        
        private bool syntheticFullField = false;
        
        private bool syntheticFullFieldSpecified = false;
        
        private bool crossComponentWorkerField = false;
        
        private bool crossComponentWorkerFieldSpecified = false;
        
        private bool browseFromCacheField = false;
        
        private bool browseFromCacheFieldSpecified = false;
        
        /// <summary>
        /// includeVersions is the one option that is not a boolean. Its initial value FIRSTMATCHING
        /// matches the DefaultValueAttribute on the property and the default rebuilt by
        /// getFieldAttribute, so an untouched instance reports FIRSTMATCHING from getFieldValue
        /// together with a false specified flag.
        /// </summary>
        private findVersions includeVersionsField = findVersions.FIRSTMATCHING;
        
        private bool includeVersionsFieldSpecified = false;
        
        private bool showFolderSizeField = false;
        
        private bool showFolderSizeFieldSpecified = false;
        
        private bool populateCacheField = false;
        
        private bool populateCacheFieldSpecified = false;

        private bool synthFullStreamModeField = false;

        private bool synthFullStreamModeFieldSpecified = false;

        private bool superBrowseField = false;

        private bool superBrowseFieldSpecified = false;

        private bool createRestVectorsField = false;
        
        private bool createRestVectorsFieldSpecified = false;
        
        private bool instantSendField = false;
        
        private bool instantSendFieldSpecified = false;

        private bool sendConflictResolutionItemField = false;

        private bool sendConflictResolutionItemFieldSpecified = false;

        private bool showItemsMarkedDeletedField = false;
        
        private bool showItemsMarkedDeletedFieldSpecified = false;
        
        private bool multiEntityBrowseField = false;
        
        private bool multiEntityBrowseFieldSpecified = false;
        
        private bool mergeMultiClientBrowseDataField = false;
        
        private bool mergeMultiClientBrowseDataFieldSpecified = false;
        
        private bool retentionBrowseField = false;
        
        private bool retentionBrowseFieldSpecified = false;
        
        /// <summary>
        /// The three attributes on each property are mirrored one for one by getFieldAttribute.
        /// XmlAttribute makes the option an XML attribute of the Indexing_BrowseFlags element,
        /// DefaultValue records the same default the backing field starts with, and the ProtoMember
        /// number is the field id used by every generic accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(9346703)]
        public bool getVectorNames {
            // The getter returns the stored value whether or not it was ever assigned. An
            // untouched instance yields false here, so a caller that needs to know whether false
            // was actually sent must check isgetVectorNamesSet or the return value of
            // getFieldValue.
            get {
                return this.getVectorNamesField;
            }
            set {
                // Every assignment marks the option as specified, including assigning false, and
                // nothing in this class clears the flag again, so resetting an option to its
                // default still leaves it counted as specified.
                this.getVectorNamesField = value;
                this.getVectorNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 7595217 ends in 7, so the generic accessors look this option up under case 7
        /// of their fieldId % 10 switches, alongside superBrowse and sendConflictResolutionItem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(7595217)]
        public bool superBrowseNoLock {
            get {
                return this.superBrowseNoLockField;
            }
            set {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 14727619 ends in 9 and shares case 9 of the generic switches with
        /// crossComponentWorker (3703419), the only other id with that last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(14727619)]
        public bool superBrowseWorker {
            get {
                return this.superBrowseWorkerField;
            }
            set {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1528692 ends in 2 and is tested first in case 2 of the generic switches, ahead of
        /// browseFromCache and showItemsMarkedDeleted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(1528692)]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(3703419)]
        public bool crossComponentWorker {
            get {
                return this.crossComponentWorkerField;
            }
            set {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(9049742)]
        public bool browseFromCache {
            get {
                return this.browseFromCacheField;
            }
            set {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property stores whatever findVersions value it is given without checking it; the
        /// generic accessors box and unbox it as findVersions, not bool, and getFieldDef reports it
        /// as t_enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = findVersions.FIRSTMATCHING)]
        [ProtoMember(10948451)]
        public findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                // As with the boolean options, the specified flag is set after the value on every
                // write, so even writing FIRSTMATCHING back marks includeVersions as specified.
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(11036780)]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 11753656 ends in 6, one of three options in case 6 of the generic switches together
        /// with synthFullStreamMode (4408206) and multiEntityBrowse (4185126).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(11753656)]
        public bool populateCache {
            get {
                return this.populateCacheField;
            }
            set {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(4408206)]
        public bool synthFullStreamMode {
            get {
                return this.synthFullStreamModeField;
            }
            set {
                this.synthFullStreamModeField = value;
                this.synthFullStreamModeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(11876837)]
        public bool superBrowse {
            get {
                return this.superBrowseField;
            }
            set {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 1121920 ends in 0 and is the second test in case 0 of the generic switches, after
        /// showFolderSize (11036780) and before retentionBrowse (15934280).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(1121920)]
        public bool createRestVectors {
            get {
                return this.createRestVectorsField;
            }
            set {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(10326281)]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(9222137)]
        public bool sendConflictResolutionItem {
            get {
                return this.sendConflictResolutionItemField;
            }
            set {
                this.sendConflictResolutionItemField = value;
                this.sendConflictResolutionItemFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(10288202)]
        public bool showItemsMarkedDeleted {
            get {
                return this.showItemsMarkedDeletedField;
            }
            set {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(4185126)]
        public bool multiEntityBrowse {
            get {
                return this.multiEntityBrowseField;
            }
            set {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 16451968 is the only id in this class ending in 8, so case 8 of the generic switches
        /// holds this option alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(16451968)]
        public bool mergeMultiClientBrowseData {
            get {
                return this.mergeMultiClientBrowseDataField;
            }
            set {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Id 15934280 is the last of the three ids handled under case 0 of the generic switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(15934280)]
        public bool retentionBrowse {
            get {
                return this.retentionBrowseField;
            }
            set {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }

        // optional fields accessors
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isgetVectorNamesSet { get { return getVectorNamesFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issuperBrowseNoLockSet { get { return superBrowseNoLockFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issuperBrowseWorkerSet { get { return superBrowseWorkerFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issyntheticFullSet { get { return syntheticFullFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool iscrossComponentWorkerSet { get { return crossComponentWorkerFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isbrowseFromCacheSet { get { return browseFromCacheFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isincludeVersionsSet { get { return includeVersionsFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isshowFolderSizeSet { get { return showFolderSizeFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool ispopulateCacheSet { get { return populateCacheFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issynthFullStreamModeSet { get { return synthFullStreamModeFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issuperBrowseSet { get { return superBrowseFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool iscreateRestVectorsSet { get { return createRestVectorsFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isinstantSendSet { get { return instantSendFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool issendConflictResolutionItemSet { get { return sendConflictResolutionItemFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isshowItemsMarkedDeletedSet { get { return showItemsMarkedDeletedFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool ismultiEntityBrowseSet { get { return multiEntityBrowseFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool ismergeMultiClientBrowseDataSet { get { return mergeMultiClientBrowseDataFieldSpecified; } set { } }
        /// <summary>Returns true if field value was set in a received message</summary>
        public bool isretentionBrowseSet { get { return retentionBrowseFieldSpecified; } set { } }

        // Generic field accessors
        public override Cdef getClassDef() { return new Cdef("BrowseFlags", "IndexingMsg", 819299837); }
        /// <summary>
        /// getFieldValue first narrows the search by the last decimal digit of the id and then
        /// compares exact ids within that bucket. For example, 11036780 % 10 is 0, so case 0
        /// matches it on its first test, writes the current showFolderSize into fieldValue and
        /// returns showFolderSizeFieldSpecified. The return value says whether the option was
        /// specified, not whether the id was found: a known but unset option still writes its
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative fieldId gives a
            // remainder between -9 and 0 and matches none of the exact ids below. No id of this
            // class ends in 4 or 5, so those remainders also drop straight through to the base
            // call.
            switch (fieldId % 10) {
                // The three ids in this bucket are distinct, so the order of the tests only
                // affects how many comparisons a lookup makes, not which branch wins.
                case 0: {
                    if (fieldId == 11036780) { fieldValue = showFolderSize; return showFolderSizeFieldSpecified; }
                    if (fieldId == 1121920) { fieldValue = createRestVectors; return createRestVectorsFieldSpecified; }
                    if (fieldId == 15934280) { fieldValue = retentionBrowse; return retentionBrowseFieldSpecified; }
                    break;
                }
                case 1: {
                    // includeVersions is returned boxed as a findVersions, not a bool, so a caller
                    // that casts fieldValue has to treat this one id differently from the rest.
                    if (fieldId == 10948451) { fieldValue = includeVersions; return includeVersionsFieldSpecified; }
                    if (fieldId == 10326281) { fieldValue = instantSend; return instantSendFieldSpecified; }
                    break;
                }
                case 2: {
                    if (fieldId == 1528692) { fieldValue = syntheticFull; return syntheticFullFieldSpecified; }
                    if (fieldId == 9049742) { fieldValue = browseFromCache; return browseFromCacheFieldSpecified; }
                    if (fieldId == 10288202) { fieldValue = showItemsMarkedDeleted; return showItemsMarkedDeletedFieldSpecified; }
                    break;
                }
                case 3: {
                    // 9346703 is the only id ending in 3, so case 3 holds getVectorNames alone.
                    if (fieldId == 9346703) { fieldValue = getVectorNames; return getVectorNamesFieldSpecified; }
                    break;
                }
                case 6: {
                    if (fieldId == 11753656) { fieldValue = populateCache; return populateCacheFieldSpecified; }
                    if (fieldId == 4408206) { fieldValue = synthFullStreamMode; return synthFullStreamModeFieldSpecified; }
                    if (fieldId == 4185126) { fieldValue = multiEntityBrowse; return multiEntityBrowseFieldSpecified; }
                    break;
                }
                case 7: {
                    if (fieldId == 7595217) { fieldValue = superBrowseNoLock; return superBrowseNoLockFieldSpecified; }
                    if (fieldId == 11876837) { fieldValue = superBrowse; return superBrowseFieldSpecified; }
                    if (fieldId == 9222137) { fieldValue = sendConflictResolutionItem; return sendConflictResolutionItemFieldSpecified; }
                    break;
                }
                case 8: {
                    if (fieldId == 16451968) { fieldValue = mergeMultiClientBrowseData; return mergeMultiClientBrowseDataFieldSpecified; }
                    break;
                }
                case 9: {
                    if (fieldId == 14727619) { fieldValue = superBrowseWorker; return superBrowseWorkerFieldSpecified; }
                    if (fieldId == 3703419) { fieldValue = crossComponentWorker; return crossComponentWorkerFieldSpecified; }
                    break;
                }
            } // switch
            // Ids owned by the base class reach this call, and so does any id whose bucket exists
            // here but whose exact value matched nothing. The base implementation then decides
            // both what fieldValue receives and what is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// setFieldValue uses the same last-digit bucketing as getFieldValue but assigns through
        /// the public property setters rather than the raw fields, so every value written this way
        /// also marks its option as specified. For example, 9222137 % 10 is 7, and that id is
        /// matched by the third test in case 7.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // The (bool) cast unboxes fieldValue. A null value throws
                    // NullReferenceException and a boxed value of another type throws
                    // InvalidCastException, in both cases before the option or its specified flag
                    // changes.
                    if (fieldId == 11036780) { showFolderSize = (bool)fieldValue; return; }
                    if (fieldId == 1121920) { createRestVectors = (bool)fieldValue; return; }
                    if (fieldId == 15934280) { retentionBrowse = (bool)fieldValue; return; }
                    break;
                }
                case 1: {
                    // This branch expects a boxed findVersions, the t_enum type that getFieldDef
                    // reports for this id, rather than the bool every other branch unboxes.
                    if (fieldId == 10948451) { includeVersions = (findVersions)fieldValue; return; }
                    if (fieldId == 10326281) { instantSend = (bool)fieldValue; return; }
                    break;
                }
                case 2: {
                    if (fieldId == 1528692) { syntheticFull = (bool)fieldValue; return; }
                    if (fieldId == 9049742) { browseFromCache = (bool)fieldValue; return; }
                    if (fieldId == 10288202) { showItemsMarkedDeleted = (bool)fieldValue; return; }
                    break;
                }
                case 3: {
                    if (fieldId == 9346703) { getVectorNames = (bool)fieldValue; return; }
                    break;
                }
                case 6: {
                    if (fieldId == 11753656) { populateCache = (bool)fieldValue; return; }
                    if (fieldId == 4408206) { synthFullStreamMode = (bool)fieldValue; return; }
                    if (fieldId == 4185126) { multiEntityBrowse = (bool)fieldValue; return; }
                    break;
                }
                case 7: {
                    if (fieldId == 7595217) { superBrowseNoLock = (bool)fieldValue; return; }
                    if (fieldId == 11876837) { superBrowse = (bool)fieldValue; return; }
                    if (fieldId == 9222137) { sendConflictResolutionItem = (bool)fieldValue; return; }
                    break;
                }
                case 8: {
                    if (fieldId == 16451968) { mergeMultiClientBrowseData = (bool)fieldValue; return; }
                    break;
                }
                case 9: {
                    if (fieldId == 14727619) { superBrowseWorker = (bool)fieldValue; return; }
                    if (fieldId == 3703419) { crossComponentWorker = (bool)fieldValue; return; }
                    break;
                }
            } // switch
            // Unrecognised ids are forwarded so that fields owned by the base class can be set
            // through the same entry point; this method itself never rejects an id it does not
            // know.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        // Map Field Support
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's options is a map, so every call
            // goes straight to the base class unchanged.
            switch (fieldId % 10) {
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        // Element Instance Support
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, and the method then returns null for every id without
            // consulting the base class, unlike the value and definition accessors, which forward
            // unknown ids.
            switch (fieldId % 10) {
            } // switch
            return null;
        } // getElementInstance

        // Map key instance supports
        public override object getMapKeyInstance(int fieldId) {
            // As with getElementInstance, no id is handled and null is returned for every id; the
            // base class is not asked.
            switch (fieldId % 10) {
            } // switch
            return null;
        } // getMapKeyInstance

        // Map value instance supports
        public override object getMapValueInstance(int fieldId) {
            // Same shape as getMapKeyInstance: no cases, and null for every id without a
            // base-class call.
            switch (fieldId % 10) {
            } // switch
            return null;
        } // getMapValueInstance

        // Field Name To Field Id Support
        public override int getNameToFieldId(string fieldName) {
            // getNameToFieldId maps each property name, spelled and cased exactly as the C#
            // property, to the same id used in its ProtoMember attribute. The string switch is
            // case-sensitive, so "SuperBrowse" is not matched here, and a null fieldName matches
            // no case and falls to the default branch.
            switch (fieldName) {
                // Each returned id must equal the ProtoMember number on the property of the same
                // name; otherwise a name lookup followed by getFieldValue would reach the wrong
                // option or the base class.
                case "getVectorNames": { return 9346703; }
                case "superBrowseNoLock": { return 7595217; }
                case "superBrowseWorker": { return 14727619; }
                case "syntheticFull": { return 1528692; }
                case "crossComponentWorker": { return 3703419; }
                case "browseFromCache": { return 9049742; }
                case "includeVersions": { return 10948451; }
                case "showFolderSize": { return 11036780; }
                case "populateCache": { return 11753656; }
                case "synthFullStreamMode": { return 4408206; }
                case "superBrowse": { return 11876837; }
                case "createRestVectors": { return 1121920; }
                case "instantSend": { return 10326281; }
                case "sendConflictResolutionItem": { return 9222137; }
                case "showItemsMarkedDeleted": { return 10288202; }
                case "multiEntityBrowse": { return 4185126; }
                case "mergeMultiClientBrowseData": { return 16451968; }
                case "retentionBrowse": { return 15934280; }
                // Every miss, including names of base-class fields, leaves the switch here and is
                // resolved by the base implementation.
                default: break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        // Field Information Support
        public override Fdef getFieldDef(int fieldId) {
            // getFieldDef builds a new Fdef on each call from the property name, its primitive
            // type and its id, choosing the entry with the same last-digit bucketing as the
            // accessors above. Ids ending in 4 or 5, and ids that match no exact value, go to the
            // base class.
            switch (fieldId % 10) {
                case 0: {
                    // The Fdef arguments for each id must stay identical to the corresponding
                    // entry in getAllFields, since the two methods describe the same option
                    // independently.
                    if (fieldId == 11036780) { return new Fdef("showFolderSize", PrimitiveType.t_bool, 11036780, false, false); }
                    if (fieldId == 1121920) { return new Fdef("createRestVectors", PrimitiveType.t_bool, 1121920, false, false); }
                    if (fieldId == 15934280) { return new Fdef("retentionBrowse", PrimitiveType.t_bool, 15934280, false, false); }
                    break;
                }
                case 1: {
                    // includeVersions is the only option reported as t_enum and the only one whose
                    // last Fdef argument is true; every boolean option passes false, false.
                    if (fieldId == 10948451) { return new Fdef("includeVersions", PrimitiveType.t_enum, 10948451, false, true); }
                    if (fieldId == 10326281) { return new Fdef("instantSend", PrimitiveType.t_bool, 10326281, false, false); }
                    break;
                }
                case 2: {
                    if (fieldId == 1528692) { return new Fdef("syntheticFull", PrimitiveType.t_bool, 1528692, false, false); }
                    if (fieldId == 9049742) { return new Fdef("browseFromCache", PrimitiveType.t_bool, 9049742, false, false); }
                    if (fieldId == 10288202) { return new Fdef("showItemsMarkedDeleted", PrimitiveType.t_bool, 10288202, false, false); }
                    break;
                }
                case 3: {
                    if (fieldId == 9346703) { return new Fdef("getVectorNames", PrimitiveType.t_bool, 9346703, false, false); }
                    break;
                }
                case 6: {
                    if (fieldId == 11753656) { return new Fdef("populateCache", PrimitiveType.t_bool, 11753656, false, false); }
                    if (fieldId == 4408206) { return new Fdef("synthFullStreamMode", PrimitiveType.t_bool, 4408206, false, false); }
                    if (fieldId == 4185126) { return new Fdef("multiEntityBrowse", PrimitiveType.t_bool, 4185126, false, false); }
                    break;
                }
                case 7: {
                    if (fieldId == 7595217) { return new Fdef("superBrowseNoLock", PrimitiveType.t_bool, 7595217, false, false); }
                    if (fieldId == 11876837) { return new Fdef("superBrowse", PrimitiveType.t_bool, 11876837, false, false); }
                    if (fieldId == 9222137) { return new Fdef("sendConflictResolutionItem", PrimitiveType.t_bool, 9222137, false, false); }
                    break;
                }
                case 8: {
                    if (fieldId == 16451968) { return new Fdef("mergeMultiClientBrowseData", PrimitiveType.t_bool, 16451968, false, false); }
                    break;
                }
                case 9: {
                    if (fieldId == 14727619) { return new Fdef("superBrowseWorker", PrimitiveType.t_bool, 14727619, false, false); }
                    if (fieldId == 3703419) { return new Fdef("crossComponentWorker", PrimitiveType.t_bool, 3703419, false, false); }
                    break;
                }
            } // switch
            // Any id not defined by this class is described by the base implementation, so
            // inherited fields are reachable through the same call.
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// getAllFields starts from the base class's list and appends this class's 18 definitions
        /// in declaration order, so inherited fields come first and these follow in the order the
        /// properties appear above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base call is extended in place and returned as the result,
            // rather than being copied into a new list first.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("getVectorNames", PrimitiveType.t_bool, 9346703, false, false));
            l.Add(new Fdef("superBrowseNoLock", PrimitiveType.t_bool, 7595217, false, false));
            l.Add(new Fdef("superBrowseWorker", PrimitiveType.t_bool, 14727619, false, false));
            l.Add(new Fdef("syntheticFull", PrimitiveType.t_bool, 1528692, false, false));
            l.Add(new Fdef("crossComponentWorker", PrimitiveType.t_bool, 3703419, false, false));
            l.Add(new Fdef("browseFromCache", PrimitiveType.t_bool, 9049742, false, false));
            // This entry repeats the t_enum type and the trailing true used for includeVersions in
            // getFieldDef; the two must change together.
            l.Add(new Fdef("includeVersions", PrimitiveType.t_enum, 10948451, false, true));
            l.Add(new Fdef("showFolderSize", PrimitiveType.t_bool, 11036780, false, false));
            l.Add(new Fdef("populateCache", PrimitiveType.t_bool, 11753656, false, false));
            l.Add(new Fdef("synthFullStreamMode", PrimitiveType.t_bool, 4408206, false, false));
            l.Add(new Fdef("superBrowse", PrimitiveType.t_bool, 11876837, false, false));
            l.Add(new Fdef("createRestVectors", PrimitiveType.t_bool, 1121920, false, false));
            l.Add(new Fdef("instantSend", PrimitiveType.t_bool, 10326281, false, false));
            l.Add(new Fdef("sendConflictResolutionItem", PrimitiveType.t_bool, 9222137, false, false));
            l.Add(new Fdef("showItemsMarkedDeleted", PrimitiveType.t_bool, 10288202, false, false));
            l.Add(new Fdef("multiEntityBrowse", PrimitiveType.t_bool, 4185126, false, false));
            l.Add(new Fdef("mergeMultiClientBrowseData", PrimitiveType.t_bool, 16451968, false, false));
            l.Add(new Fdef("retentionBrowse", PrimitiveType.t_bool, 15934280, false, false));
            // The returned list holds the inherited entries followed by exactly the 18 options of
            // this class.
            return l;
        } // getAllFields

        /// <summary>
        /// getFieldAttribute returns fresh instances of the XmlAttribute, DefaultValue and
        /// ProtoMember attributes declared on the matching property, finding the property by the
        /// same last-digit bucketing. For a known id with any other AttributeEnum value it returns
        /// null directly instead of asking the base class, so only ids not matched here are
        /// forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    // Each id block is self-contained: once the id matches, every path inside
                    // returns, so control never falls through to the next id test or to the base
                    // call.
                    if (fieldId == 11036780) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default built here must equal both the DefaultValueAttribute on
                            // the property and the initializer of the backing field, which for
                            // every boolean option is false.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11036780);
                            // An attribute kind this option does not carry, such as XmlRoot,
                            // yields null rather than a base-class lookup, even though the id
                            // itself belongs to this class.
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 1121920) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1121920);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 15934280) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15934280);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10948451) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This enum default must match the property's DefaultValueAttribute
                            // and the includeVersionsField initializer, all FIRSTMATCHING.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = findVersions.FIRSTMATCHING };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10948451);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 10326281) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10326281);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 1528692) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1528692);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 9049742) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9049742);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 10288202) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10288202);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9346703) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9346703);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 11753656) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11753656);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 4408206) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4408206);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 4185126) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4185126);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 7595217) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7595217);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 11876837) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11876837);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 9222137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9222137);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 16451968) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16451968);
                            default: return null;
                        } // switch
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 14727619) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14727619);
                            default: return null;
                        } // switch
                    }
                    if (fieldId == 3703419) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3703419);
                            default: return null;
                        } // switch
                    }
                    break;
                }
            } // switch
            // Only ids with no matching block above reach the base class, which then answers for
            // both the id and the attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        // Class Attribute Support
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // getClassAttribute rebuilds the four attributes on the class declaration as new
            // objects on every call. Any other AttributeEnum value yields null, and the base class
            // is not consulted for class-level attributes.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The id here is the same 819299837 used by getClassDef and by the ProtoClass
                // attribute on the class declaration.
                case AttributeEnum.ProtoClass: return new ProtoClass(819299837);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The element name, an empty Namespace and IsNullable false repeat the XmlRoot
                // arguments on the class declaration, so code that rebuilds serialization settings
                // from these objects sees the same root element as the static attributes.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags") { Namespace = "", IsNullable = false };
            } // switch
            // Reached for every attribute kind other than the four handled above, for example
            // XmlAttribute or ProtoMember, which this class only declares on its properties.
            return null;
        } // getClassAttribute
    } // BrowseFlags
} // IndexingMsg
