/*
 * Holds six application counts, each with a flag that records whether the count was ever assigned.
 * The counts are reachable two ways: as properties that carry XML and ProtoMember attributes, and
 * through the integer-keyed field interface that the class overrides from ProcessingInfoBase.
 * Those overrides repeat each property's ID, name, type and attributes by hand. Each one handles
 * only this class's six IDs or names and passes anything else to the base class, so inherited
 * fields still resolve. Lookups by ID branch first on the ID's last decimal digit and then on the
 * exact value. The counts are stored independently, and nothing here makes totalCount agree with
 * the others.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

using global::System.Collections.Generic;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot element name given here are built again, as new objects,
    /// by getClassDef and getClassAttribute. Changing either value in one place and not the other
    /// makes the attribute view and the method view of the class disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2029734771L)]
    [Serializable]
    [XmlRoot("CVModels_KubernetesApplicationCountInfo", Namespace="", IsNullable=false)]
    public class KubernetesApplicationCountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for protectedCount. It starts at 0 with its flag false, and getFieldValue
        /// reports that state as an unset count.
        /// </summary>
        private Int32 protectedCountField;
        
        /// <summary>
        /// Becomes true on the first assignment through protectedCount, even when the value
        /// assigned is 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool protectedCountFieldSpecified;
        
        /// <summary>
        /// The remaining counts follow the same pattern: a private Int32 paired with a bool that
        /// only its own property setter raises.
        /// </summary>
        private Int32 backupUpWithErrorCountField;
        
        private bool backupUpWithErrorCountFieldSpecified;
        
        private Int32 pendingCountField;
        
        private bool pendingCountFieldSpecified;
        
        private Int32 notProtectedCountField;
        
        private bool notProtectedCountFieldSpecified;
        
        private Int32 neverBackedUpCountField;
        
        private bool neverBackedUpCountFieldSpecified;
        
        private Int32 totalCountField;
        
        private bool totalCountFieldSpecified;
        
        /// <summary>
        /// ID 14684673 is the key for this count in every ID-based override below. Its last digit
        /// is 3, so it is found in their case 3 branch. The locale message ID and text are also
        /// repeated in getFieldAttribute and must stay in step with these attributes.
        /// </summary>
        [TextAttribute( text = "Count of Applications Protected")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983332L)]
        [ProtoMember(14684673L)]
        public Int32 protectedCount {
            get {
                return this.protectedCountField;
            }
            // Raises the flag on every assignment, so writing 0 is distinguishable from never
            // writing. After protectedCount = 0, isprotectedCountSet is true while the value still
            // reads 0.
            set {
                this.protectedCountField = value;
                this.protectedCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether protectedCount was ever assigned. The empty setter discards whatever is
        /// assigned, so the flag changes only through the count's own setter.
        /// </summary>
        public Boolean isprotectedCountSet {
            get {
                return this.protectedCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 11404970 ends in 0, so the ID-based methods find this count in their case 0 branch,
        /// which it shares with pendingCount.
        /// </summary>
        [TextAttribute( text = "Count of Applications Backed up with errors")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983335L)]
        [ProtoMember(11404970L)]
        public Int32 backupUpWithErrorCount {
            get {
                return this.backupUpWithErrorCountField;
            }
            set {
                this.backupUpWithErrorCountField = value;
                this.backupUpWithErrorCountFieldSpecified = true;
            }
        }

        public Boolean isbackupUpWithErrorCountSet {
            get {
                return this.backupUpWithErrorCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 2964920 also ends in 0. Inside case 0, the inner switch on the exact ID separates it
        /// from backupUpWithErrorCount.
        /// </summary>
        [TextAttribute( text = "Count of Applications Pending backup")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983331L)]
        [ProtoMember(2964920L)]
        public Int32 pendingCount {
            get {
                return this.pendingCountField;
            }
            set {
                this.pendingCountField = value;
                this.pendingCountFieldSpecified = true;
            }
        }

        public Boolean ispendingCountSet {
            get {
                return this.pendingCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 13605812 ends in 2 and is the only ID handled under case 2.
        /// </summary>
        [TextAttribute( text = "Count of Applications Not Protected")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983333L)]
        [ProtoMember(13605812L)]
        public Int32 notProtectedCount {
            get {
                return this.notProtectedCountField;
            }
            set {
                this.notProtectedCountField = value;
                this.notProtectedCountFieldSpecified = true;
            }
        }

        public Boolean isnotProtectedCountSet {
            get {
                return this.notProtectedCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 15310178 ends in 8 and is the only ID handled under case 8.
        /// </summary>
        [TextAttribute( text = "Count of Applications Never Backed up")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983334L)]
        [ProtoMember(15310178L)]
        public Int32 neverBackedUpCount {
            get {
                return this.neverBackedUpCountField;
            }
            set {
                this.neverBackedUpCountField = value;
                this.neverBackedUpCountFieldSpecified = true;
            }
        }

        public Boolean isneverBackedUpCountSet {
            get {
                return this.neverBackedUpCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored like the other counts rather than computed from them. Its ID 6811691 ends in 1
        /// and is the only entry under case 1.
        /// </summary>
        [TextAttribute( text = "Count of total number of Applications")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39983336L)]
        [ProtoMember(6811691L)]
        public Int32 totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public Boolean istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number that appears in its
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("KubernetesApplicationCountInfo", "CVModelsMsg", 2029734771);
        }

        /// <summary>
        /// Writes the count for fieldId into fieldValue, boxed as Int32, and returns that count's
        /// flag, so an unassigned count yields 0 and false. The outer switch selects a branch by
        /// the last decimal digit: 13605812 % 10 is 2, which leads to the notProtectedCount case.
        /// An ID whose digit matches but whose value does not, such as 10, breaks out to the base
        /// class. A negative ID does the same, because its remainder is negative and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 11404970:
                        fieldValue = backupUpWithErrorCount;
                        return this.backupUpWithErrorCountFieldSpecified;
                    case 2964920:
                        fieldValue = pendingCount;
                        return this.pendingCountFieldSpecified;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 6811691:
                        fieldValue = totalCount;
                        return this.totalCountFieldSpecified;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 13605812:
                        fieldValue = notProtectedCount;
                        return this.notProtectedCountFieldSpecified;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 14684673:
                        fieldValue = protectedCount;
                        return this.protectedCountFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 15310178:
                        fieldValue = neverBackedUpCount;
                        return this.neverBackedUpCountFieldSpecified;
                }
                break;
            }
            // Every ID this class does not own, including those of ProcessingInfoBase's own
            // fields, is resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write also raises the matching flag. The
        /// (Int32) cast unboxes, so a null fieldValue throws NullReferenceException. A boxed value
        /// of another numeric type, such as a long, throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 11404970:
                        this.backupUpWithErrorCount = ((Int32)(fieldValue));
                        return;
                    case 2964920:
                        this.pendingCount = ((Int32)(fieldValue));
                        return;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 6811691:
                        this.totalCount = ((Int32)(fieldValue));
                        return;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 13605812:
                        this.notProtectedCount = ((Int32)(fieldValue));
                        return;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 14684673:
                        this.protectedCount = ((Int32)(fieldValue));
                        return;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 15310178:
                        this.neverBackedUpCount = ((Int32)(fieldValue));
                        return;
                }
                break;
            }
            // IDs not matched above go to the base class so it can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the counts is a map, so the switch has no cases and every entry request goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list, so null is returned for every ID. Unlike most overrides
        /// here, this one does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to instantiate, and null is returned for
        /// every ID without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every ID, since no field here has a map value type.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to the ID in its ProtoMember attribute; for
        /// example, "totalCount" gives 6811691. Any other name, including a differently cased one,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectedCount":
                return 14684673;
                case "backupUpWithErrorCount":
                return 11404970;
                case "pendingCount":
                return 2964920;
                case "notProtectedCount":
                return 13605812;
                case "neverBackedUpCount":
                return 15310178;
                case "totalCount":
                return 6811691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the matching count, holding its name, PrimitiveType.Integer and
        /// its ID, through the same two-level switch as getFieldValue. Unknown IDs are passed to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 11404970:
                        return new Fdef("backupUpWithErrorCount", PrimitiveType.Integer, 11404970, false, false);
                    case 2964920:
                        return new Fdef("pendingCount", PrimitiveType.Integer, 2964920, false, false);
                }
                break;
                case 1:
                switch (fieldId) {
                    case 6811691:
                        return new Fdef("totalCount", PrimitiveType.Integer, 6811691, false, false);
                }
                break;
                case 2:
                switch (fieldId) {
                    case 13605812:
                        return new Fdef("notProtectedCount", PrimitiveType.Integer, 13605812, false, false);
                }
                break;
                case 3:
                switch (fieldId) {
                    case 14684673:
                        return new Fdef("protectedCount", PrimitiveType.Integer, 14684673, false, false);
                }
                break;
                case 8:
                switch (fieldId) {
                    case 15310178:
                        return new Fdef("neverBackedUpCount", PrimitiveType.Integer, 15310178, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six counts in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("protectedCount", PrimitiveType.Integer, 14684673, false, false));
            fields.Add(new Fdef("backupUpWithErrorCount", PrimitiveType.Integer, 11404970, false, false));
            fields.Add(new Fdef("pendingCount", PrimitiveType.Integer, 2964920, false, false));
            fields.Add(new Fdef("notProtectedCount", PrimitiveType.Integer, 13605812, false, false));
            fields.Add(new Fdef("neverBackedUpCount", PrimitiveType.Integer, 15310178, false, false));
            fields.Add(new Fdef("totalCount", PrimitiveType.Integer, 6811691, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the four attributes declared on the matching property:
        /// ProtoMember with its ID, LocaleMsgAttribute with its message ID, the Text attribute and
        /// XmlAttribute. For a known ID, any other attribute kind returns null immediately; only an
        /// unknown ID reaches the base class. For example, 6811691 with AttributeEnum.Text reaches
        /// case 1 and yields the total-count text.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 11404970:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11404970);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983335 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of Applications Backed up with errors" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    case 2964920:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(2964920);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983331 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of Applications Pending backup" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 6811691:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6811691);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983336 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of total number of Applications" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 13605812:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(13605812);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983333 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of Applications Not Protected" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 14684673:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(14684673);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983332 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of Applications Protected" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 15310178:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(15310178);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983334 };
                            case AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute { text = "Count of Applications Never Backed up" };
                            case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                return new ProtoClass(2029734771);
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute { ElementName = "CVModels_KubernetesApplicationCountInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
