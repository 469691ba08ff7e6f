/*
 * Defines a request message whose values can be reached three ways: as typed properties, through
 * XML serialization (scalar properties as attributes of the databrowse_BrowseAdvancedConfigReq
 * root, the two lists as repeated child elements), and through overrides that look fields up by
 * numeric ID. Each property setter stores the value and raises a matching private Specified flag,
 * and each is...Set property reports that flag, so callers can tell an assigned value from a
 * starting default. The ID methods form one chain: getNameToFieldId turns a property name into the
 * same number used in its ProtoMember attribute, getFieldDef and getFieldAttribute describe that
 * number, and getFieldValue and setFieldValue read and write it through the properties. Unmatched
 * IDs and names go to ProcessingInfoBase in the lookup, definition, read and write methods, while
 * the element, map-instance and class-attribute methods answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
/// <summary>
/// The ProtoClass number 1689105008 is repeated in getClassDef and getClassAttribute, so all three
/// must change together; the commcellId and jobType backing fields and every Specified flag are
/// declared at the bottom of the class rather than with the fields below.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(1689105008L)]
[XmlRootAttribute("databrowse_BrowseAdvancedConfigReq", Namespace="", IsNullable=false)]
public class BrowseAdvancedConfigReq: ProcessingInfoBase {

        /// <summary>
        /// Backing value for isRefCopySuperRestoreFind; it starts false, and only its Specified
        /// flag tells an untouched field from an explicitly assigned false.
        /// </summary>
        private bool isRefCopySuperRestoreFindField;

        /// <summary>
        /// Backing value for isDelegateAccess; as with every bool here, false is both the starting
        /// state and a possible assigned value.
        /// </summary>
        private bool isDelegateAccessField;

        /// <summary>
        /// Backing value for doNotFallBackForFilters, starting false until the property or
        /// setFieldValue writes it.
        /// </summary>
        private bool doNotFallBackForFiltersField;

        /// <summary>
        /// Null until assigned, since there is no initializer; getFieldValue hands out a fresh
        /// empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<AFileFilterEntry> aFileFilterField;

        private bool isRefCopySkipSynthFullField;

        /// <summary>
        /// Null until assigned; a null or empty string written through the property is stored
        /// unchecked and still counts as specified.
        /// </summary>
        private string mangledHostNameField;

        /// <summary>
        /// Stored exactly as given; this class does no joining with outFileDir and no validation of
        /// the name.
        /// </summary>
        private string outFileNameField;

        /// <summary>
        /// Stored exactly as given, with no path checks in this class.
        /// </summary>
        private string outFileDirField;

        private bool isRefCopyFirstFullProcessedField;

        /// <summary>
        /// Null until assigned, handled by getFieldValue the same way as the file filter list.
        /// </summary>
        private System.Collections.Generic.List<AdditionalFlag> additionalFlagsField;

        /// <summary>
        /// Holds the enum's default, numeric zero, until assigned, whether or not OutputFileType
        /// names a member with that value.
        /// </summary>
        private OutputFileType outFileTypeField;

        /// <summary>
        /// Starts at 0 until assigned; setFieldValue needs a boxed long to write it.
        /// </summary>
        private long currentJobIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569527)]
        [ProtoMember(15236394)]
        public bool isRefCopySuperRestoreFind {
                get {
                // Returns the stored value whether or not it was ever assigned, so a false here
                // can mean either state.
                return this.isRefCopySuperRestoreFindField;
                }
                set {
                // When XmlSerializer reads this attribute from XML it assigns through this setter,
                // so the flag also records that the attribute was present.
                this.isRefCopySuperRestoreFindField = value;
                // Raised on every write, including writing false; nothing in this class lowers it
                // again.
                this.isRefCopySuperRestoreFindFieldSpecified = true;
                }
        }
        /// <summary>
        /// Reports whether isRefCopySuperRestoreFind has been assigned; its own setter ignores the
        /// value, so the flag can only be raised by writing the real property.
        /// </summary>
        public bool isisRefCopySuperRestoreFindSet {
                get {
                return this.isRefCopySuperRestoreFindFieldSpecified;
                }
                // Deliberately empty: assigning true or false here changes nothing.
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569624)]
        [ProtoMember(1117971)]
        public bool isDelegateAccess {
                get {
                // Returns false both before any assignment and after an explicit false;
                // isisDelegateAccessSet separates the two.
                return this.isDelegateAccessField;
                }
                set {
                this.isDelegateAccessField = value;
                // Raising the flag here is what makes getFieldValue return true for ID 1117971.
                this.isDelegateAccessFieldSpecified = true;
                }
        }
        public bool isisDelegateAccessSet {
                get {
                return this.isDelegateAccessFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        [DefaultValue(defaultValue=2)]
        public uint commcellId {
                get {
                // Returns 2 before any assignment, taken from the field initializer and matching
                // the DefaultValue attribute, while iscommcellIdSet still answers false.
                return this.commcellIdField;
                }
                set {
                this.commcellIdField = value;
                // After commcellId = 2 the value looks unchanged, but the flag turns true, so the
                // field now counts as supplied.
                this.commcellIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Separates a commcellId of 2 that was sent from the initial 2 that was never assigned.
        /// </summary>
        public bool iscommcellIdSet {
                get {
                return this.commcellIdFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
       [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569526)]
        [ProtoMember(2070524)]
        public bool doNotFallBackForFilters {
                get {
                // Returns the stored flag; nothing in this class acts on it.
                return this.doNotFallBackForFiltersField;
                }
                set {
                this.doNotFallBackForFiltersField = value;
                // Raised even when the same value is written again.
                this.doNotFallBackForFiltersFieldSpecified = true;
                }
        }
        public bool isdoNotFallBackForFiltersSet {
                get {
                return this.doNotFallBackForFiltersFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlElementAttribute("aFileFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36570023)]
        [ProtoMember(1062741)]
        [List("databrowseMsg.AFileFilterEntry")]
        public System.Collections.Generic.List<AFileFilterEntry> aFileFilter {
                get {
                // Returns the live list object, not a copy, so entries added through it change
                // this message without touching isaFileFilterSet.
                return this.aFileFilterField;
                }
                set {
                // The list is kept by reference, so later changes to the caller's list show here
                // as well.
                this.aFileFilterField = value;
                // Null is accepted and still raises the flag; getFieldValue nevertheless reports
                // the field as unset because of its null check.
                this.aFileFilterFieldSpecified = true;
                }
        }
        /// <summary>
        /// Can answer true while aFileFilter is null, for example after setFieldValue(1062741,
        /// null).
        /// </summary>
        public bool isaFileFilterSet {
                get {
                return this.aFileFilterFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
       [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569528)]
        [ProtoMember(4799406)]
        public bool isRefCopySkipSynthFull {
                get {
                // Returns false until assigned, like the other bool fields.
                return this.isRefCopySkipSynthFullField;
                }
                set {
                this.isRefCopySkipSynthFullField = value;
                // Raised on any write, matching the behavior of the other scalar setters.
                this.isRefCopySkipSynthFullFieldSpecified = true;
                }
        }
        public bool isisRefCopySkipSynthFullSet {
                get {
                return this.isRefCopySkipSynthFullFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569746)]
        [ProtoMember(5870353)]
        public string mangledHostName {
                get {
                // Returns null until assigned, because the backing field has no initializer.
                return this.mangledHostNameField;
                }
                set {
                this.mangledHostNameField = value;
                // No trimming, case change or format check happens here; the string is stored as
                // given.
                this.mangledHostNameFieldSpecified = true;
                }
        }
        public bool ismangledHostNameSet {
                get {
                return this.mangledHostNameFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569768)]
        [ProtoMember(12364693)]
        public string outFileName {
                get {
                // Null until assigned; callers reading it should check isoutFileNameSet or null
                // first.
                return this.outFileNameField;
                }
                set {
                this.outFileNameField = value;
                // Raised even when null is written, so isoutFileNameSet can be true while
                // outFileName is null.
                this.outFileNameFieldSpecified = true;
                }
        }
        public bool isoutFileNameSet {
                get {
                return this.outFileNameFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569767)]
        [ProtoMember(6883907)]
        public string outFileDir {
                get {
                // Returns the directory string as stored, null until assigned.
                return this.outFileDirField;
                }
                set {
                this.outFileDirField = value;
                // Like the other string setters, a null value still counts as specified.
                this.outFileDirFieldSpecified = true;
                }
        }
        public bool isoutFileDirSet {
                get {
                return this.outFileDirFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569529)]
        [ProtoMember(10700653)]
        public bool isRefCopyFirstFullProcessed {
                get {
                // Returns false until assigned, the same as an explicit false.
                return this.isRefCopyFirstFullProcessedField;
                }
                set {
                this.isRefCopyFirstFullProcessedField = value;
                // Raised on any write; reading the property does not affect it.
                this.isRefCopyFirstFullProcessedFieldSpecified = true;
                }
        }
        public bool isisRefCopyFirstFullProcessedSet {
                get {
                return this.isRefCopyFirstFullProcessedFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlElementAttribute("additionalFlags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569625)]
        [ProtoMember(9701024)]
        [List("databrowseMsg.AdditionalFlag")]
        public System.Collections.Generic.List<AdditionalFlag> additionalFlags {
                get {
                // Returns the live list object, not a copy; appending to it does not raise
                // isadditionalFlagsSet.
                return this.additionalFlagsField;
                }
                set {
                this.additionalFlagsField = value;
                // Null is stored and still raises the flag, as with aFileFilter.
                this.additionalFlagsFieldSpecified = true;
                }
        }
        public bool isadditionalFlagsSet {
                get {
                return this.additionalFlagsFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569745)]
        [ProtoMember(12566596)]
        public OutputFileType outFileType {
                get {
                // Returns the enum's zero default until assigned.
                return this.outFileTypeField;
                }
                set {
                this.outFileTypeField = value;
                // setFieldValue reaches this setter through an unbox to OutputFileType, so a value
                // read from getFieldValue writes back unchanged.
                this.outFileTypeFieldSpecified = true;
                }
        }
        public bool isoutFileTypeSet {
                get {
                return this.outFileTypeFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570024)]
        [ProtoMember(6520767)]
        public long currentJobId {
                get {
                // Returns 0 until assigned.
                return this.currentJobIdField;
                }
                set {
                // setFieldValue needs a boxed long for this field; a boxed int such as 5 makes the
                // (long) unbox throw InvalidCastException.
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
                }
        }
        public bool iscurrentJobIdSet {
                get {
                return this.currentJobIdFieldSpecified;
                }
                set {
                }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36570025)]
        [ProtoMember(4946071)]
        [DefaultValue(defaultValue=0)]
        public uint jobType {
                get {
                // Starts at 0 from its initializer, equal to its DefaultValue, so a read of 0
                // alone cannot show whether it was sent.
                return this.jobTypeField;
                }
                set {
                this.jobTypeField = value;
                // Raising the flag is what lets isjobTypeSet tell an assigned 0 from the initial
                // 0.
                this.jobTypeFieldSpecified = true;
                }
        }
        public bool isjobTypeSet {
                get {
                return this.jobTypeFieldSpecified;
                }
                set {
                }
        }

        ///<summary>
        ///This Method returns the Message Class Definition of the current Message
        ///</summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){ 
                // Builds a fresh Cdef on every call from the class name, namespace and the same
                // number as the ProtoClass attribute.
                return new global::XmlManagedMsg.Cdef("BrowseAdvancedConfigReq", "databrowseMsg", 1689105008); }

        /// <summary>
        /// This Method returns the Value of the given Field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Each case copies the property into fieldValue and returns its Specified flag, so
                // callers get a value even for unset fields: before any write, ID 11270185 yields
                // 2 with false, and after setFieldValue(4946071, 5u) ID 4946071 yields 5 with
                // true.
                switch (fieldId) {
                        case 11270185:
                        fieldValue  = this.commcellId;
                        return this.commcellIdFieldSpecified;
                        case 5870353:
                        fieldValue  = this.mangledHostName;
                        return this.mangledHostNameFieldSpecified;
                        case 4799406:
                        fieldValue  = this.isRefCopySkipSynthFull;
                        return this.isRefCopySkipSynthFullFieldSpecified;
                        case 6883907:
                        fieldValue  = this.outFileDir;
                        return this.outFileDirFieldSpecified;
                        case 12364693:
                        fieldValue  = this.outFileName;
                        return this.outFileNameFieldSpecified;
                        case 10700653:
                        fieldValue  = this.isRefCopyFirstFullProcessed;
                        return this.isRefCopyFirstFullProcessedFieldSpecified;
                        case 4946071:
                        fieldValue  = this.jobType;
                        return this.jobTypeFieldSpecified;
                        case 12566596:
                        fieldValue  = this.outFileType;
                        return this.outFileTypeFieldSpecified;
                        case 1062741:
                        // A null list gives the caller a new empty list and false, even if null
                        // was assigned on purpose, so callers never receive null for this field.
                        if (this.aFileFilter == null) {
                                fieldValue = new List<AFileFilterEntry> () ;
                                return false; } else {
                        fieldValue  = this.aFileFilter;
                        return this.aFileFilterFieldSpecified;
                        }
                        case 6520767:
                        fieldValue  = this.currentJobId;
                        return this.currentJobIdFieldSpecified;
                        case 15236394:
                        fieldValue  = this.isRefCopySuperRestoreFind;
                        return this.isRefCopySuperRestoreFindFieldSpecified;
                        case 1117971:
                        fieldValue  = this.isDelegateAccess;
                        return this.isDelegateAccessFieldSpecified;
                        case 2070524:
                        fieldValue  = this.doNotFallBackForFilters;
                        return this.doNotFallBackForFiltersFieldSpecified;
                        case 9701024:
                        if (this.additionalFlags == null) {
                                // Same null handling as the file filter list: a new empty list and
                                // false.
                                fieldValue = new List<AdditionalFlag> () ;
                                return false; } else {
                        fieldValue  = this.additionalFlags;
                        return this.additionalFlagsFieldSpecified;
                        }
                }
                // IDs not declared in this class are passed to ProcessingInfoBase, which supplies
                // both the value and the result.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This method sets the Value of the given field ID with the given Field Value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Each case writes through the public property, so the Specified flag is raised
                // just as by a direct assignment; the casts are unboxing conversions needing the
                // exact type, so a boxed int for commcellId throws InvalidCastException and null
                // for any value-type field throws NullReferenceException.
                switch (fieldId) {
                        case 11270185:
                        this.commcellId  = (uint) fieldValue;
                        return;
                        case 5870353:
                        // A null here is a valid reference cast, so it is stored and marked
                        // specified.
                        this.mangledHostName  = (string) fieldValue;
                        return;
                        case 4799406:
                        this.isRefCopySkipSynthFull  = (bool) fieldValue;
                        return;
                        case 6883907:
                        this.outFileDir  = (string) fieldValue;
                        return;
                        case 12364693:
                        this.outFileName  = (string) fieldValue;
                        return;
                        case 10700653:
                        this.isRefCopyFirstFullProcessed  = (bool) fieldValue;
                        return;
                        case 4946071:
                        this.jobType  = (uint) fieldValue;
                        return;
                        case 12566596:
                        // Unboxes to the enum type, so passing the value getFieldValue returned
                        // for ID 12566596 round-trips unchanged.
                        this.outFileType  = (global::databrowseMsg.OutputFileType) fieldValue;
                        return;
                        case 1062741:
                        // The list is stored by reference; a non-list object throws
                        // InvalidCastException, while null is accepted and marked specified.
                        this.aFileFilter = (System.Collections.Generic.List<AFileFilterEntry>) fieldValue;
                        return;
                        case 6520767:
                        this.currentJobId  = (long) fieldValue;
                        return;
                        case 15236394:
                        this.isRefCopySuperRestoreFind  = (bool) fieldValue;
                        return;
                        case 1117971:
                        this.isDelegateAccess  = (bool) fieldValue;
                        return;
                        case 2070524:
                        this.doNotFallBackForFilters  = (bool) fieldValue;
                        return;
                        case 9701024:
                        this.additionalFlags = (System.Collections.Generic.List<AdditionalFlag>) fieldValue;
                        return;
                }

                // Unmatched IDs are written by ProcessingInfoBase, whatever it does with them.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method adds an entry to the given field, if the given field is of Map type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                // No field declared here is a map, so every call is left to ProcessingInfoBase.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method returns the instance of the element used in the arrays.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                // Supplies a blank element for the two list fields so a reader can fill it and
                // append it; nothing is added to the list here.
                switch (fieldId) {
                        case 1062741:
                        return new global::databrowseMsg.AFileFilterEntry();
                        case 9701024:
                        return new global::databrowseMsg.AdditionalFlag();
                }
                // Any other ID yields null here without consulting ProcessingInfoBase.
                return null;
        }

        /// <summary>
        /// This method returns the Key instance used in the both the keys, 
        /// if the given field is of Map type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                // No map fields are declared here, so null is returned for every ID.
                return null;
        }

        /// <summary>
        /// This method returns the Value instance used in the both the keys, 
        /// if the given field is of Map type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                // Same as the key instance: null for every ID, with no base lookup.
                return null;
        }

        /// <summary>
        /// This method returns the Field ID for the given Field Name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

        // Matching is an exact, case-sensitive string switch on the property names, so
        // "CommcellId" misses and goes to the base; each returned number equals that property's
        // ProtoMember value.
        switch (fieldName) {
                case "commcellId":
                return 11270185;
                case "mangledHostName":
                return 5870353;
                case "isRefCopySkipSynthFull":
                return 4799406;
                case "outFileDir":
                return 6883907;
                case "outFileName":
                return 12364693;
                case "isRefCopyFirstFullProcessed":
                return 10700653;
                case "jobType":
                return 4946071;
                case "outFileType":
                return 12566596;
                case "aFileFilter":
                return 1062741;
                case "currentJobId":
                return 6520767;
                case "isRefCopySuperRestoreFind":
                return 15236394;
                case "isDelegateAccess":
                return 1117971;
                case "doNotFallBackForFilters":
                return 2070524;
                case "additionalFlags":
                return 9701024;
        }

        // Names not matched here, including those of the base message, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This method returns the Field Definition for the given Field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        // A new Fdef is built per call; the fourth argument is true only for aFileFilter and
        // additionalFlags, the two list fields, and the fifth only for outFileType, the single
        // ENUM field, while bools use XBOOL and currentJobId uses INT64, matching the property
        // types.
        switch (fieldId) {
             case 11270185:
                 return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT32, 11270185u, false, false);
             case 5870353:
                 return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.STRING, 5870353u, false, false);
             case 4799406:
                 return new XmlManagedMsg.Fdef("isRefCopySkipSynthFull", XmlManagedMsg.PrimitiveType.XBOOL, 4799406u, false, false);
             case 6883907:
                 return new XmlManagedMsg.Fdef("outFileDir", XmlManagedMsg.PrimitiveType.STRING, 6883907u, false, false);
             case 12364693:
                 return new XmlManagedMsg.Fdef("outFileName", XmlManagedMsg.PrimitiveType.STRING, 12364693u, false, false);
             case 10700653:
                 return new XmlManagedMsg.Fdef("isRefCopyFirstFullProcessed", XmlManagedMsg.PrimitiveType.XBOOL, 10700653u, false, false);
             case 4946071:
                 return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT32, 4946071u, false, false);
             case 12566596:
                 return new XmlManagedMsg.Fdef("outFileType", XmlManagedMsg.PrimitiveType.ENUM, 12566596u, false, true);
             case 1062741:
                 return new XmlManagedMsg.Fdef("aFileFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 1062741u, true, false);
             case 6520767:
                 return new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.INT64, 6520767u, false, false);
             case 15236394:
                 return new XmlManagedMsg.Fdef("isRefCopySuperRestoreFind", XmlManagedMsg.PrimitiveType.XBOOL, 15236394u, false, false);
             case 1117971:
                 return new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.XBOOL, 1117971u, false, false);
             case 2070524:
                 return new XmlManagedMsg.Fdef("doNotFallBackForFilters", XmlManagedMsg.PrimitiveType.XBOOL, 2070524u, false, false);
             case 9701024:
                 return new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 9701024u, true, false);
        }

        // Unknown IDs are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method returns the list of all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

                // Starts from the base list and appends one Fdef for each of the 14 fields
                // declared here, with the same arguments getFieldDef uses; the two list fields are
                // added last, so the order differs from getFieldDef's switch.
                List<XmlManagedMsg.Fdef> outList = base.getAllFields();
                outList.Add(new Fdef("isRefCopySuperRestoreFind", PrimitiveType.XBOOL, 15236394u, false, false)); 
                outList.Add(new Fdef("isDelegateAccess", PrimitiveType.XBOOL, 1117971u, false, false)); 
                outList.Add(new Fdef("commcellId", PrimitiveType.UINT32, 11270185u, false, false)); 
                outList.Add(new Fdef("doNotFallBackForFilters", PrimitiveType.XBOOL, 2070524u, false, false)); 
                outList.Add(new Fdef("isRefCopySkipSynthFull", PrimitiveType.XBOOL, 4799406u, false, false)); 
                outList.Add(new Fdef("mangledHostName", PrimitiveType.STRING, 5870353u, false, false)); 
                outList.Add(new Fdef("outFileName", PrimitiveType.STRING, 12364693u, false, false)); 
                outList.Add(new Fdef("outFileDir", PrimitiveType.STRING, 6883907u, false, false)); 
                outList.Add(new Fdef("isRefCopyFirstFullProcessed", PrimitiveType.XBOOL, 10700653u, false, false)); 
                outList.Add(new Fdef("outFileType", PrimitiveType.ENUM, 12566596u, false, true)); 
                outList.Add(new Fdef("currentJobId", PrimitiveType.INT64, 6520767u, false, false)); 
                outList.Add(new Fdef("jobType", PrimitiveType.UINT32, 4946071u, false, false)); 
                outList.Add(new Fdef("aFileFilter", PrimitiveType.MESSAGE, 1062741u, true, false)); 
                outList.Add(new Fdef("additionalFlags", PrimitiveType.MESSAGE, 9701024u, true, false)); 
                // Adding a field to this class needs a matching entry here as well as in every
                // switch above, or the field lists and lookups disagree.
                return outList;
        }

        /// <summary>
        /// This method returns the Attribute of the given Field, given the attribute type.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                // Rebuilds on each call the attributes declared on each property; an attribute
                // kind a field does not carry, such as LocaleMsgAttribute for commcellId, yields
                // null and is not passed to the base.
                switch(fieldId) {
                        case 11270185:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: 
                                // Default 2 mirrors the commcellIdField initializer; changing one
                                // without the other makes the reported default differ from the
                                // real starting value.
                                return new DefaultValueAttribute() { defaultValue=2 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11270185);
                                default:
                                return null;
                        }
                        case 5870353:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569746 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5870353);
                                default:
                                return null;
                        }
                        case 4799406:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569528 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4799406);
                                default:
                                return null;
                        }
                        case 6883907:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569767 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6883907);
                                default:
                                return null;
                        }
                        case 12364693:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569768 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12364693);
                                default:
                                return null;
                        }
                        case 10700653:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569529 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10700653);
                                default:
                                return null;
                        }
                        case 4946071:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute: 
                                // Default 0 mirrors the jobTypeField initializer.
                                return new DefaultValueAttribute() { defaultValue=0 };
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36570025 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4946071);
                                default:
                                return null;
                        }
                        case 12566596:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569745 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12566596);
                                default:
                                return null;
                        }
                        case 1062741:
                        switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                // List fields report XmlElementAttribute rather than
                                // XmlAttributeAttribute, matching how XmlSerializer writes each
                                // entry as its own unqualified child element.
                                return new XmlElementAttribute("aFileFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: 
                                // The list attribute carries the element type name, the same type
                                // getElementInstance creates for this ID.
                                return new ListAttribute("databrowseMsg.AFileFilterEntry");
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36570023 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1062741);
                                default:
                                return null;
                        }
                        case 6520767:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36570024 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6520767);
                                default:
                                return null;
                        }
                        case 15236394:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569527 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15236394);
                                default:
                                return null;
                        }
                        case 1117971:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569624 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1117971);
                                default:
                                return null;
                        }
                        case 2070524:
                        switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569526 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2070524);
                                default:
                                return null;
                        }
                        case 9701024:
                        switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("additionalFlags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: 
                                return new ListAttribute("databrowseMsg.AdditionalFlag");
                                case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() { messageId=36569625 };
                                case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9701024);
                                default:
                                return null;
                        }
                }

                // Only field IDs not handled above reach ProcessingInfoBase.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method returns the Attribute of the given message, given the attribute type.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns the four class-level attributes declared on the class; any other kind
                // yields null without a base lookup.
                switch(attributeName) {
                        case AttributeEnum.ProtoContract: 
                        return new ProtoContract();
                        case AttributeEnum.ProtoClass: 
                        return new ProtoClass(1689105008);
                        case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute: 
                        // Empty namespace and IsNullable false match the XmlRootAttribute on the
                        // class declaration.
                        return new XmlRootAttribute("databrowse_BrowseAdvancedConfigReq") { Namespace="", IsNullable=false };
                }
                return null;
        }

    /// <summary>
    /// Specified flags start false and are set only by the property setters; nothing in this class
    /// clears them, so an assigned field stays marked as set for the life of the object.
    /// </summary>
    private bool isRefCopySuperRestoreFindFieldSpecified = false;

    private bool isDelegateAccessFieldSpecified = false;

    /// <summary>
    /// Initial 2 matches the DefaultValue attribute on commcellId and the value getFieldAttribute
    /// reports.
    /// </summary>
    private uint commcellIdField = 2;

    private bool commcellIdFieldSpecified = false;

    private bool doNotFallBackForFiltersFieldSpecified = false;

    private bool aFileFilterFieldSpecified = false;

    private bool isRefCopySkipSynthFullFieldSpecified = false;

    private bool mangledHostNameFieldSpecified = false;

    private bool outFileNameFieldSpecified = false;

    private bool outFileDirFieldSpecified = false;

    private bool isRefCopyFirstFullProcessedFieldSpecified = false;

    private bool additionalFlagsFieldSpecified = false;

    private bool outFileTypeFieldSpecified = false;

    private bool currentJobIdFieldSpecified = false;

    /// <summary>
    /// Initial 0 matches the DefaultValue attribute on jobType.
    /// </summary>
    private uint jobTypeField = 0;

    private bool jobTypeFieldSpecified = false;

    /// <summary>
    /// All starting state comes from field initializers, so a new instance reports every field
    /// unset, with commcellId 2 and jobType 0; XmlSerializer also needs a public parameterless
    /// constructor to create instances when reading XML.
    /// </summary>
    public BrowseAdvancedConfigReq() {}
}
}
