/*
 * Holds ten optional scalar fields as a message object: five strings, four UInt64 times and one
 * signed Int64 job id. The object can be read and written through typed properties or through
 * numeric field ids. Each property setter stores the value and raises a matching specified flag,
 * so callers and the id-based accessors can tell an explicitly set value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last
 * decimal digit, then match it exactly, and pass unknown ids to ProcessingInfoBase. The same ids
 * recur in the ProtoMember attributes, the name lookup and the field list, so all of these must
 * change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591
namespace IdxMetadataMsg {
    /// <summary>
    /// Msg01704563750
    /// ClassDef IdxMetadata GranularAgingData
    /// Message  IdxMetadata GranularAgingData
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1704563750)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_GranularAgingData", Namespace="", IsNullable=false)]
    public class GranularAgingData : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData origAppGUID
        /// </summary>
        private string origAppGUIDField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData refCopyTime
        /// </summary>
        private System.UInt64 refCopyTimeField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData lastAppearance
        /// </summary>
        private System.UInt64 lastAppearanceField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData expirationTime
        /// </summary>
        private System.UInt64 expirationTimeField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData lastseenJobId
        /// </summary>
        private System.Int64 lastseenJobIdField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData guid
        /// </summary>
        private string guidField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData deletedItem
        /// </summary>
        private string deletedItemField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData archivedGuid
        /// </summary>
        private string archivedGuidField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData archivalTime
        /// </summary>
        private System.UInt64 archivalTimeField;

        /// <summary>
        /// FieldDef IdxMetadata GranularAgingData stubGuid
        /// </summary>
        private string stubGuidField;

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData origAppGUID Optional
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6823593)]
        public string origAppGUID {
            get {
                return this.origAppGUIDField;
            }
            // The setter is the path that marks the field as present; setFieldValue also routes
            // through it, so both paths raise the flag.
            set {
                this.origAppGUIDField = value;
                // Nothing in this class lowers the flag again, so assigning null still marks
                // origAppGUID as specified, and getFieldValue will report it as set.
                this.origAppGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData origAppGUID Optional
        /// </summary>
        public bool isorigAppGUIDSet {
            get {
                return this.origAppGUIDFieldSpecified;
            }
            // Assignments to this flag property are discarded; its value follows only the
            // origAppGUID setter.
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData refCopyTime Optional
        /// </summary>
        [XDate]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13077909)]
        public System.UInt64 refCopyTime {
            // Returns 0 when the field was never set; check isrefCopyTimeSet to tell that apart
            // from an explicitly stored 0.
            get {
                return this.refCopyTimeField;
            }
            set {
                this.refCopyTimeField = value;
                this.refCopyTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData refCopyTime Optional
        /// </summary>
        public bool isrefCopyTimeSet {
            get {
                return this.refCopyTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData lastAppearance Optional
        /// </summary>
        [XDate]
        [IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9332634)]
        public System.UInt64 lastAppearance {
            // This field is tagged both XDate and IndexAttr, and getFieldAttribute reports both
            // for id 9332634, so the two places must stay in agreement.
            get {
                return this.lastAppearanceField;
            }
            set {
                this.lastAppearanceField = value;
                this.lastAppearanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData lastAppearance Optional
        /// </summary>
        public bool islastAppearanceSet {
            get {
                return this.lastAppearanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData expirationTime Optional
        /// </summary>
        [XDate]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2761244)]
        public System.UInt64 expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData expirationTime Optional
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData lastseenJobId Optional
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16758311)]
        public System.Int64 lastseenJobId {
            // Unlike the four UInt64 time fields, this is a signed Int64, so setFieldValue must
            // unbox it as Int64.
            get {
                return this.lastseenJobIdField;
            }
            set {
                this.lastseenJobIdField = value;
                this.lastseenJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData lastseenJobId Optional
        /// </summary>
        public bool islastseenJobIdSet {
            get {
                return this.lastseenJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData guid Optional
        /// </summary>
        [IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3184265)]
        public string guid {
            // guid is one of five fields tagged IndexAttr; the others are lastAppearance,
            // archivedGuid, archivalTime and stubGuid.
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData guid Optional
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData deletedItem Optional
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5597900)]
        public string deletedItem {
            get {
                return this.deletedItemField;
            }
            set {
                this.deletedItemField = value;
                this.deletedItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData deletedItem Optional
        /// </summary>
        public bool isdeletedItemSet {
            get {
                return this.deletedItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData archivedGuid Optional
        /// </summary>
        [IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13795723)]
        public string archivedGuid {
            get {
                return this.archivedGuidField;
            }
            set {
                this.archivedGuidField = value;
                this.archivedGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData archivedGuid Optional
        /// </summary>
        public bool isarchivedGuidSet {
            get {
                return this.archivedGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData archivalTime Optional
        /// </summary>
        [XDate]
        [IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7706459)]
        public System.UInt64 archivalTime {
            get {
                return this.archivalTimeField;
            }
            set {
                this.archivalTimeField = value;
                this.archivalTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData archivalTime Optional
        /// </summary>
        public bool isarchivalTimeSet {
            get {
                return this.archivalTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData stubGuid Optional
        /// </summary>
        [IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11013207)]
        public string stubGuid {
            get {
                return this.stubGuidField;
            }
            set {
                this.stubGuidField = value;
                this.stubGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata GranularAgingData stubGuid Optional
        /// </summary>
        public bool isstubGuidSet {
            get {
                return this.stubGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 1704563750 must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GranularAgingData", "IdxMetadataMsg", 1704563750);
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by the id's last decimal digit, then match the exact id. For example,
            // 13795723 % 10 = 3, so case 3 is tried and its inner switch selects archivedGuid. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5597900: 
                        // fieldValue is written even when deletedItem was never set, giving null
                        // here. The returned flag, not the value, tells the caller whether the
                        // field is present.
                        fieldValue = this.deletedItem;
                        return this.deletedItemFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16758311: 
                        fieldValue = this.lastseenJobId;
                        return this.lastseenJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6823593: 
                        fieldValue = this.origAppGUID;
                        return this.origAppGUIDFieldSpecified;
                        case 13795723: 
                        fieldValue = this.archivedGuid;
                        return this.archivedGuidFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9332634: 
                        // UInt64 and Int64 values come back boxed in the object reference, so
                        // callers must unbox them with the exact type.
                        fieldValue = this.lastAppearance;
                        return this.lastAppearanceFieldSpecified;
                        case 2761244: 
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265: 
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11013207: 
                        fieldValue = this.stubGuid;
                        return this.stubGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13077909: 
                        fieldValue = this.refCopyTime;
                        return this.refCopyTimeFieldSpecified;
                        case 7706459: 
                        fieldValue = this.archivalTime;
                        return this.archivalTimeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own reach the base class. So do ids whose last digit hits a
            // bucket without an exact match, such as 13.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue, so a new field id has to be placed
            // under the case for its last digit in both methods.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5597900: 
                        // Assigning through the property, rather than the backing field, raises
                        // the specified flag as well.
                        this.deletedItem = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16758311: 
                        // Unboxing demands a boxed Int64 exactly; a boxed int or ulong throws
                        // InvalidCastException, and null throws as well rather than converting.
                        this.lastseenJobId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6823593: 
                        this.origAppGUID = (string)fieldValue;
                        return;
                        case 13795723: 
                        this.archivedGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9332634: 
                        // Needs a boxed UInt64. For example, passing the literal 5, boxed as int,
                        // throws InvalidCastException, whereas 5UL succeeds.
                        this.lastAppearance = (System.UInt64)fieldValue;
                        return;
                        case 2761244: 
                        this.expirationTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265: 
                        this.guid = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11013207: 
                        this.stubGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13077909: 
                        this.refCopyTime = (System.UInt64)fieldValue;
                        return;
                        case 7706459: 
                        this.archivalTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are stored by the base class, and none of this class's flags change.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the empty switch falls through and every id
            // is handled by the base implementation.
            switch (fieldId%10) { // only relevant for non-primitive type entries
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // default behavior
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field holds a list element or nested message, so null is returned for any id
            // without consulting the base class.
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // As with element instances, no field is a map, so null is returned for every id.
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getNameToFieldId
        /// Dual of getFieldId, but with a name as input
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. For example, "archivalTime" gives
            // 7706459, the same id used in its ProtoMember attribute and in the other id-based
            // lookups.
            switch (fieldName) {
                case "origAppGUID": 
                return 6823593;
                case "refCopyTime": 
                return 13077909;
                case "lastAppearance": 
                return 9332634;
                case "expirationTime": 
                return 2761244;
                case "lastseenJobId": 
                return 16758311;
                case "guid": 
                return 3184265;
                case "deletedItem": 
                return 5597900;
                case "archivedGuid": 
                return 13795723;
                case "archivalTime": 
                return 7706459;
                case "stubGuid": 
                return 11013207;
                default:
                // Names not declared here, including differently cased ones such as "Guid", are
                // resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getFieldDef
        /// Maps a fieldId to a Fdef which holds field information
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef holding the name, primitive type and id. The type has to
            // agree with the property's C# type: STRING for string, UINT64 for UInt64, INT64 for
            // Int64.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5597900: return new Fdef("deletedItem", PrimitiveType.STRING, 5597900, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16758311: return new Fdef("lastseenJobId", PrimitiveType.INT64, 16758311, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6823593: return new Fdef("origAppGUID", PrimitiveType.STRING, 6823593, false, false);
                        case 13795723: return new Fdef("archivedGuid", PrimitiveType.STRING, 13795723, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9332634: return new Fdef("lastAppearance", PrimitiveType.UINT64, 9332634, false, false);
                        case 2761244: return new Fdef("expirationTime", PrimitiveType.UINT64, 2761244, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265: return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11013207: return new Fdef("stubGuid", PrimitiveType.STRING, 11013207, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13077909: return new Fdef("refCopyTime", PrimitiveType.UINT64, 13077909, false, false);
                        case 7706459: return new Fdef("archivalTime", PrimitiveType.UINT64, 7706459, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getAllFields
        /// Enumerate all field information of the class
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appends to whatever base.getAllFields returns, adding the ten fields in declaration
            // order rather than id order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("origAppGUID", PrimitiveType.STRING, 6823593, false, false));
            allFields.Add(new Fdef("refCopyTime", PrimitiveType.UINT64, 13077909, false, false));
            allFields.Add(new Fdef("lastAppearance", PrimitiveType.UINT64, 9332634, false, false));
            allFields.Add(new Fdef("expirationTime", PrimitiveType.UINT64, 2761244, false, false));
            allFields.Add(new Fdef("lastseenJobId", PrimitiveType.INT64, 16758311, false, false));
            allFields.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            allFields.Add(new Fdef("deletedItem", PrimitiveType.STRING, 5597900, false, false));
            allFields.Add(new Fdef("archivedGuid", PrimitiveType.STRING, 13795723, false, false));
            allFields.Add(new Fdef("archivalTime", PrimitiveType.UINT64, 7706459, false, false));
            allFields.Add(new Fdef("stubGuid", PrimitiveType.STRING, 11013207, false, false));
            return allFields;
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, per id, the attribute objects declared on the matching property. For
            // example, id 9332634 (lastAppearance) answers XDATE, INDEXATTR, XMLATTRIBUTE and
            // PROTOMEMBER. For a known id, an attribute kind it does not carry returns null
            // without reaching the base class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5597900: {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(5597900);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16758311: {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(16758311);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 6823593: {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(6823593);
                                default: return null;
                            }
                        }
                        case 13795723: {
                            switch (attributeName) {
                                // archivedGuid carries IndexAttr while origAppGUID in the same
                                // bucket does not, matching their property attributes.
                                case AttributeEnum.INDEXATTR: return new IndexAttr { indexedMetadata = true };
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(13795723);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9332634: {
                            switch (attributeName) {
                                // XDATE is answered only for the four UInt64 time fields,
                                // mirroring the XDate tags on their properties.
                                case AttributeEnum.XDATE: return new XDate();
                                case AttributeEnum.INDEXATTR: return new IndexAttr { indexedMetadata = true };
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(9332634);
                                default: return null;
                            }
                        }
                        case 2761244: {
                            switch (attributeName) {
                                case AttributeEnum.XDATE: return new XDate();
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(2761244);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3184265: {
                            switch (attributeName) {
                                case AttributeEnum.INDEXATTR: return new IndexAttr { indexedMetadata = true };
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(3184265);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11013207: {
                            switch (attributeName) {
                                case AttributeEnum.INDEXATTR: return new IndexAttr { indexedMetadata = true };
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(11013207);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13077909: {
                            switch (attributeName) {
                                case AttributeEnum.XDATE: return new XDate();
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(13077909);
                                default: return null;
                            }
                        }
                        case 7706459: {
                            switch (attributeName) {
                                case AttributeEnum.XDATE: return new XDate();
                                case AttributeEnum.INDEXATTR: return new IndexAttr { indexedMetadata = true };
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(7706459);
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ClassDef IdxMetadata GranularAgingData getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, repeating the class id and XML
            // root name. Any other kind returns null, and the base class is not asked.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(1704563750);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GranularAgingData") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Each flag starts false, so a new instance reports every field as unset until its
        /// property setter runs.
        /// </summary>
        private bool origAppGUIDFieldSpecified = false;
        private bool refCopyTimeFieldSpecified = false;
        private bool lastAppearanceFieldSpecified = false;
        private bool expirationTimeFieldSpecified = false;
        private bool lastseenJobIdFieldSpecified = false;
        private bool guidFieldSpecified = false;
        private bool deletedItemFieldSpecified = false;
        private bool archivedGuidFieldSpecified = false;
        private bool archivalTimeFieldSpecified = false;
        private bool stubGuidFieldSpecified = false;
    }
}
#pragma warning restore 1591
