/*
 * Describes a cloud storage: vendor and server type strings, a deduplication savings string, and
 * three int figures for free space, total capacity and size on disk. Each value is paired with a
 * flag that is set on its first assignment. The class overrides ProcessingInfoBase's hooks so
 * generic code can get, set, define and describe these six fields by numeric id or name. Id-based
 * methods branch on the id's last decimal digit, then test the full id; two ids end in 0, so that
 * branch tests both. Unmatched ids go to the base class, except in getElementInstance,
 * getMapKeyInstance and getMapValueInstance, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass id reappears in
    /// getClassDef; all three places must agree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014639920L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageGeneralInfo", Namespace="", IsNullable=false)]
    public class CloudStorageGeneralInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until the setter runs, and getFieldValue returns that null as is; only
        /// message-typed fields elsewhere in the document get a new object when null.
        /// </summary>
        private string vendorTypeField;

        /// <summary>
        /// Set by the vendorType setter even when null is assigned, and not cleared anywhere in
        /// this class.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// Savings is kept as a string, so its format is whatever the sender supplied; nothing here
        /// parses it or checks a percentage range.
        /// </summary>
        private string deduplicationSavingsField;

        private bool deduplicationSavingsFieldSpecified;

        /// <summary>
        /// Int fields default to 0; freeSpaceFieldSpecified is what separates an unset 0 from a
        /// reported 0.
        /// </summary>
        private int freeSpaceField;

        private bool freeSpaceFieldSpecified;

        /// <summary>
        /// Held independently of freeSpace and sizeOnDisk; no setter compares them or rejects
        /// negative values, so freeSpace above totalCapacity is stored as given.
        /// </summary>
        private int totalCapacityField;

        private bool totalCapacityFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        private int sizeOnDiskField;

        private bool sizeOnDiskFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=39979671L)]
        [XmlManagedMsg.ProtoMember(6472866L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Cloud server type")]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified, so setting a value and marking it present cannot get out of step.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only assigning
        /// vendorType changes the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TEXT value is split across two literals here but returned as one joined string by
        /// getFieldAttribute; both must read the same.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39979675L)]
        [XmlManagedMsg.ProtoMember(7155692L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Specifies the savings in percentage that occurred due to deduplication. Only available for" +
            " dedupe cloud storage pools")]
        public string deduplicationSavings {
            get {
                return this.deduplicationSavingsField;
            }
            set {
                this.deduplicationSavingsField = value;
                this.deduplicationSavingsFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationSavingsSet {
            get {
                return this.deduplicationSavingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39979673L)]
        [XmlManagedMsg.ProtoMember(8326650L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Free space available on this cloud storage")]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39979672L)]
        [XmlManagedMsg.ProtoMember(8966174L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total capacity of this cloud storage")]
        public int totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39979670L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the cloud storage server")]
        public string type {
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

        [XmlManagedMsg.LocaleMsg(messageId=39979674L)]
        [XmlManagedMsg.ProtoMember(3247997L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Amount of space consumed")]
        public int sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("CloudStorageGeneralInfo", "CVModelsMsg", 2014639920);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 8326650 and 3575610 end in 0, 7155692 in 2, 8966174 in 4,
            // 6472866 in 6 and 3247997 in 7; ids ending in 1, 3, 5, 8 or 9 have no branch and go
            // directly to base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // Boxes the int; a never-assigned field yields 0 together with false.
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    }

                    // Second id that ends in 0; it is tested only after the freeSpace comparison
                    // fails.
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 7155692) {
                        // String fields return null with false when never assigned; nothing
                        // replaces the null the way message fields are handled.
                        fieldValue = deduplicationSavings;
                        return deduplicationSavingsFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        fieldValue = totalCapacity;
                        return totalCapacityFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3247997) {
                        fieldValue = sizeOnDisk;
                        return sizeOnDiskFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // Unboxing cast: the object must be a boxed int, so a boxed long or a null
                        // throws; callers must convert before calling.
                        this.freeSpace = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 3575610) {
                        // The string cast accepts null, and the setter still marks type as
                        // specified.
                        this.type = (string)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 7155692) {
                        this.deduplicationSavings = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        this.totalCapacity = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        this.vendorType = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3247997) {
                        this.sizeOnDisk = (int)fieldValue;
                        return;
                    }

                    break;
            }

            // Reached for ids outside this class, so base-class fields stay settable through this
            // object.
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so all ids go to the base class.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // No list fields, so there is never an element type to create; every id returns null
            // without consulting the base class.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // No map keys or values either; this method and getMapValueInstance return null for
            // every id.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Each name is the property name and returns the id used in its ProtoMember attribute;
            // unmatched names go to base.
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "deduplicationSavings":
                    return 7155692;
                case "freeSpace":
                    return 8326650;
                case "totalCapacity":
                    return 8966174;
                case "type":
                    return 3575610;
                case "sizeOnDisk":
                    return 3247997;
            }

            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId)
        {
            // Same digit dispatch as getFieldValue; the PrimitiveType follows the property's C#
            // type, INT for the three int fields and STRING for the three string fields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        // The fourth argument, true only for list fields in this document, is
                        // false for all six fields here.
                        return new Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false);
                    }

                    if (fieldId == 3575610) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 7155692) {
                        return new Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.STRING, 7155692, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        return new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.INT, 8966174, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        return new Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3247997) {
                        return new Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT, 3247997, false, false);
                    }

                    break;
            }

            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            // Base fields first, then these six in property declaration order, which differs from
            // the digit order the switches use.
            List<Fdef> allFields = base.getAllFields ();

            allFields.Add (new Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            allFields.Add (new Fdef("deduplicationSavings", XmlManagedMsg.PrimitiveType.STRING, 7155692, false, false));
            allFields.Add (new Fdef("freeSpace", XmlManagedMsg.PrimitiveType.INT, 8326650, false, false));
            allFields.Add (new Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.INT, 8966174, false, false));
            allFields.Add (new Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            allFields.Add (new Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.INT, 3247997, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns only the four attribute kinds the property declares; any other
            // kind yields null rather than the base-class answer.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Free space available on this cloud storage"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                // Each field's LocaleMsg id here must equal the value in the
                                // property's LocaleMsg attribute.
                                return new LocaleMsgAttribute{messageId = 39979673L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8326650L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Type of the cloud storage server"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979670L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 7155692) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                // Joined form of the two literals in the property's TextAttribute.
                                return new TextAttribute{ text = "Specifies the savings in percentage that occurred due to deduplication. Only available for dedupe cloud storage pools"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979675L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7155692L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 8966174) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Total capacity of this cloud storage"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979672L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8966174L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Cloud server type"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979671L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3247997) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Amount of space consumed"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979674L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3247997L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids not matched by any branch above reach here.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Answers from this class alone; undeclared kinds return null.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2014639920L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVModels_CloudStorageGeneralInfo"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
