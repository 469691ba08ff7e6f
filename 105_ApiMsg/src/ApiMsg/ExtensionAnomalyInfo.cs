/*
 * Defines a serializable message class for extension-anomaly data: two lists of extension priority
 * orders, a list of extension counts, and numeric and flag attributes such as job and subclient
 * IDs, type, total file count and timestamp. Each property stores its value in a private backing
 * field and records a separate "specified" flag, so callers can tell an unset field from one set
 * to a default value. A second access path reaches the same properties through numeric field IDs
 * and overrides of `ProcessingInfoBase`: read, write, name lookup, field definitions and attribute
 * lookup. Any ID or name this class does not own is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The attributes on this class are mirrored at runtime by `getClassAttribute`, and the
    /// `ProtoClass` number matches the one `getClassDef` returns. Each `ProtoMember` number on a
    /// property is that field's ID in every ID-based override below, so a number changed in one
    /// place must be changed in all of them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987465394L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtensionAnomalyInfo", Namespace="", IsNullable=false)]
    public class ExtensionAnomalyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field is paired with a `...Specified` flag that starts false. Only the
        /// matching public setter sets the flag to true, and nothing in this class clears it again.
        /// </summary>
        private List<ApiMsg.ExtensionPriorityOrder> decreasingExtensionsField;
        
        private bool decreasingExtensionsFieldSpecified = false;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified = false;
        
        private long subclientIDField;
        
        private bool subclientIDFieldSpecified = false;
        
        /// <summary>
        /// For value types the default (0 or false) cannot be told apart from an assigned value, so
        /// only the paired flag shows whether the field was ever set.
        /// </summary>
        private bool usedForAnomalyField;
        
        private bool usedForAnomalyFieldSpecified = false;
        
        private List<ApiMsg.ExtensionPriorityOrder> increasingExtensionsField;
        
        private bool increasingExtensionsFieldSpecified = false;
        
        private List<ApiMsg.ExtensionCount> extensionCountsField;
        
        private bool extensionCountsFieldSpecified = false;
        
        private int typeField;
        
        private bool typeFieldSpecified = false;
        
        private long totalFilesField;
        
        private bool totalFilesFieldSpecified = false;
        
        private long timestampField;
        
        private bool timestampFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still sets the specified flag. `getFieldValue` checks for null first, so
        /// a null list is still reported as not present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("decreasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14673999L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder")]
        public List<ApiMsg.ExtensionPriorityOrder> decreasingExtensions {
            get {
                return this.decreasingExtensionsField;
            }
            set {
                this.decreasingExtensionsField = value;
                this.decreasingExtensionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `decreasingExtensions` was ever assigned. The setter ignores its value,
        /// so the flag changes only through the data property's setter.
        /// </summary>
        public bool isdecreasingExtensionsSet {
            get {
                return this.decreasingExtensionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The field definition describes it as `UINT64` even
        /// though the C# type is a signed `long`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794086L)]
        public long subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        public bool issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting `usedForAnomaly = false` leaves the value equal to its default, but
        /// `isusedForAnomalySet` becomes true. That is how an explicit false differs from an absent
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2459031L)]
        public bool usedForAnomaly {
            get {
                return this.usedForAnomalyField;
            }
            set {
                this.usedForAnomalyField = value;
                this.usedForAnomalyFieldSpecified = true;
            }
        }
        
        public bool isusedForAnomalySet {
            get {
                return this.usedForAnomalyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("increasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(428019L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder")]
        public List<ApiMsg.ExtensionPriorityOrder> increasingExtensions {
            get {
                return this.increasingExtensionsField;
            }
            set {
                this.increasingExtensionsField = value;
                this.increasingExtensionsFieldSpecified = true;
            }
        }
        
        public bool isincreasingExtensionsSet {
            get {
                return this.increasingExtensionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extensionCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8941155L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ExtensionCount")]
        public List<ApiMsg.ExtensionCount> extensionCounts {
            get {
                return this.extensionCountsField;
            }
            set {
                this.extensionCountsField = value;
                this.extensionCountsFieldSpecified = true;
            }
        }
        
        public bool isextensionCountsSet {
            get {
                return this.extensionCountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only `int` scalar here. `setFieldValue` unboxes it with `(int)`, so it must
        /// arrive as a boxed `int`, not a `long`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9394579L)]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// number as the `ProtoClass` attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExtensionAnomalyInfo","ApiMsg",1987465394);}
        
        /// <summary>
        /// Writes the current value into `fieldValue` and returns the field's specified flag. The
        /// value is written even when the flag is false, so callers should check the return value
        /// before trusting it. IDs not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks a small group, and exact comparisons follow.
            // For example, 8941155 % 10 = 5 selects case 5. A negative ID gives a negative
            // remainder in C#, matches no case, and falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        fieldValue = this.usedForAnomaly;
                        return this.usedForAnomalyFieldSpecified;
                    }
                    break;
                // No field of this class has an ID ending in 4, so this case only breaks and the
                // ID goes to the base class.
                case 4:
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null, and the method returns false whatever the flag says.
                        if ((this.extensionCounts == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ExtensionCount>();
                            return false;
                        }
                        fieldValue = this.extensionCounts;
                        return this.extensionCountsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    if ((fieldId == 4794646)) {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        if ((this.decreasingExtensions == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ExtensionPriorityOrder>();
                            return false;
                        }
                        fieldValue = this.decreasingExtensions;
                        return this.decreasingExtensionsFieldSpecified;
                    }
                    if ((fieldId == 428019)) {
                        if ((this.increasingExtensions == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ExtensionPriorityOrder>();
                            return false;
                        }
                        fieldValue = this.increasingExtensions;
                        return this.increasingExtensionsFieldSpecified;
                    }
                    if ((fieldId == 9394579)) {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    break;
            }
            // Reached only when no ID in this class matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets that field's
        /// specified flag.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // An unboxing cast: `fieldValue` must be a boxed `long`. A boxed `int` or
                        // a null would throw instead of converting.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        this.usedForAnomaly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        // Stores the caller's list reference as given, and a null is accepted.
                        // Later changes the caller makes to that list are visible through this
                        // object.
                        this.extensionCounts = ((System.Collections.Generic.List<ApiMsg.ExtensionCount>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        this.subclientID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4794646)) {
                        this.timestamp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        this.decreasingExtensions = ((System.Collections.Generic.List<ApiMsg.ExtensionPriorityOrder>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 428019)) {
                        this.increasingExtensions = ((System.Collections.Generic.List<ApiMsg.ExtensionPriorityOrder>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9394579)) {
                        this.totalFiles = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is passed to the base class with the
        /// same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int neededforswitch = (fieldId % 10);            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element for each of the three list fields, so a reader can fill it
        /// before adding it. Both extension-order lists share one element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8941155)) {
                        return new ApiMsg.ExtensionCount();
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        return new ApiMsg.ExtensionPriorityOrder();
                    }
                    if ((fieldId == 428019)) {
                        return new ApiMsg.ExtensionPriorityOrder();
                    }
                    break;
            }
            // Scalar and unknown IDs return null, and the base class is not consulted here.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int neededforswitch = (fieldId % 10);            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as `getMapKeyInstance`.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int neededforswitch = (fieldId % 10);            return null;
        }
        
        /// <summary>
        /// The inverse of the IDs used above: a property name maps to its `ProtoMember` number, for
        /// example "jobID" gives 633240. Matching is exact and case-sensitive, and other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "decreasingExtensions":
                    return 14673999;
                case "jobID":
                    return 633240;
                case "increasingExtensions":
                    return 428019;
                case "subclientID":
                    return 10794086;
                case "timestamp":
                    return 4794646;
                case "usedForAnomaly":
                    return 2459031;
                case "extensionCounts":
                    return 8941155;
                case "type":
                    return 3575610;
                case "totalFiles":
                    return 9394579;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as `getFieldValue` and returns a new definition with
        /// the name, primitive type, ID and a boolean flag. That flag is true exactly for the three
        /// list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new Fdef("jobID", XmlManagedMsg.PrimitiveType.UINT64, 633240, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        return new Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.BOOL, 2459031, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8941155)) {
                        // List fields are described as `MESSAGE` with the flag set to true, which
                        // matches their element types in `getElementInstance`.
                        return new Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.MESSAGE, 8941155, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        return new Fdef("subclientID", XmlManagedMsg.PrimitiveType.UINT64, 10794086, false);
                    }
                    if ((fieldId == 4794646)) {
                        return new Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT64, 4794646, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        return new Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.MESSAGE, 14673999, true);
                    }
                    if ((fieldId == 428019)) {
                        return new Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.MESSAGE, 428019, true);
                    }
                    if ((fieldId == 9394579)) {
                        return new Fdef("totalFiles", XmlManagedMsg.PrimitiveType.UINT64, 9394579, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions. The entries
        /// are identical to those `getFieldDef` returns, so both methods must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobID", XmlManagedMsg.PrimitiveType.UINT64, 633240, false));
            fields.Add(new Fdef("subclientID", XmlManagedMsg.PrimitiveType.UINT64, 10794086, false));
            fields.Add(new Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.BOOL, 2459031, false));
            fields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false));
            fields.Add(new Fdef("totalFiles", XmlManagedMsg.PrimitiveType.UINT64, 9394579, false));
            fields.Add(new Fdef("timestamp", XmlManagedMsg.PrimitiveType.UINT64, 4794646, false));
            fields.Add(new Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.MESSAGE, 14673999, true));
            fields.Add(new Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.MESSAGE, 428019, true));
            fields.Add(new Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.MESSAGE, 8941155, true));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute a property carries in its declaration. For an
        /// attribute kind the field does not carry, the result is null. For example, `XmlAttribute`
        /// for `extensionCounts` gives null because that field is an XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(633240L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2459031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(2459031L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // List fields answer `XmlElement`, `Protomember` and `List`. Their element
                    // names and list type strings match the property declarations.
                    if ((fieldId == 8941155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("extensionCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(8941155L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionCount");
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(10794086L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4794646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(4794646L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14673999)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("decreasingExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(14673999L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 428019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("increasingExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(428019L);
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9394579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protomember:
                                return new XmlManagedMsg.ProtoMember(9394579L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class. An owned ID asked for an
            // unknown attribute kind returns null in its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. It does not call the base class,
        /// so other kinds always return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionAnomalyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Protoclass:
                    return new XmlManagedMsg.ProtoClass(1987465394L);
                case XmlManagedMsg.AttributeEnum.Protocontract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
