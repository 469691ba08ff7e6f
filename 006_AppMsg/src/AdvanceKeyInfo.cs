/*
 * Describes one advanced setting key as a message object: its name, path, type, limits, default,
 * allowed values, packages, scope, OS type, creation source and supported versions. It can be
 * written as XML, and each property carries a Proto number. Every data property pairs a backing
 * field with a private Specified flag that its setter raises, and a matching is...Set property
 * reads that flag back. The overrides below let ProcessingInfoBase and its serializers work by
 * numeric field id rather than by reflection. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes; any id not
 * matched here is handed to the base class.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so
    /// all three must be changed together. The XmlRoot element name differs from the class name, so
    /// XML documents carry App_AdvanceKeyInfo as the root tag, with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511554795)]
    [XmlRootAttribute("App_AdvanceKeyInfo", Namespace="", IsNullable=false)]
    public class AdvanceKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for isRestartRequired. As an int it starts at 0, and an unset field looks
        /// exactly like an explicit 0 unless isRestartRequiredFieldSpecified is checked.
        /// </summary>
        private int isRestartRequiredField;
        /// <summary>
        /// The ProtoMember number doubles as this field's id in every id-based override below. The
        /// same value must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. If one of them misses it, that method hands the id
        /// to the base class instead of reaching this field.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36311550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105412)]
        public int isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            // Assigning any value, including 0, marks the field as specified. No code in this
            // class ever clears the flag again, so the field stays reported as set for the life of
            // the object.
            set {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag for isRestartRequired. The setter body is empty, so assigning
        /// to this property has no effect; only the isRestartRequired setter can change what it
        /// returns.
        /// </summary>
        public bool isisRestartRequiredSet {
            get {
                return this.isRestartRequiredFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for defaultValue. It is held as a string whatever the key's type, while
        /// minValue and maxValue are separate int fields.
        /// </summary>
        private string defaultValueField;
        /// <summary>
        /// Default value of this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11963312)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            // Assigning null still sets the flag. isdefaultValueSet can therefore be true while
            // the value is null, and getFieldValue then hands back null together with true.
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for maxValue. It starts at 0, and getFieldDef and getAllFields describe it
        /// as U32Type, as they do every int field in this class.
        /// </summary>
        private int maxValueField;
        /// <summary>
        /// Maximum value that can be set for this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310012)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13351533)]
        public int maxValue {
            get {
                return this.maxValueField;
            }
            // Setting maxValue does not check it against minValue or against the values list. Each
            // limit is stored and flagged on its own.
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxValue was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool ismaxValueSet {
            get {
                return this.maxValueFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for keyDescription. It is null until assigned, and getFieldValue passes
        /// that null through rather than replacing it with an empty string.
        /// </summary>
        private string keyDescriptionField;
        /// <summary>
        /// Description of this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310014)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16460829)]
        public string keyDescription {
            get {
                return this.keyDescriptionField;
            }
            set {
                // Any assignment, null included, marks keyDescription as specified.
                this.keyDescriptionField = value;
                this.keyDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keyDescription was assigned. An empty setter makes writes to this
        /// property do nothing.
        /// </summary>
        public bool iskeyDescriptionSet {
            get {
                return this.keyDescriptionFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for the values list. Unlike most fields it is written as repeated values
        /// child elements, not as an XML attribute.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        /// <summary>
        /// Values of this knob (in case of enum this is comma seperated values, in case of range, it is start:end range)
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310016)]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(15047970)]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            // The caller's list is stored by reference, so changes the caller later makes to that
            // list are seen through this property. A null assignment still marks the field as set,
            // but getFieldValue reports a null list as unset.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether values was assigned. The flag is true even when the assigned list was
        /// null or empty.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for createdIn. This enum field holds the enum's zero value until assigned.
        /// It is one of four enum fields whose Fdef is built with true as the last argument.
        /// </summary>
        private AdvanceSettingCreatedIn createdInField;
        [LocaleMsgAttribute(messageId = 36310213)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169325)]
        public AdvanceSettingCreatedIn createdIn {
            get {
                return this.createdInField;
            }
            set {
                // Marks createdIn as specified so callers can tell an explicit zero-valued enum
                // from the default.
                this.createdInField = value;
                this.createdInFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether createdIn was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool iscreatedInSet {
            get {
                return this.createdInFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for keyName. getNameToFieldId maps the text keyName to this field's id.
        /// </summary>
        private string keyNameField;
        [LocaleMsgAttribute(messageId = 36310007)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                // Any assignment, null included, sets keyNameFieldSpecified.
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keyName was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for isDebugKey. It is an int, not a bool, so any int value is accepted and
        /// stored.
        /// </summary>
        private int isDebugKeyField;
        /// <summary>
        /// Is this a debug only key
        /// </summary>
        [LocaleMsgAttribute(messageId = 36311551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6173270)]
        public int isDebugKey {
            get {
                return this.isDebugKeyField;
            }
            set {
                // Setting 0 still marks the field as specified, which separates an explicit 0 from
                // an unset field.
                this.isDebugKeyField = value;
                this.isDebugKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDebugKey was assigned. An empty setter makes writes to this property
        /// do nothing.
        /// </summary>
        public bool isisDebugKeySet {
            get {
                return this.isDebugKeyFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for readOnly. It is an int like the other flag-style fields.
        /// </summary>
        private int readOnlyField;
        /// <summary>
        /// Always set to 0
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310217)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4731490)]
        public int readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                // The setter accepts any int and raises readOnlyFieldSpecified.
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether readOnly was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for entityForKey. This enum field starts at the enum's zero value.
        /// </summary>
        private EntityForKey entityForKeyField;
        [LocaleMsgAttribute(messageId = 36310015)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5411481)]
        public EntityForKey entityForKey {
            get {
                return this.entityForKeyField;
            }
            set {
                // Raising the flag here is the only way isentityForKeySet becomes true.
                this.entityForKeyField = value;
                this.entityForKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether entityForKey was assigned. An empty setter makes writes to this property
        /// do nothing.
        /// </summary>
        public bool isentityForKeySet {
            get {
                return this.entityForKeyFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for type, a free-form string. Nothing in this class relates it to the enum
        /// fields or to the shape of values.
        /// </summary>
        private string typeField;
        [LocaleMsgAttribute(messageId = 36310009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Any assignment, null included, marks type as specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for the packages list. Like values, it is written as repeated child
        /// elements, here named packages.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;
        /// <summary>
        /// List of packages applicable to this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310017)]
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [ProtoMember(12670189)]
        public System.Collections.Generic.List<int> packages {
            get {
                return this.packagesField;
            }
            set {
                // The list reference is stored as given. Assigning null still raises the flag, but
                // getFieldValue reports a null list as unset and returns an empty list in its
                // place.
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether packages was assigned. The flag is true even for a null or empty list.
        /// </summary>
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for additionalDocDescription. It is null until assigned.
        /// </summary>
        private string additionalDocDescriptionField;
        /// <summary>
        /// Any additional description for this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310212)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4695979)]
        public string additionalDocDescription {
            get {
                return this.additionalDocDescriptionField;
            }
            set {
                // Any assignment, null included, marks the field as specified.
                this.additionalDocDescriptionField = value;
                this.additionalDocDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether additionalDocDescription was assigned. An empty setter makes writes to
        /// this property do nothing.
        /// </summary>
        public bool isadditionalDocDescriptionSet {
            get {
                return this.additionalDocDescriptionFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for the nested supportedVersionsInformation object. It is the only field
        /// written as a single child element, and getFieldDef describes it as ObjectType.
        /// </summary>
        private AdvanceSettingSupportedVersionDetails supportedVersionsInformationField;
        /// <summary>
        /// Cache, Registry, LivelyCache and LivelyRegistry versions Supported by this Knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36316425)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(993283)]
        public AdvanceSettingSupportedVersionDetails supportedVersionsInformation {
            get {
                return this.supportedVersionsInformationField;
            }
            set {
                // The object is stored by reference, so the caller and this message share one
                // instance after assignment.
                this.supportedVersionsInformationField = value;
                this.supportedVersionsInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether supportedVersionsInformation was assigned. An empty setter makes writes
        /// to this property do nothing.
        /// </summary>
        public bool issupportedVersionsInformationSet {
            get {
                return this.supportedVersionsInformationFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for isHiddenKey. Unlike the other fields its property carries no
        /// LocaleMsgAttribute, and getFieldAttribute mirrors that by returning null when asked for
        /// one.
        /// </summary>
        private int isHiddenKeyField;
        /// <summary>
        /// No longer needed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12317259)]
        public int isHiddenKey {
            get {
                return this.isHiddenKeyField;
            }
            set {
                // The setter still raises the Specified flag like every other field, so the field
                // takes part in value lookups as usual.
                this.isHiddenKeyField = value;
                this.isHiddenKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isHiddenKey was assigned. An empty setter makes writes to this property
        /// do nothing.
        /// </summary>
        public bool isisHiddenKeySet {
            get {
                return this.isHiddenKeyFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for minValue. It starts at 0.
        /// </summary>
        private int minValueField;
        /// <summary>
        /// Specifies the minimum value that can be set for this knob
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310011)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15539775)]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                // No check against maxValue is made, so minValue greater than maxValue is stored
                // as given.
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether minValue was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool isminValueSet {
            get {
                return this.minValueFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for relativePath. Its id is the only one ending in 7, so the case 7
        /// branches below test only this field.
        /// </summary>
        private string relativePathField;
        [LocaleMsgAttribute(messageId = 36310008)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                // Any assignment, null included, marks relativePath as specified.
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether relativePath was assigned. An empty setter makes writes to this property
        /// do nothing.
        /// </summary>
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for scope. This enum field starts at the enum's zero value.
        /// </summary>
        private AdvanceSettingScope scopeField;
        [LocaleMsgAttribute(messageId = 36310214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        public AdvanceSettingScope scope {
            get {
                return this.scopeField;
            }
            set {
                // Raises scopeFieldSpecified so an explicit zero-valued scope can be told apart
                // from the default.
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scope was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for osType. It holds a single enum value of type ostypeForAdvanceSetting.
        /// </summary>
        private ostypeForAdvanceSetting osTypeField;
        /// <summary>
        /// Specifies the OS Types to which this can be applied
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public ostypeForAdvanceSetting osType {
            get {
                return this.osTypeField;
            }
            set {
                // Raises osTypeFieldSpecified on every assignment.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether osType was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for category. It is held as one string whatever its contents, and this
        /// class does not split or parse it.
        /// </summary>
        private string categoryField;
        /// <summary>
        /// Specifies the inclusion of a key in one or more lists.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36310216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                // Any assignment, null included, marks category as specified.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether category was assigned. An empty setter makes writes to this property do
        /// nothing.
        /// </summary>
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {    }
        }

        /// <summary>
        /// Backing store for validUntilRelease. It starts at 0, like the other int fields.
        /// </summary>
        private int validUntilReleaseField;
        [LocaleMsgAttribute(messageId = 36310215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1746149)]
        public int validUntilRelease {
            get {
                return this.validUntilReleaseField;
            }
            set {
                // Raises validUntilReleaseFieldSpecified, including when 0 is assigned.
                this.validUntilReleaseField = value;
                this.validUntilReleaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether validUntilRelease was assigned. An empty setter makes writes to this
        /// property do nothing.
        /// </summary>
        public bool isvalidUntilReleaseSet {
            get {
                return this.validUntilReleaseFieldSpecified;
            }
            set {    }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace text AppMsg and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("AdvanceKeyInfo", "AppMsg", 511554795);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so the
        /// caller gets the value and whether it was ever assigned. Value-type fields come back
        /// boxed, and string and enum fields come back as stored. An id not found here goes to the
        /// base class, which handles the fields inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are grouped by their last decimal digit, and each case then compares exact
            // ids. For example, 993283 % 10 is 3, which leads to case 3, where the second test
            // matches supportedVersionsInformation. Digits 6 and 8 have no case. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10) {
              case 0: if (fieldId == 15047970) {
                            // A null list is replaced by a new empty list and reported as unset
                            // even if the Specified flag is true. Callers can therefore iterate
                            // fieldValue without a null check. The replacement list is not stored,
                            // so adding to it does not change this object.
                            if (this.values == null) { fieldValue = new System.Collections.Generic.List<string>(); return false;}
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;
                        }
                        if (fieldId == 6440330) {
                            fieldValue = this.keyName;
                            return this.keyNameFieldSpecified;
                        }
                        if (fieldId == 6173270) {
                            // isDebugKey is boxed into fieldValue, so the caller receives a copy,
                            // and changing it does not touch the stored int.
                            fieldValue = this.isDebugKey;
                            return this.isDebugKeyFieldSpecified;
                        }
                        if (fieldId == 4731490) {
                            fieldValue = this.readOnly;
                            return this.readOnlyFieldSpecified;
                        }
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
              case 1: if (fieldId == 5411481) {
                            fieldValue = this.entityForKey;
                            return this.entityForKeyFieldSpecified;
                        }
                        break;
              case 2: if (fieldId == 2105412) {
                            // For an unset int field the caller receives a boxed 0 together with
                            // false, so the return value is the only way to tell unset from 0.
                            fieldValue = this.isRestartRequired;
                            return this.isRestartRequiredFieldSpecified;
                        }
                        if (fieldId == 11963312) {
                            fieldValue = this.defaultValue;
                            return this.defaultValueFieldSpecified;
                        }
                        if (fieldId == 8601172) {
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        }
                        break;
              case 3: if (fieldId == 13351533) {
                            fieldValue = this.maxValue;
                            return this.maxValueFieldSpecified;
                        }
                        if (fieldId == 993283) {
                            // A null nested object is replaced by a new
                            // AdvanceSettingSupportedVersionDetails and reported as unset. That
                            // instance is not kept on this object.
                            if (this.supportedVersionsInformation == null) { fieldValue = new AdvanceSettingSupportedVersionDetails(); return false;}
                            fieldValue = this.supportedVersionsInformation;
                            return this.supportedVersionsInformationFieldSpecified;
                        }
                        break;
              case 4: if (fieldId == 15105854) {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                        if (fieldId == 179454) {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        break;
              case 5: if (fieldId == 11169325) {
                            fieldValue = this.createdIn;
                            return this.createdInFieldSpecified;
                        }
                        if (fieldId == 15539775) {
                            fieldValue = this.minValue;
                            return this.minValueFieldSpecified;
                        }
                        break;
              case 7: if (fieldId == 13077777) {
                            fieldValue = this.relativePath;
                            return this.relativePathFieldSpecified;
                        }
                        break;
              case 9: if (fieldId == 16460829) {
                            fieldValue = this.keyDescription;
                            return this.keyDescriptionFieldSpecified;
                        }
                        if (fieldId == 12670189) {
                            // A null packages list becomes a new empty List<int> and is reported
                            // as unset, in the same way as values.
                            if (this.packages == null) { fieldValue = new System.Collections.Generic.List<int>(); return false;}
                            fieldValue = this.packages;
                            return this.packagesFieldSpecified;
                        }
                        if (fieldId == 4695979) {
                            fieldValue = this.additionalDocDescription;
                            return this.additionalDocDescriptionFieldSpecified;
                        }
                        if (fieldId == 12317259) {
                            fieldValue = this.isHiddenKey;
                            return this.isHiddenKeyFieldSpecified;
                        }
                        if (fieldId == 1746149) {
                            fieldValue = this.validUntilRelease;
                            return this.validUntilReleaseFieldSpecified;
                        }
                        break;
            }
            // Reached when the id matched no field of this class, including when the last digit
            // matched a case but no id in it did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so each successful call also raises
        /// that field's Specified flag. The object must already have the field's exact type: a
        /// mismatched boxed type throws InvalidCastException. For int and enum fields a null throws
        /// NullReferenceException during unboxing, while null is accepted for string, list and
        /// object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0: if (fieldId == 15047970) {
                            // The list is cast, not copied, so the object keeps the caller's list
                            // instance.
                            this.values = (System.Collections.Generic.List<string>)fieldValue;
                            return ;
                        }
                        if (fieldId == 6440330) {
                            this.keyName = (string)fieldValue;
                            return ;
                        }
                        if (fieldId == 6173270) {
                            // The value must be a boxed int. A boxed long or uint with the same
                            // number fails the unbox here.
                            this.isDebugKey = (int)fieldValue;
                            return ;
                        }
                        if (fieldId == 4731490) {
                            this.readOnly = (int)fieldValue;
                            return ;
                        }
                        if (fieldId == 3575610) {
                            this.type = (string)fieldValue;
                            return ;
                        }
                        break;
              case 1: if (fieldId == 5411481) {
                            // The cast to the enum type stores the value without checking that it
                            // names a defined member of the enum.
                            this.entityForKey = (EntityForKey)fieldValue;
                            return ;
                        }
                        break;
              case 2: if (fieldId == 2105412) {
                            this.isRestartRequired = (int)fieldValue;
                            return ;
                        }
                        if (fieldId == 11963312) {
                            this.defaultValue = (string)fieldValue;
                            return ;
                        }
                        if (fieldId == 8601172) {
                            this.scope = (AdvanceSettingScope)fieldValue;
                            return ;
                        }
                        break;
              case 3: if (fieldId == 13351533) {
                            this.maxValue = (int)fieldValue;
                            return ;
                        }
                        if (fieldId == 993283) {
                            // The nested object is stored by reference, and its own fields are not
                            // examined here.
                            this.supportedVersionsInformation = (AdvanceSettingSupportedVersionDetails)fieldValue;
                            return ;
                        }
                        break;
              case 4: if (fieldId == 15105854) {
                            this.osType = (ostypeForAdvanceSetting)fieldValue;
                            return ;
                        }
                        if (fieldId == 179454) {
                            this.category = (string)fieldValue;
                            return ;
                        }
                        break;
              case 5: if (fieldId == 11169325) {
                            this.createdIn = (AdvanceSettingCreatedIn)fieldValue;
                            return ;
                        }
                        if (fieldId == 15539775) {
                            this.minValue = (int)fieldValue;
                            return ;
                        }
                        break;
              case 7: if (fieldId == 13077777) {
                            this.relativePath = (string)fieldValue;
                            return ;
                        }
                        break;
              case 9: if (fieldId == 16460829) {
                            this.keyDescription = (string)fieldValue;
                            return ;
                        }
                        if (fieldId == 12670189) {
                            this.packages = (System.Collections.Generic.List<int>)fieldValue;
                            return ;
                        }
                        if (fieldId == 4695979) {
                            this.additionalDocDescription = (string)fieldValue;
                            return ;
                        }
                        if (fieldId == 12317259) {
                            this.isHiddenKey = (int)fieldValue;
                            return ;
                        }
                        if (fieldId == 1746149) {
                            this.validUntilRelease = (int)fieldValue;
                            return ;
                        }
                        break;
            }
            // Ids not handled above are passed to the base class, which deals with inherited
            // fields or whatever other ids it knows.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class. The remainder computed first does not change the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int luModFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. None of this class's fields
        /// needs a new element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int luModFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map and so there are no map keys to
        /// build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int luModFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int luModFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. A C# switch on strings compares exact,
        /// case-sensitive text, so isrestartrequired does not match and goes to the base. The names
        /// are the C# property names, which here equal the XML attribute and element names. Any
        /// other name, including inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRestartRequired": return 2105412;
                case "defaultValue": return 11963312;
                case "maxValue": return 13351533;
                case "keyDescription": return 16460829;
                case "values": return 15047970;
                case "createdIn": return 11169325;
                case "keyName": return 6440330;
                case "isDebugKey": return 6173270;
                case "readOnly": return 4731490;
                case "entityForKey": return 5411481;
                case "type": return 3575610;
                case "packages": return 12670189;
                case "additionalDocDescription": return 4695979;
                case "supportedVersionsInformation": return 993283;
                case "isHiddenKey": return 12317259;
                case "minValue": return 15539775;
                case "relativePath": return 13077777;
                case "scope": return 8601172;
                case "osType": return 15105854;
                case "category": return 179454;
                case "validUntilRelease": return 1746149;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, type, id and two flags. The
        /// fourth argument is true only for the values and packages lists. The fifth is true only
        /// for the four enum fields: entityForKey, scope, createdIn and osType. Dispatch works by
        /// last digit, as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              // values is described with StringType as its element type and true as the fourth
              // argument, which is how the list fields differ from the single string fields.
              case 0:   if (fieldId == 15047970) return new Fdef("values", PrimitiveType.StringType, 15047970, true, false);
                        if (fieldId == 6440330) return new Fdef("keyName", PrimitiveType.StringType, 6440330, false, false);
                        if (fieldId == 6173270) return new Fdef("isDebugKey", PrimitiveType.U32Type, 6173270, false, false);
                        if (fieldId == 4731490) return new Fdef("readOnly", PrimitiveType.U32Type, 4731490, false, false);
                        if (fieldId == 3575610) return new Fdef("type", PrimitiveType.StringType, 3575610, false, false);
                        break;
              case 1:   if (fieldId == 5411481) return new Fdef("entityForKey", PrimitiveType.EnumType, 5411481, false, true);
                        break;
              case 2:   if (fieldId == 2105412) return new Fdef("isRestartRequired", PrimitiveType.U32Type, 2105412, false, false);
                        if (fieldId == 11963312) return new Fdef("defaultValue", PrimitiveType.StringType, 11963312, false, false);
                        if (fieldId == 8601172) return new Fdef("scope", PrimitiveType.EnumType, 8601172, false, true);
                        break;
              case 3:   if (fieldId == 13351533) return new Fdef("maxValue", PrimitiveType.U32Type, 13351533, false, false);
                        // The nested object is described as ObjectType, with both trailing flags
                        // false.
                        if (fieldId == 993283) return new Fdef("supportedVersionsInformation", PrimitiveType.ObjectType, 993283, false, false);
                        break;
              case 4:   if (fieldId == 15105854) return new Fdef("osType", PrimitiveType.EnumType, 15105854, false, true);
                        if (fieldId == 179454) return new Fdef("category", PrimitiveType.StringType, 179454, false, false);
                        break;
              case 5:   if (fieldId == 11169325) return new Fdef("createdIn", PrimitiveType.EnumType, 11169325, false, true);
                        if (fieldId == 15539775) return new Fdef("minValue", PrimitiveType.U32Type, 15539775, false, false);
                        break;
              case 7:   if (fieldId == 13077777) return new Fdef("relativePath", PrimitiveType.StringType, 13077777, false, false);
                        break;
              case 9:   if (fieldId == 16460829) return new Fdef("keyDescription", PrimitiveType.StringType, 16460829, false, false);
                        // packages is described as U32Type with true as the fourth argument,
                        // matching its List<int> property.
                        if (fieldId == 12670189) return new Fdef("packages", PrimitiveType.U32Type, 12670189, true, false);
                        if (fieldId == 4695979) return new Fdef("additionalDocDescription", PrimitiveType.StringType, 4695979, false, false);
                        if (fieldId == 12317259) return new Fdef("isHiddenKey", PrimitiveType.U32Type, 12317259, false, false);
                        if (fieldId == 1746149) return new Fdef("validUntilRelease", PrimitiveType.U32Type, 1746149, false, false);
                        break;
            }
            // Ids not found here, such as one ending in 6 or 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's 21 fields, so
        /// inherited fields come first. The order here differs from the order of the properties:
        /// scalar fields first, then the two lists, then the nested object. Each Fdef must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("isRestartRequired", PrimitiveType.U32Type, 2105412, false, false));
                allFields.Add(new Fdef("defaultValue", PrimitiveType.StringType, 11963312, false, false));
                allFields.Add(new Fdef("maxValue", PrimitiveType.U32Type, 13351533, false, false));
                allFields.Add(new Fdef("keyDescription", PrimitiveType.StringType, 16460829, false, false));
                allFields.Add(new Fdef("createdIn", PrimitiveType.EnumType, 11169325, false, true));
                allFields.Add(new Fdef("keyName", PrimitiveType.StringType, 6440330, false, false));
                allFields.Add(new Fdef("isDebugKey", PrimitiveType.U32Type, 6173270, false, false));
                allFields.Add(new Fdef("readOnly", PrimitiveType.U32Type, 4731490, false, false));
                allFields.Add(new Fdef("entityForKey", PrimitiveType.EnumType, 5411481, false, true));
                allFields.Add(new Fdef("type", PrimitiveType.StringType, 3575610, false, false));
                allFields.Add(new Fdef("additionalDocDescription", PrimitiveType.StringType, 4695979, false, false));
                allFields.Add(new Fdef("isHiddenKey", PrimitiveType.U32Type, 12317259, false, false));
                allFields.Add(new Fdef("minValue", PrimitiveType.U32Type, 15539775, false, false));
                allFields.Add(new Fdef("relativePath", PrimitiveType.StringType, 13077777, false, false));
                allFields.Add(new Fdef("scope", PrimitiveType.EnumType, 8601172, false, true));
                allFields.Add(new Fdef("osType", PrimitiveType.EnumType, 15105854, false, true));
                allFields.Add(new Fdef("category", PrimitiveType.StringType, 179454, false, false));
                allFields.Add(new Fdef("validUntilRelease", PrimitiveType.U32Type, 1746149, false, false));
                // The list and nested-object entries are appended last, with the same trailing
                // flags that getFieldDef uses for them.
                allFields.Add(new Fdef("values", PrimitiveType.StringType, 15047970, true, false));
                allFields.Add(new Fdef("packages", PrimitiveType.U32Type, 12670189, true, false));
                allFields.Add(new Fdef("supportedVersionsInformation", PrimitiveType.ObjectType, 993283, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the property for fieldId
        /// declares. For a known id with an attribute kind the field lacks, this returns null
        /// instead of asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15047970) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                                // The element name values and the Unqualified form match the
                                // XmlElement attribute on the values property.
                                return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                                // The text String is the same value given to ListAttribute on the
                                // values property.
                                return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310016};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(15047970);
                    }
                    return null;
                }
                if (fieldId == 6440330) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310007};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(6440330);
                    }
                    return null;
                }
                if (fieldId == 6173270) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36311551};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(6173270);
                    }
                    return null;
                }
                if (fieldId == 4731490) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310217};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(4731490);
                    }
                    return null;
                }
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310009};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 5411481) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310015};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(5411481);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2105412) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36311550};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(2105412);
                    }
                    return null;
                }
                if (fieldId == 11963312) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310010};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(11963312);
                    }
                    return null;
                }
                if (fieldId == 8601172) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310214};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(8601172);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 13351533) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310012};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(13351533);
                    }
                    return null;
                }
                if (fieldId == 993283) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                                // Unlike the list fields, this XmlElement attribute is created
                                // without an element name and sets only Form, matching the
                                // declaration on the supportedVersionsInformation property.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36316425};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(993283);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 15105854) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310013};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(15105854);
                    }
                    return null;
                }
                if (fieldId == 179454) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310216};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11169325) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310213};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(11169325);
                    }
                    return null;
                }
                if (fieldId == 15539775) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310011};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(15539775);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 13077777) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310008};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(13077777);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 16460829) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310014};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(16460829);
                    }
                    return null;
                }
                if (fieldId == 12670189) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                                // Element name and form match the declaration on the packages
                                // property, and the ListAttribute text int follows below.
                                return new System.Xml.Serialization.XmlElementAttribute("packages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310017};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(12670189);
                    }
                    return null;
                }
                if (fieldId == 4695979) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310212};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(4695979);
                    }
                    return null;
                }
                // Only XmlAttribute and ProtoMember are handled here, so a request for
                // LocaleMsgAttribute on isHiddenKey returns null, matching its property.
                if (fieldId == 12317259) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(12317259);
                    }
                    return null;
                }
                if (fieldId == 1746149) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 36310215};
                        case AttributeEnum.ProtoMember:
                                return new ProtoMember(1746149);
                    }
                    return null;
                }
                break;
            }
            // Only ids that matched no field of this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. The ProtoClass number
        /// and the XmlRoot settings (name App_AdvanceKeyInfo, empty namespace, not nullable) must
        /// stay equal to the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511554795);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }

        /// <summary>
        /// Each Specified flag starts false, so a new object reports every field as unset. Only the
        /// matching property setter raises a flag, whether the value arrives directly or through
        /// setFieldValue. getFieldValue returns these flags as its result.
        /// </summary>
        private bool isRestartRequiredFieldSpecified = false;

        private bool defaultValueFieldSpecified = false;

        private bool maxValueFieldSpecified = false;

        private bool keyDescriptionFieldSpecified = false;

        private bool valuesFieldSpecified = false;

        private bool createdInFieldSpecified = false;

        private bool keyNameFieldSpecified = false;

        private bool isDebugKeyFieldSpecified = false;

        private bool readOnlyFieldSpecified = false;

        private bool entityForKeyFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool packagesFieldSpecified = false;

        private bool additionalDocDescriptionFieldSpecified = false;

        private bool supportedVersionsInformationFieldSpecified = false;

        private bool isHiddenKeyFieldSpecified = false;

        private bool minValueFieldSpecified = false;

        private bool relativePathFieldSpecified = false;

        private bool scopeFieldSpecified = false;

        private bool osTypeFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        private bool validUntilReleaseFieldSpecified = false;
    }
}
