/*
 * Holds seven recovery settings as a message that can be read and written either through typed
 * properties or by numeric field id, with XML and protobuf attributes marking how each one is
 * serialized. Every property pairs a value field with a presence flag that only its setter turns
 * on, so a field counts as set once assigned, even to its default value or to null. The id-based
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id through a
 * switch on its last decimal digit, then compare the full id, and pass unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute methods repeat the same
 * names, ids and types, so changing a field means matching edits in each of them.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so these must be changed together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2022020393L)]
    [XmlRoot("CVModels_RecoveryOptions", Namespace="", IsNullable=false)]
    public class RecoveryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for pruneAndMergeRecoveryPoints; it is false until assigned.
        /// </summary>
        private bool pruneAndMergeRecoveryPointsField;

        /// <summary>
        /// Turned on by the property setter and never cleared in this class, so it separates an
        /// assigned false from a value never given; getFieldValue returns it as its result.
        /// </summary>
        private bool pruneAndMergeRecoveryPointsFieldSpecified;

        /// <summary>
        /// Backing value for mergeRecoveryPointsOlderThan; it is 0 until assigned, and only the
        /// paired flag shows whether that 0 was set on purpose.
        /// </summary>
        private int mergeRecoveryPointsOlderThanField;

        private bool mergeRecoveryPointsOlderThanFieldSpecified;

        private int retainRecoveryPointsForField;

        private bool retainRecoveryPointsForFieldSpecified;

        private int crashConsistentRpIntervalField;

        private bool crashConsistentRpIntervalFieldSpecified;

        /// <summary>
        /// Starts as null, like recoveryTypeField below.
        /// </summary>
        private string recoveryPointStoreField;

        private bool recoveryPointStoreFieldSpecified;

        private string recoveryTypeField;

        private bool recoveryTypeFieldSpecified;

        /// <summary>
        /// Backing value for recoveryPointInterval, paired with the flag that follows.
        /// </summary>
        private int recoveryPointIntervalField;

        private bool recoveryPointIntervalFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(8616995L)]
        [LocaleMsgAttribute(messageId = 39980201L)]
        [TextAttribute(text="Specify whether to transfer updates for the oldest recovery points to destination c" +
            "omputer during off-peak hours.")]
        public bool pruneAndMergeRecoveryPoints {
            get {
                return this.pruneAndMergeRecoveryPointsField;
            }
            set {
                this.pruneAndMergeRecoveryPointsField = value;
                // Assigning always marks the field as set, and no member here ever unmarks it.
                this.pruneAndMergeRecoveryPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the value setter has run. Its own setter ignores the value given, so
        /// writing false here leaves the flag unchanged.
        /// </summary>
        public bool ispruneAndMergeRecoveryPointsSet {
            get {
                return this.pruneAndMergeRecoveryPointsFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(11986821L)]
        [LocaleMsgAttribute(messageId = 39980198L)]
        [TextAttribute(text="Option to combine older recovery points into larger recovery points")]
        public int mergeRecoveryPointsOlderThan {
            get {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set {
                // Any int is stored, including zero and negatives, because the setter does no
                // range check; assigning 0 still marks the field as set, unlike leaving it at its
                // default.
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }

        public bool ismergeRecoveryPointsOlderThanSet {
            get {
                return this.mergeRecoveryPointsOlderThanFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(13605452L)]
        [LocaleMsgAttribute(messageId = 39980199L)]
        [TextAttribute(text="Option to specify how long journal entries for a recovery point should be retaine" +
            "d")]
        public int retainRecoveryPointsFor {
            get {
                return this.retainRecoveryPointsForField;
            }
            set {
                this.retainRecoveryPointsForField = value;
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }

        public bool isretainRecoveryPointsForSet {
            get {
                return this.retainRecoveryPointsForFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(7813020L)]
        [LocaleMsgAttribute(messageId = 39980197L)]
        [TextAttribute(text="Option to create crash-consistent recovery points")]
        public int crashConsistentRpInterval {
            get {
                return this.crashConsistentRpIntervalField;
            }
            set {
                this.crashConsistentRpIntervalField = value;
                this.crashConsistentRpIntervalFieldSpecified = true;
            }
        }

        public bool iscrashConsistentRpIntervalSet {
            get {
                return this.crashConsistentRpIntervalFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(4870822L)]
        [LocaleMsgAttribute(messageId = 39980196L)]
        [TextAttribute(text="Select the Recovery Point Store on the destination site where journal entries for" +
            " each recovery point are stored")]
        public string recoveryPointStore {
            get {
                return this.recoveryPointStoreField;
            }
            set {
                this.recoveryPointStoreField = value;
                // Assigning null still marks the field as set, so isrecoveryPointStoreSet can be
                // true while the value is null.
                this.recoveryPointStoreFieldSpecified = true;
            }
        }

        public bool isrecoveryPointStoreSet {
            get {
                return this.recoveryPointStoreFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(6467695L)]
        [LocaleMsgAttribute(messageId = 39980195L)]
        [TextAttribute(text="Type of recovery. Values are case sensitive")]
        public string recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                // The string is stored exactly as given, with no trimming or case change; the
                // attribute text states that values are case sensitive.
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(11499744L)]
        [LocaleMsgAttribute(messageId = 39980200L)]
        [TextAttribute(text="Option to specify the time interval between the oldest recovery points in the RP " +
            "Store")]
        public int recoveryPointInterval {
            get {
                return this.recoveryPointIntervalField;
            }
            set {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIntervalSet {
            get {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RecoveryOptions", "CVModelsMsg", 2022020393);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so for a
        /// field never assigned the caller gets the default value together with false. The switch
        /// narrows on the id's last digit before the exact check: 7813020 % 10 is 0, so only the
        /// crashConsistentRpInterval test runs, while ids ending in 2 or 5 share a case and test
        /// two ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids ending in 3, 6, 7, 8 or 9, and unlisted ids inside a listed case, leave by break
            // and go to ProcessingInfoBase. A negative id gives a negative remainder in C#, for
            // example -5 % 10 is -5, so it matches no case and also goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7813020)) {
                        // The int and bool values are boxed into the object reference.
                        fieldValue = crashConsistentRpInterval;
                        return crashConsistentRpIntervalFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11986821)) {
                        fieldValue = mergeRecoveryPointsOlderThan;
                        return mergeRecoveryPointsOlderThanFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13605452)) {
                        fieldValue = retainRecoveryPointsFor;
                        return retainRecoveryPointsForFieldSpecified;
                    }
                    if ((fieldId == 4870822)) {
                        fieldValue = recoveryPointStore;
                        return recoveryPointStoreFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        fieldValue = recoveryPointInterval;
                        return recoveryPointIntervalFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8616995)) {
                        fieldValue = pruneAndMergeRecoveryPoints;
                        return pruneAndMergeRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 6467695)) {
                        fieldValue = recoveryType;
                        return recoveryTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each call also marks that field as
        /// set. The object is cast to the field's type: an int field given a boxed long or a string
        /// throws InvalidCastException, and a null for an int or bool field throws
        /// NullReferenceException on unboxing, while a null for recoveryPointStore or recoveryType
        /// is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7813020)) {
                        this.crashConsistentRpInterval = (int)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 11986821)) {
                        this.mergeRecoveryPointsOlderThan = (int)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 13605452)) {
                        this.retainRecoveryPointsFor = (int)fieldValue;
                        return ;
                    }
                    if ((fieldId == 4870822)) {
                        this.recoveryPointStore = (string)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        this.recoveryPointInterval = (int)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 8616995)) {
                        this.pruneAndMergeRecoveryPoints = (bool)fieldValue;
                        return ;
                    }
                    if ((fieldId == 6467695)) {
                        this.recoveryType = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because no field declared here
        /// is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, because no field here is a map; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so
        /// "RecoveryType" misses and goes to the base class, as does a null name. The ids must stay
        /// equal to the ProtoMember numbers and to the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pruneAndMergeRecoveryPoints":
                    return 8616995;
                case "mergeRecoveryPointsOlderThan":
                    return 11986821;
                case "retainRecoveryPointsFor":
                    return 13605452;
                case "crashConsistentRpInterval":
                    return 7813020;
                case "recoveryPointStore":
                    return 4870822;
                case "recoveryType":
                    return 6467695;
                case "recoveryPointInterval":
                    return 11499744;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field name, its primitive type and its id as an unsigned
        /// number; the two trailing flags are false for every field in this class. Unknown ids fall
        /// through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7813020)) {
                        return new Fdef("crashConsistentRpInterval", PrimitiveType.Int, 7813020u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11986821)) {
                        return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.Int, 11986821u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13605452)) {
                        return new Fdef("retainRecoveryPointsFor", PrimitiveType.Int, 13605452u, false, false);
                    }
                    if ((fieldId == 4870822)) {
                        return new Fdef("recoveryPointStore", PrimitiveType.String, 4870822u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        return new Fdef("recoveryPointInterval", PrimitiveType.Int, 11499744u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8616995)) {
                        return new Fdef("pruneAndMergeRecoveryPoints", PrimitiveType.Bool, 8616995u, false, false);
                    }
                    if ((fieldId == 6467695)) {
                        return new Fdef("recoveryType", PrimitiveType.String, 6467695u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, after its entries, one Fdef for each
        /// property in declaration order; the entries must match what getFieldDef returns for the
        /// same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("pruneAndMergeRecoveryPoints", PrimitiveType.Bool, 8616995u, false, false));
            resultList.Add(new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.Int, 11986821u, false, false));
            resultList.Add(new Fdef("retainRecoveryPointsFor", PrimitiveType.Int, 13605452u, false, false));
            resultList.Add(new Fdef("crashConsistentRpInterval", PrimitiveType.Int, 7813020u, false, false));
            resultList.Add(new Fdef("recoveryPointStore", PrimitiveType.String, 4870822u, false, false));
            resultList.Add(new Fdef("recoveryType", PrimitiveType.String, 6467695u, false, false));
            resultList.Add(new Fdef("recoveryPointInterval", PrimitiveType.Int, 11499744u, false, false));
            return resultList;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, with the same text,
        /// message id and proto number, as new objects on every call. A known field asked for an
        /// attribute kind it does not carry, such as XmlElement, gets null instead of the base
        /// class's answer; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7813020)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Option to create crash-consistent recovery points",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7813020);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980197,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11986821)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Option to combine older recovery points into larger recovery points",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11986821);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980198,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13605452)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Option to specify how long journal entries for a recovery point shou" +
                                        "ld be retained",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13605452);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980199,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4870822)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = @"Select the Recovery Point Store on the destination site where journal entries for each recovery point are stored",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4870822);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980196,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11499744)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Option to specify the time interval between the oldest recovery points" +
                                        " in the RP Store",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11499744);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980200,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8616995)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Specify whether to transfer updates for the oldest recovery points to" +
                                        " destination computer during off-peak hours.",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8616995);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980201,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6467695)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text = "Type of recovery. Values are case sensitive",
                                };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6467695);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980195,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022020393);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("CVModels_RecoveryOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
