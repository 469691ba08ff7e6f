/*
 * Defines two report messages, ResultSetInfo and LegalHoldInfo, that extend ProcessingInfoBase
 * with item counters, a progress value, time strings and names, each carried as an XML attribute
 * and tagged with a numeric ProtoMember id. Every property setter stores its value and raises a
 * matching public Specified flag, so callers and the generic accessors can tell a field never set
 * from one set to its type default. Alongside the typed properties, each class exposes an
 * id-driven surface: getNameToFieldId turns a property name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact comparison. Ids a class does not declare are handed to
 * ProcessingInfoBase, so inherited and own fields are reached through the same calls. Each field
 * id and class id is written out in several places, and all copies must stay identical for the
 * lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

//--- Namespace
namespace RptMsg {
    //--- Class definition
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1036429619)]
    [XmlRootAttribute("Rpt_ResultSetInfo", Namespace = "", IsNullable = false)]
    public class ResultSetInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields keep their type defaults (0 or null) until a setter runs; the matching
        /// ...FieldSpecified flags declared at the end of the class record whether that has
        /// happened.
        /// </summary>
        private ulong succeededItemsField;
        private String resultSetNameField;
        /// <summary>
        /// Signed int with no range check anywhere in the class, so negative values or values above
        /// 100 are stored as given.
        /// </summary>
        private int progressField;
        /// <summary>
        /// startTime and endTime are kept as raw strings; nothing here parses or validates a date
        /// format, so any text passes through unchanged.
        /// </summary>
        private String startTimeField;
        private ulong failedItemsField;
        private String endTimeField;
        private ulong skippedItemsField;
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4950495)]
        public ulong succeededItems {
            get {
                return succeededItemsField;
            }
            // Raises the flag even when the value is 0, so an explicit zero count is
            // distinguishable from an absent one; only a direct write to
            // succeededItemsFieldSpecified can lower it again.
            set {
                succeededItemsField = value;
                succeededItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of the presence flag; the setter discards its value, so assigning false here
        /// does not unset the field, and clearing requires writing succeededItemsFieldSpecified.
        /// </summary>
        public bool issucceededItemsSet {
            get {
                return succeededItemsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2723632)]
        public String resultSetName {
            get {
                return resultSetNameField;
            }
            // Assigning null still marks the name as specified, because the flag is raised without
            // looking at the value.
            set {
                resultSetNameField = value;
                resultSetNameFieldSpecified = true;
            }
        }
        public bool isresultSetNameSet {
            get {
                return resultSetNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return progressField;
            }
            // Overwriting an earlier progress simply replaces it; the flag stays true once raised.
            set {
                progressField = value;
                progressFieldSpecified = true;
            }
        }
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public String startTime {
            get {
                return startTimeField;
            }
            // The setter stores whatever string it receives, including an empty one, and marks it
            // present.
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779)]
        public ulong failedItems {
            get {
                return failedItemsField;
            }
            // The three counters are independent; nothing in this class sums them, compares them
            // with one another or checks them against progress.
            set {
                failedItemsField = value;
                failedItemsFieldSpecified = true;
            }
        }
        public bool isfailedItemsSet {
            get {
                return failedItemsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public String endTime {
            get {
                return endTimeField;
            }
            // No ordering against startTime is checked, so an end before the start, or an end with
            // no start, is accepted.
            set {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656)]
        public ulong skippedItems {
            get {
                return skippedItemsField;
            }
            // ulong counter, so negative counts cannot be represented; the setter accepts the full
            // 0 to 18446744073709551615 range.
            set {
                skippedItemsField = value;
                skippedItemsFieldSpecified = true;
            }
        }
        public bool isskippedItemsSet {
            get {
                return skippedItemsFieldSpecified;
            }
            set {
            }
        }
        //--- Method to get the definition of a class
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh descriptor on each call from the class name, namespace and the same
            // id used in the ProtoClass attribute and in getClassAttribute; changing one of the
            // three without the others leaves them disagreeing.
            return new XmlManagedMsg.Cdef("ResultSetInfo", "RptMsg", 1036429619);
        }
        //--- Methods to handle message fields
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last decimal digit before the exact compare, so only ids sharing that
            // digit are tested; for example 5554733 % 10 = 3 and 1411663 % 10 = 3, so progress and
            // startTime share case 3. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        fieldValue = resultSetName;
                        // Returns the presence flag rather than true, so the caller learns whether
                        // the value was ever set; fieldValue is still overwritten with the current
                        // content, null here, even when it was not.
                        return resultSetNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int;
                        // unboxing it as long would throw.
                        fieldValue = progress;
                        return progressFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        fieldValue = succeededItems;
                        return succeededItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        fieldValue = skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        fieldValue = failedItems;
                        return failedItemsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones that land in a matched bucket but fail every
            // exact compare, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Assigns through the public properties, so every successful set also raises the
            // corresponding Specified flag.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        // The string cast lets null through, leaving the name null but marked
                        // specified; any non-string object throws InvalidCastException before
                        // anything changes.
                        resultSetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        // Unboxing demands a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field or its flag is touched.
                        progress = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663) {
                        startTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        // Likewise needs a boxed ulong; a boxed int 5 fails the cast even though 5
                        // would fit.
                        succeededItems = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        skippedItems = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        failedItems = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on, so setting an inherited field by id works through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base; none of the fields
        /// declared here receive map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All seven fields here are single primitive values, so there is no element type to
        /// create; null comes back for every id and the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field of this class holds a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        //--- Methods for serialization support
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match on the property names; "progress" yields 5554733, while
            // "Progress" matches nothing here and is looked up by the base.
            switch (fieldName) {
                case "succeededItems":
                    return 4950495;
                case "resultSetName":
                    return 2723632;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "failedItems":
                    return 12091779;
                case "endTime":
                    return 3369544;
                case "skippedItems":
                    return 11308656;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue; each hit returns a new Fdef carrying the
            // name, its primitive type, the id and two false flags, so callers receive a separate
            // object every time.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        return new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.@string, 2723632, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        // progress is described as int to match its C# type, while the counters
                        // use ulong_ and the names and times use string; a type change must be
                        // made in the property, the casts and these descriptors together.
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.@int, 5554733, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.@string, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.@string, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        return new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ulong_, 4950495, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ulong_, 11308656, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ulong_, 12091779, false, false);
                    }
                    break;
            }
            // Unknown ids get the base's descriptor.
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base returns and appends this class's seven descriptors, so
            // inherited fields come first; the appended order follows the field declarations, not
            // the id buckets.
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Each descriptor here must match the one getFieldDef builds for the same id, or the
            // two views of the class disagree.
            fList.Add(new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ulong_, 4950495, false, false));
            fList.Add(new XmlManagedMsg.Fdef("resultSetName", XmlManagedMsg.PrimitiveType.@string, 2723632, false, false));
            fList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.@int, 5554733, false, false));
            fList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.@string, 1411663, false, false));
            fList.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ulong_, 12091779, false, false));
            fList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.@string, 3369544, false, false));
            fList.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ulong_, 11308656, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each own field only XmlAttribute and ProtoMember are answered; any other
            // attribute kind asked of a known id returns null immediately instead of reaching the
            // base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2723632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember id repeats the id on the property attribute and
                                // in every lookup above.
                                return new XmlManagedMsg.ProtoMember(2723632);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5554733);
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4950495);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11308656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11308656);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12091779);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four attributes declared on the class; any other kind yields null, and
            // the base is never asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1036429619);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is named Rpt_ResultSetInfo rather than after the class, has
                    // no namespace, and IsNullable false means XmlSerializer does not write a null
                    // instance as an xsi:nil element.
                    return new XmlRootAttribute("Rpt_ResultSetInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public presence flags, all false on construction; the setters raise them and
        /// getFieldValue returns them. Being plain fields, they can be set or cleared directly
        /// without changing the stored value.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;
        public bool resultSetNameFieldSpecified = false;
        public bool progressFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool failedItemsFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool skippedItemsFieldSpecified = false;
    }
    //--- Class definition
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1036682182)]
    [XmlRootAttribute("Rpt_LegalHoldInfo", Namespace = "", IsNullable = false)]
    public class LegalHoldInfo : ProcessingInfoBase {
        /// <summary>
        /// Same backing-field pattern as ResultSetInfo; the seven members it shares with that class
        /// use the same ids, and retainedUntil, storagePolicy and legalHoldName are added.
        /// </summary>
        private ulong succeededItemsField;
        /// <summary>
        /// Kept as a raw string like the time fields; nothing here interprets it as a date.
        /// </summary>
        private String retainedUntilField;
        private int progressField;
        private String storagePolicyField;
        private String startTimeField;
        private ulong failedItemsField;
        private String endTimeField;
        private ulong skippedItemsField;
        private String legalHoldNameField;
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4950495)]
        public ulong succeededItems {
            get {
                return succeededItemsField;
            }
            set {
                succeededItemsField = value;
                succeededItemsFieldSpecified = true;
            }
        }
        public bool issucceededItemsSet {
            get {
                return succeededItemsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1203546)]
        public String retainedUntil {
            get {
                return retainedUntilField;
            }
            // Raises retainedUntilFieldSpecified even for null or empty input.
            set {
                retainedUntilField = value;
                retainedUntilFieldSpecified = true;
            }
        }
        public bool isretainedUntilSet {
            get {
                return retainedUntilFieldSpecified;
            }
            // Assigning to isretainedUntilSet has no effect; the flag changes only through the
            // property or the public field.
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return progressField;
            }
            set {
                progressField = value;
                progressFieldSpecified = true;
            }
        }
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6802317)]
        public String storagePolicy {
            get {
                return storagePolicyField;
            }
            // storagePolicy is stored verbatim; no check against any list of known policies is
            // made here.
            set {
                storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public String startTime {
            get {
                return startTimeField;
            }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779)]
        public ulong failedItems {
            get {
                return failedItemsField;
            }
            set {
                failedItemsField = value;
                failedItemsFieldSpecified = true;
            }
        }
        public bool isfailedItemsSet {
            get {
                return failedItemsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public String endTime {
            get {
                return endTimeField;
            }
            set {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656)]
        public ulong skippedItems {
            get {
                return skippedItemsField;
            }
            set {
                skippedItemsField = value;
                skippedItemsFieldSpecified = true;
            }
        }
        public bool isskippedItemsSet {
            get {
                return skippedItemsFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2976195)]
        public String legalHoldName {
            get {
                return legalHoldNameField;
            }
            // As with the other strings, a null name is stored and still counted as specified.
            set {
                legalHoldNameField = value;
                legalHoldNameFieldSpecified = true;
            }
        }
        public bool islegalHoldNameSet {
            get {
                return legalHoldNameFieldSpecified;
            }
            set {
            }
        }
        //--- Method to get the definition of a class
        public override XmlManagedMsg.Cdef getClassDef() {
            // Uses its own class id, 1036682182, which must match the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("LegalHoldInfo", "RptMsg", 1036682182);
        }
        //--- Methods to handle message fields
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets differ from ResultSetInfo: case 5 tests succeededItems (4950495) and
            // legalHoldName (2976195), case 6 tests retainedUntil (1203546) and skippedItems
            // (11308656), case 7 holds storagePolicy (6802317), and there is no case 2 because
            // this class has no resultSetName.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5554733) {
                        fieldValue = progress;
                        return progressFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        fieldValue = succeededItems;
                        return succeededItemsFieldSpecified;
                    }
                    if (fieldId == 2976195) {
                        fieldValue = legalHoldName;
                        return legalHoldNameFieldSpecified;
                    }
                    break;
                case 6:
                    // 1203546 % 10 = 6, so retainedUntil is checked in the same bucket as
                    // skippedItems; the exact compare keeps them apart.
                    if (fieldId == 1203546) {
                        fieldValue = retainedUntil;
                        return retainedUntilFieldSpecified;
                    }
                    if (fieldId == 11308656) {
                        fieldValue = skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        fieldValue = failedItems;
                        return failedItemsFieldSpecified;
                    }
                    break;
            }
            // Anything else, including ResultSetInfo's resultSetName id, is left to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes through the properties, so each successful branch raises the matching flag; a
            // wrong boxed type throws before anything is stored.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5554733) {
                        progress = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663) {
                        startTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        succeededItems = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 2976195) {
                        // legalHoldName and succeededItems share bucket 5, so both exact compares
                        // may run before a match.
                        legalHoldName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1203546) {
                        // The string cast accepts null or a string only; passing a DateTime object
                        // here throws InvalidCastException.
                        retainedUntil = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11308656) {
                        skippedItems = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        // Only id 6802317 reaches storagePolicy; other ids ending in 7 fall
                        // through to the base.
                        storagePolicy = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        failedItems = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No cases, so every map entry is handled by the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base, as none of the nine fields here
            // is a collection.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        //--- Methods for serialization support
        public override int getNameToFieldId(String fieldName) {
            // Nine names map to ids; shared names give the same ids as in ResultSetInfo, and
            // "resultSetName" is not recognised here, so it goes to the base.
            switch (fieldName) {
                case "succeededItems":
                    return 4950495;
                case "retainedUntil":
                    return 1203546;
                case "progress":
                    return 5554733;
                case "storagePolicy":
                    return 6802317;
                case "startTime":
                    return 1411663;
                case "failedItems":
                    return 12091779;
                case "endTime":
                    return 3369544;
                case "skippedItems":
                    return 11308656;
                case "legalHoldName":
                    return 2976195;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Mirrors the buckets of getFieldValue; each match returns a newly built descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5554733) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.@int, 5554733, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.@string, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.@string, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        return new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ulong_, 4950495, false, false);
                    }
                    if (fieldId == 2976195) {
                        return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.@string, 2976195, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1203546) {
                        return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.@string, 1203546, false, false);
                    }
                    if (fieldId == 11308656) {
                        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ulong_, 11308656, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        // storagePolicy is the only field of this class whose id ends in 7.
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.@string, 6802317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ulong_, 12091779, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then the nine declared here in declaration order.
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("succeededItems", XmlManagedMsg.PrimitiveType.ulong_, 4950495, false, false));
            fList.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.@string, 1203546, false, false));
            fList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.@int, 5554733, false, false));
            fList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.@string, 6802317, false, false));
            fList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.@string, 1411663, false, false));
            fList.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.ulong_, 12091779, false, false));
            fList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.@string, 3369544, false, false));
            fList.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.ulong_, 11308656, false, false));
            fList.Add(new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.@string, 2976195, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // As in ResultSetInfo, only XmlAttribute and ProtoMember are answered for own fields,
            // and other kinds on a known id return null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5554733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5554733);
                        }
                        return null;
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4950495);
                        }
                        return null;
                    }
                    // legalHoldName is tested after succeededItems within bucket 5.
                    if (fieldId == 2976195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2976195);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1203546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1203546);
                        }
                        return null;
                    }
                    if (fieldId == 11308656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11308656);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12091779);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the class-level attributes with this class's own id and root name; unknown
            // kinds yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1036682182);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element Rpt_LegalHoldInfo, empty namespace, not written as xsi:nil when
                    // null.
                    return new XmlRootAttribute("Rpt_LegalHoldInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Presence flags for the nine fields, all false until a setter or direct write raises
        /// them; getFieldValue returns these as its result.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;
        public bool retainedUntilFieldSpecified = false;
        public bool progressFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool failedItemsFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool skippedItemsFieldSpecified = false;
        public bool legalHoldNameFieldSpecified = false;
    }
}
