/*
 * Holds three long statistics for a case's items, each paired with a flag that records whether it
 * was ever assigned. The values are reachable as plain properties and through the id-keyed
 * reflection interface inherited from ProcessingInfoBase. Every id-based method first buckets the
 * id by its last decimal digit (id % 10) and then checks the exact id, so each field lives in one
 * bucket: 6527813 in 3, 3083700 in 0, 13883836 in 6. Any id or name this class does not own is
 * handed to the base class, so inherited fields stay reachable through the same calls.
 * setFieldValue writes through the property setters, so a write by id and a write by property
 * raise the same presence flag.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1836693468L)]
    public class CaseItemStats : ProcessingInfoBase {

        /// <summary>
        /// Backing store for itemsCIed; it starts at 0, and only the flag below tells an untouched
        /// 0 apart from an assigned 0.
        /// </summary>
        private long itemsCIedField;

        /// <summary>
        /// Presence flag for itemsCIed; the setter raises it for any value, including 0, and
        /// isitemsCIedSet and getFieldValue read it back.
        /// </summary>
        private bool itemsCIedFieldSpecified = false;

        private long itemSizeField;

        private bool itemSizeFieldSpecified = false;

        private long itemCountField;

        private bool itemCountFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member id 6527813, the same id the
        /// dispatch methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6527813L)]
        public long itemsCIed {
            get {
                return this.itemsCIedField;
            }
            // Every assignment, whether direct or through setFieldValue, marks the field as
            // present.
            set {
                this.itemsCIedField = value;
                this.itemsCIedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether itemsCIed was ever assigned; the setter discards its value, so the flag
        /// can only be raised through itemsCIed itself.
        /// </summary>
        public bool isitemsCIedSet {
            get {
                return this.itemsCIedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with proto id 3083700, following the same value-plus-flag pattern as
        /// itemsCIed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3083700L)]
        public long itemSize {
            get {
                return this.itemSizeField;
            }
            set {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }

        public bool isitemSizeSet {
            get {
                return this.itemSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with proto id 13883836; its value and flag are read by id through bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13883836L)]
        public long itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }

        public bool isitemCountSet {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and numeric class id; the id matches the
        /// ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseItemStats", "ExchangeVirtualAgentMsg", 1836693468);
        }

        /// <summary>
        /// Writes the value into the ref parameter and returns whether it was assigned. Example:
        /// 13883836 % 10 is 6, so the call lands in case 6, the exact test matches, and it yields
        /// itemCount with its flag; an unset field still yields 0 alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6527813)) {
                        fieldValue = this.itemsCIed;
                        return this.itemsCIedFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3083700)) {
                        fieldValue = this.itemSize;
                        return this.itemSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836)) {
                        fieldValue = this.itemCount;
                        return this.itemCountFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here fall through to the base class, including ones that share a
            // bucket digit but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes the object to long, so the caller must pass a boxed long: a boxed int or any
        /// other type throws InvalidCastException, and null throws NullReferenceException.
        /// Assigning through the property also raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6527813)) {
                        this.itemsCIed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3083700)) {
                        this.itemSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836)) {
                        this.itemCount = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries are forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class declares no list fields; the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// There are no map fields, so there is no key instance to create for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise no map value instance exists for any id here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "itemsCIed")) {
                return 6527813;
            }
            if ((fieldName == "itemSize")) {
                return 3083700;
            }
            if ((fieldName == "itemCount")) {
                return 13883836;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor on each call holding the name, the LONG type and the id as
        /// unsigned; the two trailing false arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6527813)) {
                        return new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.LONG, 6527813U, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3083700)) {
                        return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.LONG, 3083700U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836)) {
                        return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.LONG, 13883836U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after whatever the base returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.LONG, 6527813U, false, false));
            list.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.LONG, 3083700U, false, false));
            list.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.LONG, 13883836U, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on demand. For an owned id,
        /// XmlAttribute and ProtoMember are returned, and any other kind yields null instead of
        /// reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6527813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(6527813L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3083700)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(3083700L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13883836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(13883836L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the declaration's class-level attributes; unrecognized kinds give
        /// null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeTypeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoClass(1836693468L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeTypeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
