/*
 * Holds twelve boolean selection flags on a message that is serialized both through .NET XML
 * attributes and through a field-id based reflection layer from XmlManagedMsg. Each flag pairs a
 * private value with a public Specified marker that the property setter turns on, so callers can
 * tell an explicitly assigned false from a value never set. The overrides at the end let generic
 * code reach the same flags by numeric id or by name instead of by property. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the typed
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Most of
 * these lookups hand ids the class does not own to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg = global::XmlManagedMsg;

    /// <summary>
    /// The XML root name and the ProtoClass id declared here are repeated by hand inside
    /// getClassAttribute and getClassDef, which build attribute objects instead of reading these
    /// declarations, so a change to either must be made in every place. The root element has an
    /// empty namespace and IsNullable false, so a null instance is not written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236296081)]
    public class ComplianceSelection : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the twelve flags, all false until assigned. They are read through
        /// their properties and written through the property setters; setFieldValue also goes
        /// through those setters, so the Specified marker beside each property stays in step with
        /// its value.
        /// </summary>
        private bool mossField;

        private bool searchField;
        
        private bool saveToFileField;
        
        private bool restoreToResultSetField;
        
        private bool referenceCopyField;
        
        private bool dmZipPhaseField;
        
        private bool noXmlField;
        
        private bool legalHoldField;
        
        private bool retrieveField;
        
        private bool tagField;
        
        private bool stagingClientSelectionField;
        
        private bool emailField;
        
        /// <summary>
        /// Public marker that becomes true on the first assignment through moss and then stays
        /// true, because nothing in this class sets it back to false; only writing the field
        /// directly resets it. Example: moss = false leaves mossField false but mossFieldSpecified
        /// true, so getFieldValue for 3357570 reports the field as present with the value false.
        /// </summary>
        public bool mossFieldSpecified   = false;
        /// <summary>
        /// The ProtoMember number is the field id that the reflection overrides switch on. It must
        /// equal the literal used for moss in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Because 3357570 ends in 0, those
        /// methods look for it under case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357570)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="ERM Connector")]
        public bool moss {
            // Records the value and marks the flag as specified in one step, even when the value
            // assigned is the default false.
            set {
                this.mossField = value;
                this.mossFieldSpecified = true;
            }
            get {
                return this.mossField;
            }
        }
        
        /// <summary>
        /// Reports whether moss was ever assigned. The setter body is empty, so assigning to this
        /// property changes nothing and the marker can only be raised through moss itself.
        /// </summary>
        public bool ismossSet {
            set {

            }
            get {
                return this.mossFieldSpecified;
            }
        }

        /// <summary>
        /// Set together with dmZipPhaseField by the setter below and returned as the presence
        /// result by getFieldValue for id 2254467.
        /// </summary>
        public bool dmZipPhaseFieldSpecified   = false;
        /// <summary>
        /// The only flag that declares a DefaultValueAttribute, of false. getFieldAttribute
        /// reproduces that attribute under case 7, because 2254467 % 10 is 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2254467)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268267)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool dmZipPhase {
            // Assigning false here still marks the field as specified, even though false equals
            // the declared default.
            set {
                this.dmZipPhaseField = value;
                this.dmZipPhaseFieldSpecified = true;
            }
            get {
                return this.dmZipPhaseField;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, and the getter mirrors
        /// dmZipPhaseFieldSpecified.
        /// </summary>
        public bool isdmZipPhaseSet {
            set {

            }
            get {
                return this.dmZipPhaseFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for search; it starts false and turns true through the search setter or
        /// through setFieldValue with id 16410024.
        /// </summary>
        public bool searchFieldSpecified = false;
        /// <summary>
        /// 16410024 ends in 4, so the reflection overrides look for it under case 4, next to
        /// legalHold's 15845144.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16410024)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266164)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool search {
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
            get {
                return this.searchField;
            }
        }
        
        /// <summary>
        /// Mirrors searchFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool issearchSet {
            set {

            }
            get {
                return this.searchFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for saveToFile, raised by its setter and returned by getFieldValue for
        /// 2137716.
        /// </summary>
        public bool saveToFileFieldSpecified = false;
        /// <summary>
        /// 2137716 % 10 is 6, which places this field in the case 6 bucket that it shares with
        /// tag's 114586.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2137716)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266165)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool saveToFile {
            set {
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
            get {
                return this.saveToFileField;
            }
        }
        
        public bool issaveToFileSet {
            set {

            }
            get {
                return this.saveToFileFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for restoreToResultSet; once true it stays true for the life of the
        /// object unless the field is written directly.
        /// </summary>
        public bool restoreToResultSetFieldSpecified = false;
        /// <summary>
        /// 6825820 ends in 0 and is checked in the case 0 bucket after moss and before noXml and
        /// email.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6825820)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266171)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool restoreToResultSet {
            set {
                this.restoreToResultSetField = value;
                this.restoreToResultSetFieldSpecified = true;
            }
            get {
                return this.restoreToResultSetField;
            }
        }
        
        public bool isrestoreToResultSetSet {
            set {

            }
            get {
                return this.restoreToResultSetFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for referenceCopy, paired with id 6604128 in getFieldValue.
        /// </summary>
        public bool referenceCopyFieldSpecified = false;
        /// <summary>
        /// 6604128 % 10 is 8, so this id shares the case 8 bucket with stagingClientSelection's
        /// 5076038.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6604128)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268266)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool referenceCopy {
            set {
                this.referenceCopyField = value;
                this.referenceCopyFieldSpecified = true;
            }
            get {
                return this.referenceCopyField;
            }
        }
        
        public bool isreferenceCopySet {
            set {

            }
            get {
                return this.referenceCopyFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for noXml; getFieldValue returns it as the result for id 4318870.
        /// </summary>
        public bool noXmlFieldSpecified = false;
        /// <summary>
        /// 4318870 ends in 0 and belongs to the case 0 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4318870)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266163)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool noXml {
            set {
                this.noXmlField = value;
                this.noXmlFieldSpecified = true;
            }
            get {
                return this.noXmlField;
            }
        }
        
        public bool isnoXmlSet {
            set {

            }
            get {
                return this.noXmlFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for legalHold, raised by the setter below.
        /// </summary>
        public bool legalHoldFieldSpecified = false;
        /// <summary>
        /// 15845144 % 10 is 4; it is tested after search's 16410024 in the case 4 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15845144)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool legalHold {
            set {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
            get {
                return this.legalHoldField;
            }
        }
        
        public bool islegalHoldSet {
            set {

            }
            get {
                return this.legalHoldFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for retrieve, returned by getFieldValue for id 8732732.
        /// </summary>
        public bool retrieveFieldSpecified = false;
        /// <summary>
        /// 8732732 ends in 2 and is the only id in the case 2 bucket. Its Text label and
        /// LocaleMsgAttribute are repeated in getFieldAttribute and must be kept in step with this
        /// declaration.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8732732)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266169)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore to Review Set")]
        public bool retrieve {
            set {
                this.retrieveField = value;
                this.retrieveFieldSpecified = true;
            }
            get {
                return this.retrieveField;
            }
        }
        
        public bool isretrieveSet {
            set {

            }
            get {
                return this.retrieveFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for tag, raised by its setter.
        /// </summary>
        public bool tagFieldSpecified = false;
        /// <summary>
        /// 114586 % 10 is 6, so the overrides test it in the case 6 bucket after saveToFile. Its
        /// Text label is copied into getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(114586)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266167)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Tagging")]
        public bool tag {
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
            get {
                return this.tagField;
            }
        }
        
        public bool istagSet {
            set {

            }
            get {
                return this.tagFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for stagingClientSelection, returned for id 5076038.
        /// </summary>
        public bool stagingClientSelectionFieldSpecified = false;
        /// <summary>
        /// 5076038 ends in 8 and is tested after referenceCopy in the case 8 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5076038)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool stagingClientSelection {
            set {
                this.stagingClientSelectionField = value;
                this.stagingClientSelectionFieldSpecified = true;
            }
            get {
                return this.stagingClientSelectionField;
            }
        }
        
        public bool isstagingClientSelectionSet {
            set {

            }
            get {
                return this.stagingClientSelectionFieldSpecified;
            }
        }
        /// <summary>
        /// Presence marker for email, raised by the email setter.
        /// </summary>
        public bool emailFieldSpecified = false;
        /// <summary>
        /// 12733340 ends in 0 and is the last id tested in the case 0 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12733340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266166)]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        public bool email {
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
            get {
                return this.emailField;
            }
        }
        
        public bool isemailSet {
            set {

            }
            get {
                return this.emailFieldSpecified;
            }
        }

        #region XmlManagedMsg Reflection OverRides
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// 236296081 id declared in ProtoClass; nothing caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ComplianceSelection", "DM2ContentIndexingMsg", 236296081);
        }

        /// <summary>
        /// Buckets ids by their last decimal digit with fieldId % 10, then compares the exact id,
        /// so only ids ending in 0, 2, 4, 6, 7 or 8 can match here. It returns the Specified
        /// marker, not the flag; fieldValue receives the boxed flag even when the marker is false,
        /// so callers must check the result first. Example: 114586 % 10 is 6, the case 6 branch
        /// skips 2137716, matches 114586, stores tag and returns tagFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (3357570 == fieldId) {
                        fieldValue = this.moss;
                        return this.mossFieldSpecified;
                    }
                    if (6825820 == fieldId) {
                        fieldValue = this.restoreToResultSet;
                        return this.restoreToResultSetFieldSpecified;
                    }
                    if (4318870 == fieldId) {
                        fieldValue = this.noXml;
                        return this.noXmlFieldSpecified;
                    }
                    if (12733340 == fieldId) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id that shares a bucket's last digit but matches none of its literals
                    // breaks out and is passed to the base lookup below.
                    break;
                case 2:
                    if (8732732 == fieldId) {
                        fieldValue = this.retrieve;
                        return this.retrieveFieldSpecified;
                    }
                    break;
                case 4:
                    if (16410024 == fieldId) {
                        fieldValue = this.search;
                        return this.searchFieldSpecified;
                    }
                    if (15845144 == fieldId) {
                        fieldValue = this.legalHold;
                        return this.legalHoldFieldSpecified;
                    }
                    break;
                case 6:
                    if (2137716 == fieldId) {
                        fieldValue = this.saveToFile;
                        return this.saveToFileFieldSpecified;
                    }
                    if (114586 == fieldId) {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                    break;
                case 7:
                    if (2254467 == fieldId) {
                        fieldValue = this.dmZipPhase;
                        return this.dmZipPhaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (6604128 == fieldId) {
                        fieldValue = this.referenceCopy;
                        return this.referenceCopyFieldSpecified;
                    }
                    if (5076038 == fieldId) {
                        fieldValue = this.stagingClientSelection;
                        return this.stagingClientSelectionFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including every id ending in 1, 3, 5 or 9 and any
            // negative id (whose remainder is negative and matches no case), are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also raises the matching
        /// Specified marker. The (bool) unboxing throws NullReferenceException when fieldValue is
        /// null and InvalidCastException when it boxes any other type, such as an int 1 or the
        /// string "true"; in both cases the flag and its marker stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; an id moved to a different final
            // digit must be moved to its new case in every override.
            switch (fieldId % 10) {
                case 0:
                    if (3357570 == fieldId) {
                        this.moss = (bool)fieldValue;
                        return;
                    }
                    if (6825820 == fieldId) {
                        this.restoreToResultSet = (bool)fieldValue;
                        return;
                    }
                    if (4318870 == fieldId) {
                        this.noXml = (bool)fieldValue;
                        return;
                    }
                    if (12733340 == fieldId) {
                        this.email = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (8732732 == fieldId) {
                        this.retrieve = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (16410024 == fieldId) {
                        this.search = (bool)fieldValue;
                        return;
                    }
                    if (15845144 == fieldId) {
                        this.legalHold = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (2137716 == fieldId) {
                        this.saveToFile = (bool)fieldValue;
                        return;
                    }
                    if (114586 == fieldId) {
                        this.tag = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (2254467 == fieldId) {
                        this.dmZipPhase = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (6604128 == fieldId) {
                        this.referenceCopy = (bool)fieldValue;
                        return;
                    }
                    if (5076038 == fieldId) {
                        this.stagingClientSelection = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the twelve
        /// flags here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids without calling the base class; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, so "Moss" or "legal_hold" match
        /// nothing here and go to the base; a null name matches no case and also goes to the base.
        /// Each returned id must equal the ProtoMember number, so that a name resolved here reaches
        /// the right branch of getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "moss": return 3357570;
                case "dmZipPhase": return 2254467;
                case "search": return 16410024;
                case "saveToFile": return 2137716;
                case "restoreToResultSet": return 6825820;
                case "referenceCopy": return 6604128;
                case "noXml": return 4318870;
                case "legalHold": return 15845144;
                case "retrieve": return 8732732;
                case "tag": return 114586;
                case "stagingClientSelection": return 5076038;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each call creates a new Fdef with
        /// the field's name, the BOOLEAN type, its id and the same two false arguments used for
        /// every flag. Example: 2254467 % 10 is 7, which yields the dmZipPhase descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (3357570 == fieldId) {
                        return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.BOOLEAN, 3357570, false, false);
                    }
                    if (6825820 == fieldId) {
                        return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 6825820, false, false);
                    }
                    if (4318870 == fieldId) {
                        return new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.BOOLEAN, 4318870, false, false);
                    }
                    if (12733340 == fieldId) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.BOOLEAN, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (8732732 == fieldId) {
                        return new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.BOOLEAN, 8732732, false, false);
                    }
                    break;
                case 4:
                    if (16410024 == fieldId) {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.BOOLEAN, 16410024, false, false);
                    }
                    if (15845144 == fieldId) {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.BOOLEAN, 15845144, false, false);
                    }
                    break;
                case 6:
                    if (2137716 == fieldId) {
                        return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 2137716, false, false);
                    }
                    if (114586 == fieldId) {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.BOOLEAN, 114586, false, false);
                    }
                    break;
                case 7:
                    if (2254467 == fieldId) {
                        return new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.BOOLEAN, 2254467, false, false);
                    }
                    break;
                case 8:
                    if (6604128 == fieldId) {
                        return new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 6604128, false, false);
                    }
                    if (5076038 == fieldId) {
                        return new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.BOOLEAN, 5076038, false, false);
                    }
                    break;
            }
            // Reached only when the id matched no branch above.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the twelve descriptors after it in property
        /// declaration order. Each entry must stay identical to what getFieldDef returns for the
        /// same id, so generic code sees one description whichever method it uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned, so base
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.BOOLEAN, 3357570, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("dmZipPhase", XmlManagedMsg.PrimitiveType.BOOLEAN, 2254467, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.BOOLEAN, 16410024, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 2137716, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.BOOLEAN, 6825820, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("referenceCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 6604128, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("noXml", XmlManagedMsg.PrimitiveType.BOOLEAN, 4318870, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.BOOLEAN, 15845144, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("retrieve", XmlManagedMsg.PrimitiveType.BOOLEAN, 8732732, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.BOOLEAN, 114586, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("stagingClientSelection", XmlManagedMsg.PrimitiveType.BOOLEAN, 5076038, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.BOOLEAN, 12733340, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Rebuilds attribute objects per field instead of reading the declarations by reflection.
        /// For an id owned here, a kind missing from its inner switch returns null directly and is
        /// never passed to the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // Example: asking for Text with 3357570 yields a TextAttribute carrying the
                    // same label as the declaration on moss, while the same request for 6825820
                    // falls to that id's default and yields null.
                    if (3357570 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute {text = "ERM Connector"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=2013266170};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357570);
                        default: return null;
                        }
                    }
                    if (6825820 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6825820);
                        default: return null;
                        }
                    }
                    if (4318870 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4318870);
                        default: return null;
                        }
                    }
                    if (12733340 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340);
                        default: return null;
                        }
                    }
                    break;
                case 2:
                    if (8732732 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute {text = "Restore to Review Set"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=2013266169};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8732732);
                        default: return null;
                        }
                    }
                    break;
                case 4:
                    if (16410024 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16410024);
                        default: return null;
                        }
                    }
                    if (15845144 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15845144);
                        default: return null;
                        }
                    }
                    break;
                case 6:
                    if (2137716 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2137716);
                        default: return null;
                        }
                    }
                    if (114586 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute {text = "Tagging"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=2013266167};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(114586);
                        default: return null;
                        }
                    }
                    break;
                case 7:
                    if (2254467 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Copies the DefaultValueAttribute declared on dmZipPhase; change both
                            // together so reflection through this method and attribute lookup on
                            // the property agree.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2254467);
                        default: return null;
                        }
                    }
                    break;
                case 8:
                    if (6604128 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6604128);
                        default: return null;
                        }
                    }
                    if (5076038 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5076038);
                        default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside the six buckets or ids that matched no literal within
            // one.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances that mirror the class declaration, including the XmlRoot name,
        /// its empty Namespace and IsNullable false. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(236296081);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceSelection") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
