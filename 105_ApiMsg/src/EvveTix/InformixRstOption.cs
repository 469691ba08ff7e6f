/*
 * Holds the option settings for an Informix restore as a message type built on ProcessingInfoBase.
 * It has twelve values, and each is paired with a flag that records whether it has been assigned.
 * Typed properties store a value and raise its flag. The ManagedMessage overrides below expose the
 * same values by numeric field id, so generic code can read, write and describe them. Those
 * overrides repeat each property's id, type and attributes by hand, so renaming a property or
 * changing its ProtoMember id means editing getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute to match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class attributes give the XML root element name and the proto class number;
    /// getClassAttribute and getClassDef rebuild these same values at run time, so a change here
    /// has to be repeated in both of those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InformixRstOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(209719568L)]
    public class InformixRstOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is followed by a Specified flag. The flag starts false and only
        /// a property setter turns it true, so it tells an explicitly assigned value apart from the
        /// type's default. For example, copyId reads false both before any assignment and after
        /// copyId = false, and only the flag separates the two cases.
        /// </summary>
        private bool copyIdField;
        
        /// <summary>
        /// No member of this class ever sets this flag back to false, so once copyId has been
        /// assigned through the property or setFieldValue it stays marked as set for the life of
        /// the object.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference that starts as null; getFieldValue swaps a null here for a new empty
        /// CVDate, and ordinary readers of the property see the null itself.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreTimeField;
        
        private bool restoreTimeFieldSpecified = false;
        
        private bool listMediaField;
        
        private bool listMediaFieldSpecified = false;
        
        private bool restoreOnConfigFileField;
        
        private bool restoreOnConfigFileFieldSpecified = false;
        
        /// <summary>
        /// Initialized to LATEST so the getter returns the same value that the DefaultValue
        /// attribute on the property and in getFieldAttribute advertises, even while the Specified
        /// flag is still false.
        /// </summary>
        private InformixRestoreOptionType informixRestoreOptionTypeField = InformixRestoreOptionType.LATEST;
        
        private bool informixRestoreOptionTypeFieldSpecified = false;
        
        private int numRestoreStreamsField;
        
        private bool numRestoreStreamsFieldSpecified = false;
        
        private bool restoreEmergencyBootFileField;
        
        private bool restoreEmergencyBootFileFieldSpecified = false;
        
        /// <summary>
        /// Starts as null like restoreTime, with the same null handling in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GardaRex timeZoneField;
        
        private bool timeZoneFieldSpecified = false;
        
        /// <summary>
        /// Starts at PARTIAL_RESTORE, matching the DefaultValue reported for informixRestoreType,
        /// so an unassigned object already reads as a partial restore.
        /// </summary>
        private InformixRestoreType informixRestoreTypeField = InformixRestoreType.PARTIAL_RESTORE;
        
        private bool informixRestoreTypeFieldSpecified = false;
        
        private int logicalLogNumberField;
        
        private bool logicalLogNumberFieldSpecified = false;
        
        /// <summary>
        /// Starts as true rather than the bool default of false, so a freshly built object reports
        /// physical as true while isphysicalSet is still false; the same holds for logical below.
        /// </summary>
        private bool physicalField = true;
        
        private bool physicalFieldSpecified = false;
        
        /// <summary>
        /// Default true, paired with the DefaultValue(true) attribute on the logical property and
        /// the matching branch in getFieldAttribute.
        /// </summary>
        private bool logicalField = true;
        
        private bool logicalFieldSpecified = false;

        #region Public Properties
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831396L)]
        [ProtoMember(4239216L)]
        public bool copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to iscopyIdSet is silently
        /// ignored and the flag can only change through the copyId setter. Every is...Set property
        /// in this class follows this pattern.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744831389L)]
        [ProtoMember(11182715L)]
        public CvEntitiesMsg.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreTime was ever assigned, not whether it currently holds a non-null
        /// date.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831397L)]
        [ProtoMember(360934L)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }

        public bool islistMediaSet {
            get {
                return this.listMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute supplies a display label; getFieldAttribute returns the same label
        /// string for this field's id.
        /// </summary>
        [TextAttribute(text="Restore ONCONFIG File")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831393L)]
        [ProtoMember(14654667L)]
        public bool restoreOnConfigFile {
            get {
                return this.restoreOnConfigFileField;
            }
            set {
                this.restoreOnConfigFileField = value;
                this.restoreOnConfigFileFieldSpecified = true;
            }
        }

        public bool isrestoreOnConfigFileSet {
            get {
                return this.restoreOnConfigFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=InformixRestoreOptionType.LATEST)]
        [LocaleMsgAttribute(messageId=1744831388L)]
        [ProtoMember(6324997L)]
        public InformixRestoreOptionType informixRestoreOptionType {
            get {
                return this.informixRestoreOptionTypeField;
            }
            set {
                this.informixRestoreOptionTypeField = value;
                this.informixRestoreOptionTypeFieldSpecified = true;
            }
        }

        public bool isinformixRestoreOptionTypeSet {
            get {
                return this.informixRestoreOptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831392L)]
        [ProtoMember(7593899L)]
        public int numRestoreStreams {
            get {
                return this.numRestoreStreamsField;
            }
            set {
                this.numRestoreStreamsField = value;
                this.numRestoreStreamsFieldSpecified = true;
            }
        }

        public bool isnumRestoreStreamsSet {
            get {
                return this.numRestoreStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Restore Emergency Boot File (ixbar)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831391L)]
        [ProtoMember(1638225L)]
        public bool restoreEmergencyBootFile {
            get {
                return this.restoreEmergencyBootFileField;
            }
            set {
                this.restoreEmergencyBootFileField = value;
                this.restoreEmergencyBootFileFieldSpecified = true;
            }
        }

        public bool isrestoreEmergencyBootFileSet {
            get {
                return this.restoreEmergencyBootFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744831398L)]
        [ProtoMember(3193881L)]
        public CvEntitiesMsg.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=InformixRestoreType.PARTIAL_RESTORE)]
        [LocaleMsgAttribute(messageId=1744831387L)]
        [ProtoMember(12241264L)]
        public InformixRestoreType informixRestoreType {
            get {
                return this.informixRestoreTypeField;
            }
            set {
                this.informixRestoreTypeField = value;
                this.informixRestoreTypeFieldSpecified = true;
            }
        }

        public bool isinformixRestoreTypeSet {
            get {
                return this.informixRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744831390L)]
        [ProtoMember(5236132L)]
        public int logicalLogNumber {
            get {
                return this.logicalLogNumberField;
            }
            set {
                this.logicalLogNumberField = value;
                this.logicalLogNumberFieldSpecified = true;
            }
        }

        public bool islogicalLogNumberSet {
            get {
                return this.logicalLogNumberFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Physical")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744831395L)]
        [ProtoMember(778455L)]
        public bool physical {
            get {
                return this.physicalField;
            }
            set {
                this.physicalField = value;
                this.physicalFieldSpecified = true;
            }
        }

        public bool isphysicalSet {
            get {
                return this.physicalFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Logical")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744831394L)]
        [ProtoMember(6790153L)]
        public bool logical {
            get {
                return this.logicalField;
            }
            set {
                this.logicalField = value;
                this.logicalFieldSpecified = true;
            }
        }

        public bool islogicalSet {
            get {
                return this.logicalFieldSpecified;
            }
            set {
            }
        }

        #endregion

        #region XmlManagedMsg.ManagedMessage Members

        /// <summary>
        /// Returns the class name, the namespace name and the same number given in the ProtoClass
        /// attribute, built fresh on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InformixRstOption", "EvveTix", 209719568);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's Specified flag. Bool,
        /// int and enum values are boxed into the object. The return value means "was assigned",
        /// not "found": a known field that was never set still fills fieldValue with its default
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last decimal digit narrows the search before the exact comparison. For example,
           // 12241264 % 10 = 4, so case 4 tests 360934, which fails, then 12241264, which matches
           // and returns informixRestoreType. An id such as 12241263 lands in case 3, fails
           // against 6790153 and falls to the base class. A negative id gives a negative remainder
           // in C#, matches no case and goes straight to the base class.
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 3193881){
                     // A null timeZone is never handed back as null. The caller gets a fresh empty
                     // GardaRex and false, so it must check the return value before trusting the
                     // object.
                     if (timeZone == null){
                         fieldValue = new CvEntitiesMsg.GardaRex();
                         return false;
                     }else{
                         fieldValue = this.timeZone;
                         return this.timeZoneFieldSpecified;
                     }
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 5236132){
                     fieldValue = this.logicalLogNumber;
                     return this.logicalLogNumberFieldSpecified;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 6790153){
                     fieldValue = this.logical;
                     return this.logicalFieldSpecified;
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 360934){
                     fieldValue = this.listMedia;
                     return this.listMediaFieldSpecified;
                 }
                 if (fieldId == 12241264){
                     fieldValue = this.informixRestoreType;
                     return this.informixRestoreTypeFieldSpecified;
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 11182715){
                     // Same null handling as timeZone: a null restoreTime yields a new empty
                     // CVDate and false, whatever isrestoreTimeSet says.
                     if (restoreTime == null){
                         fieldValue = new CvEntitiesMsg.CVDate();
                         return false;
                     }else{
                         fieldValue = this.restoreTime;
                         return this.restoreTimeFieldSpecified;
                     }
                 }
                 if (fieldId == 1638225){
                     fieldValue = this.restoreEmergencyBootFile;
                     return this.restoreEmergencyBootFileFieldSpecified;
                 }
                 if (fieldId == 778455){
                     fieldValue = this.physical;
                     return this.physicalFieldSpecified;
                 }
                 break;
              }
              case 6: {
                 if (fieldId == 4239216){
                     fieldValue = this.copyId;
                     return this.copyIdFieldSpecified;
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 14654667){
                     fieldValue = this.restoreOnConfigFile;
                     return this.restoreOnConfigFileFieldSpecified;
                 }
                 if (fieldId == 6324997){
                     fieldValue = this.informixRestoreOptionType;
                     return this.informixRestoreOptionTypeFieldSpecified;
                 }
                 break;
              }
              // No id in this class ends in 0 or 8, so ids with those last digits skip every case
              // and go directly to the base class.
              case 9: {
                 if (fieldId == 7593899){
                     fieldValue = this.numRestoreStreams;
                     return this.numRestoreStreamsFieldSpecified;
                 }
                 break;
              }
           }
           // Ids not owned by this class, including those that reach a case but fail the exact
           // test, are handed to ProcessingInfoBase, which may fill fieldValue from its own
           // fields.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// the field's Specified flag. Dispatch uses the same last-digit scheme as getFieldValue,
        /// and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 3193881){
                    // A null here is stored as is and still marks timeZone as specified.
                    // getFieldValue will then return a new empty GardaRex with false, even
                    // though the set flag is true.
                    this.timeZone = (CvEntitiesMsg.GardaRex)fieldValue;
                    return;
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 5236132){
                    // The cast unboxes, so fieldValue must be a boxed int: a boxed long or short
                    // throws InvalidCastException, and null throws NullReferenceException before
                    // anything is stored. The bool branches below have the same requirement.
                    this.logicalLogNumber = (int)fieldValue;
                    return;
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 6790153){
                    this.logical = (bool)fieldValue;
                    return;
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 360934){
                    this.listMedia = (bool)fieldValue;
                    return;
                 }
                 if (fieldId == 12241264){
                    this.informixRestoreType = (InformixRestoreType)fieldValue;
                    return;
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 11182715){
                    // A null here passes the reference cast, is stored, and marks restoreTime as
                    // set; getFieldValue will then report it as an empty CVDate with false.
                    this.restoreTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                 }
                 if (fieldId == 1638225){
                    this.restoreEmergencyBootFile = (bool)fieldValue;
                    return;
                 }
                 if (fieldId == 778455){
                    this.physical = (bool)fieldValue;
                    return;
                 }
                 break;
              }
              case 6: {
                 if (fieldId == 4239216){
                    this.copyId = (bool)fieldValue;
                    return;
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 14654667){
                    this.restoreOnConfigFile = (bool)fieldValue;
                    return;
                 }
                 if (fieldId == 6324997){
                    this.informixRestoreOptionType = (InformixRestoreOptionType)fieldValue;
                    return;
                 }
                 break;
              }
              case 9: {
                 if (fieldId == 7593899){
                    this.numRestoreStreams = (int)fieldValue;
                    return;
                 }
                 break;
              }
           }
           // Reached for any id this class does not own, so base-class fields can be written
           // through the same call.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as none of the fields
        /// declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and does not forward to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for all ids, matching the empty switch above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; for
        /// example "timeZone" gives 3193881 while "TimeZone" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }                
                case "restoreTime": {
                    return 11182715;
                }                
                case "listMedia": {
                    return 360934;
                }                
                case "restoreOnConfigFile": {
                    return 14654667;
                }                
                case "informixRestoreOptionType": {
                    return 6324997;
                }                
                case "numRestoreStreams": {
                    return 7593899;
                }                
                case "restoreEmergencyBootFile": {
                    return 1638225;
                }                
                case "timeZone": {
                    return 3193881;
                }                
                case "informixRestoreType": {
                    return 12241264;
                }                
                case "logicalLogNumber": {
                    return 5236132;
                }                
                case "physical": {
                    return 778455;
                }                
                case "logical": {
                    return 6790153;
                }                
            }
            // Names not declared in this class, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive kind and id; the ids and kinds
        /// here must agree with getFieldValue and getAllFields or generic readers will treat the
        /// field inconsistently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
              case 1: {
                 if (fieldId == 3193881){
                     return new Fdef("timeZone", PrimitiveType.MSG, 3193881, false, false);
                 }
                 break;
              }
              case 2: {
                 if (fieldId == 5236132){
                     return new Fdef("logicalLogNumber", PrimitiveType.INT, 5236132, false, false);
                 }
                 break;
              }
              case 3: {
                 if (fieldId == 6790153){
                     return new Fdef("logical", PrimitiveType.BOOL, 6790153, false, false);
                 }
                 break;
              }
              case 4: {
                 if (fieldId == 360934){
                     return new Fdef("listMedia", PrimitiveType.BOOL, 360934, false, false);
                 }
                 if (fieldId == 12241264){
                     // Only the two ENUM fields pass true as the last Fdef argument; every BOOL,
                     // INT and MSG field in this class passes false.
                     return new Fdef("informixRestoreType", PrimitiveType.ENUM, 12241264, false, true);
                 }
                 break;
              }
              case 5: {
                 if (fieldId == 11182715){
                     return new Fdef("restoreTime", PrimitiveType.MSG, 11182715, false, false);
                 }
                 if (fieldId == 1638225){
                     return new Fdef("restoreEmergencyBootFile", PrimitiveType.BOOL, 1638225, false, false);
                 }
                 if (fieldId == 778455){
                     return new Fdef("physical", PrimitiveType.BOOL, 778455, false, false);
                 }
                 break;
              }
              case 6: {
                 if (fieldId == 4239216){
                     return new Fdef("copyId", PrimitiveType.BOOL, 4239216, false, false);
                 }
                 break;
              }
              case 7: {
                 if (fieldId == 14654667){
                     return new Fdef("restoreOnConfigFile", PrimitiveType.BOOL, 14654667, false, false);
                 }
                 if (fieldId == 6324997){
                     return new Fdef("informixRestoreOptionType", PrimitiveType.ENUM, 6324997, false, true);
                 }
                 break;
              }
              case 9: {
                 if (fieldId == 7593899){
                     return new Fdef("numRestoreStreams", PrimitiveType.INT, 7593899, false, false);
                 }
                 break;
              }
           }
           // Unknown ids, and ids whose last digit has no case here, are described by the base
           // class.
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields, so the result
        /// lists base fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("copyId", PrimitiveType.BOOL, 4239216, false, false));
            ret.Add(new Fdef("listMedia", PrimitiveType.BOOL, 360934, false, false));
            ret.Add(new Fdef("restoreOnConfigFile", PrimitiveType.BOOL, 14654667, false, false));
            ret.Add(new Fdef("informixRestoreOptionType", PrimitiveType.ENUM, 6324997, false, true));
            ret.Add(new Fdef("numRestoreStreams", PrimitiveType.INT, 7593899, false, false));
            ret.Add(new Fdef("restoreEmergencyBootFile", PrimitiveType.BOOL, 1638225, false, false));
            ret.Add(new Fdef("informixRestoreType", PrimitiveType.ENUM, 12241264, false, true));
            ret.Add(new Fdef("logicalLogNumber", PrimitiveType.INT, 5236132, false, false));
            ret.Add(new Fdef("physical", PrimitiveType.BOOL, 778455, false, false));
            ret.Add(new Fdef("logical", PrimitiveType.BOOL, 6790153, false, false));
            // The two MSG fields, restoreTime and timeZone, are appended after all the scalar
            // fields instead of in declaration order, so code that walks this list sees them last.
            ret.Add(new Fdef("restoreTime", PrimitiveType.MSG, 11182715, false, false));
            ret.Add(new Fdef("timeZone", PrimitiveType.MSG, 3193881, false, false));
            return ret;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, rebuilt to mirror the C#
        /// attributes on the matching property. Dispatch uses the same last-digit switch followed
        /// by an exact id test.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3193881){
                        switch(attributeName){                    
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831398L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3193881L);
                            }
                              // For an id owned by this class, an attribute kind that the property
                              // does not carry yields null here rather than a base-class lookup;
                              // asking timeZone for Text or DefaultValue returns null.
                              default:{
                                 return null;
                              }
                           }
                        }
                        // This break only runs when the id in case 1 did not match, sending the
                        // lookup on to the base class after the switch.
                        break;
                    }
                case 2: {
                    if (fieldId == 5236132){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831390L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5236132L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 3: {
                    if (fieldId == 6790153){
                        switch(attributeName){                    
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Logical";
                                return attr;
                            }                                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            // Matches the true initial value of logicalField, so the reported
                            // default and the field's starting value agree.
                            case AttributeEnum.DefaultValue: {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = true;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831394L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6790153L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 4: {
                    if (fieldId == 360934){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831397L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(360934L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                    if (fieldId == 12241264){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.DefaultValue: {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                // Reports PARTIAL_RESTORE, the same value informixRestoreTypeField
                                // is initialized to.
                                attr.defaultValue = InformixRestoreType.PARTIAL_RESTORE;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831387L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12241264L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 5: {
                    if (fieldId == 11182715){
                        switch(attributeName){                    
                            case AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831389L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11182715L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                    if (fieldId == 1638225){
                        switch(attributeName){                    
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Restore Emergency Boot File (ixbar)";
                                return attr;
                            }                                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831391L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1638225L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                    if (fieldId == 778455){
                        switch(attributeName){                    
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Physical";
                                return attr;
                            }                                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.DefaultValue: {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = true;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831395L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(778455L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 6: {
                    if (fieldId == 4239216){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831396L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4239216L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 7: {
                    if (fieldId == 14654667){
                        switch(attributeName){                    
                            case AttributeEnum.Text: {
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Restore ONCONFIG File";
                                return attr;
                            }                                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831393L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14654667L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                    if (fieldId == 6324997){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.DefaultValue: {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = InformixRestoreOptionType.LATEST;
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831388L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6324997L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
                case 9: {
                    if (fieldId == 7593899){
                        switch(attributeName){                    
                            case AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                            case AttributeEnum.LocaleMsg: {
                                LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                attr.messageId = 1744831392L;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(7593899L);
                            }
                              default:{
                                 return null;
                              }
                           }
                        }
                        break;
                    }
               }
            // Reached only for ids not owned by this class; ids that matched have already returned
            // an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class attributes declared on this class, each built fresh on every
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){                    
                    case AttributeEnum.ProtoContract : {
                        return new ProtoContract();
                    }
                    case AttributeEnum.ProtoClass : {
                        return new ProtoClass(209719568L);
                    }
                    case AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XmlRoot : {
                        // Same root element name, empty namespace and IsNullable = false as the
                        // XmlRoot attribute on the class.
                        XmlRootAttribute attr = new XmlRootAttribute("TMMsg_InformixRstOption");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
           // Any other attribute kind returns null; unlike the field-level lookups, this method
           // does not consult the base class.
           return null;
        }

        #endregion
    }

}
