/*
 * Holds ten integer counters and exposes them both as XML attributes and through a numeric
 * field-id layer inherited from ProcessingInfoBase. Each counter pairs a value field with a flag
 * that its property setter raises, so an assigned 0 can be told apart from a counter never
 * assigned. The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * field by its id, first by the id's last decimal digit and then by exact match, and pass any id
 * they do not own to the base class. getNameToFieldId turns a property name into that id, while
 * getAllFields, getClassDef and getClassAttribute describe the type's shape to the caller.
 */
#pragma warning disable 1591
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 367136612 given in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot element name reappears in getClassAttribute, so these copies must change
    /// together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(367136612)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceBkpJobContent", Namespace="", IsNullable=false)]
    public class SalesforceBkpJobContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for deletedRecordCount; it reads 0 until assigned, which is why the paired
        /// flag below exists.
        /// </summary>
        private int deletedRecordCountField;
        
        /// <summary>
        /// Raised by the deletedRecordCount setter, and so also by setFieldValue, which writes
        /// through that setter; nothing shown here lowers it again, so once set the counter stays
        /// reported as present for the object's life.
        /// </summary>
        private bool deletedRecordCountFieldSpecified = false;
        
        /// <summary>
        /// The same value-and-flag pairing repeats for each of the remaining nine counters below.
        /// </summary>
        private int backedUpFileCountField;
        
        private bool backedUpFileCountFieldSpecified = false;
        
        private int failedMetadataFileCountField;

        private bool failedMetadataFileCountFieldSpecified = false;
        
        private int backedupMetadataFileCountField;
        
        private bool backedupMetadataFileCountFieldSpecified = false;
        
        private int skippedObjectCountField;
        
        private bool skippedObjectCountFieldSpecified = false;
        
        private int failedObjectCountField;
        
        private bool failedObjectCountFieldSpecified = false;
        
        private int failedFileCountField;
        
        private bool failedFileCountFieldSpecified = false;
        
        private int addedRecordCountField;

        private bool addedRecordCountFieldSpecified = false;
        
        private int modifiedRecordCountField;
        
        private bool modifiedRecordCountFieldSpecified = false;
        
        private int backedUpObjectCountField;
        
        private bool backedUpObjectCountFieldSpecified = false;
        
        /// <summary>
        /// Each counter is written as an XML attribute and carries a ProtoMember id; that id must
        /// match the literals in every switch below and in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, or lookups by id miss it and fall through to the
        /// base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1351013)]
        public int deletedRecordCount {
            // Returns the stored value whether or not it was ever set; use isdeletedRecordCountSet
            // to tell an unset 0 from an assigned 0.
            get {
                return this.deletedRecordCountField;
            }

            // Assigning any value, 0 included, marks the counter as set; e.g. deletedRecordCount =
            // 0 makes isdeletedRecordCountSet true while the value reads the same as an unset one.
            set {
                this.deletedRecordCountField = value;
                this.deletedRecordCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned, so the flag
        /// changes only through the counter's own setter.
        /// </summary>
        public bool isdeletedRecordCountSet
        {
            get
            {
                return  deletedRecordCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7406834)]
        public int backedUpFileCount {
            get {
                return this.backedUpFileCountField;
            }

            set {
                this.backedUpFileCountField = value;
                this.backedUpFileCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag accessor for backedUpFileCount, with the same ignored setter as
        /// isdeletedRecordCountSet.
        /// </summary>
        public bool isbackedUpFileCountSet
        {
            get
            {
                return  backedUpFileCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2379719)]
        public int failedMetadataFileCount {
            get {
                return this.failedMetadataFileCountField;
            }

            set {
                this.failedMetadataFileCountField = value;
                this.failedMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedMetadataFileCountSet
        {
            get
            {
                return  failedMetadataFileCountFieldSpecified;
            } set{}
        }
        
        /// <summary>
        /// Spelled backedupMetadataFileCount with a lowercase u, unlike backedUpFileCount;
        /// getNameToFieldId matches names case-sensitively, so callers must use this exact
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15177635)]
        public int backedupMetadataFileCount {
            get {
                return this.backedupMetadataFileCountField;
            }

            set {
                this.backedupMetadataFileCountField = value;
                this.backedupMetadataFileCountFieldSpecified = true;
            }
        }
        
        public bool isbackedupMetadataFileCountSet
        {
            get
            {
                return  backedupMetadataFileCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3526592)]
        public int skippedObjectCount {
            get {
                return this.skippedObjectCountField;
            }

            set {
                this.skippedObjectCountField = value;
                this.skippedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isskippedObjectCountSet
        {
            get
            {
                return  skippedObjectCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5630099)]
        public int failedObjectCount {
            get {
                return this.failedObjectCountField;
            }

            set {
                this.failedObjectCountField = value;
                this.failedObjectCountFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectCountSet
        {
            get
            {
                return  failedObjectCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8419638)]
        public int failedFileCount {
            get {
                return this.failedFileCountField;
            }

            set {
                this.failedFileCountField = value;
                this.failedFileCountFieldSpecified = true;
            }
        }
        
        public bool isfailedFileCountSet
        {
            get
            {
                return  failedFileCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1517086)]
        public int addedRecordCount {
            get {
                return this.addedRecordCountField;
            }

            set {
                this.addedRecordCountField = value;
                this.addedRecordCountFieldSpecified = true;
            }
        }
        
        public bool isaddedRecordCountSet
        {
            get
            {
                return  addedRecordCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14236853)]
        public int modifiedRecordCount {
            get {
                return this.modifiedRecordCountField;
            }

            set {
                this.modifiedRecordCountField = value;
                this.modifiedRecordCountFieldSpecified = true;
            }
        }
        
        public bool ismodifiedRecordCountSet
        {
            get
            {
                return  modifiedRecordCountFieldSpecified;
            } set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5403983)]
        public int backedUpObjectCount {
            get {
                return this.backedUpObjectCountField;
            }

            set {
                this.backedUpObjectCountField = value;
                this.backedUpObjectCountFieldSpecified = true;
            }
        }
        
        public bool isbackedUpObjectCountSet
        {
            get
            {
                return  backedUpObjectCountFieldSpecified;
            } set{}
        }
        /// <summary>
        /// Describes the type by name, namespace and the same class id as ProtoClass; a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SalesforceBkpJobContent", "JobManagerMsg", 367136612);
        }
        /// <summary>
        /// Copies a counter into fieldValue and returns its set flag, so true means present and
        /// false means never assigned. fieldValue is overwritten even when the flag is false, in
        /// which case it holds 0. Ids not owned here go to base.getFieldValue, which decides both
        /// outputs for inherited fields.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 5630099 %
            // 10 is 9, so only the two ids ending in 9 are tested. Digits 0, 1 and 7 end no id of
            // this class and go straight to the base; a negative id gives a negative remainder,
            // matches no case and also reaches the base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3526592) {
                        fieldValue = skippedObjectCount;
                        return skippedObjectCountFieldSpecified;
                    }
                    break;
                // Three ids end in 3 (1351013, 14236853 and 5403983), so this case tests them in
                // turn.
                case 3:
                    if (fieldId == 1351013) {
                        fieldValue = deletedRecordCount;
                        return deletedRecordCountFieldSpecified;
                    }
                    if (fieldId == 14236853) {
                        fieldValue = modifiedRecordCount;
                        return modifiedRecordCountFieldSpecified;
                    }
                    if (fieldId == 5403983) {
                        fieldValue = backedUpObjectCount;
                        return backedUpObjectCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7406834) {
                        fieldValue = backedUpFileCount;
                        return backedUpFileCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15177635) {
                        fieldValue = backedupMetadataFileCount;
                        return backedupMetadataFileCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1517086) {
                        fieldValue = addedRecordCount;
                        return addedRecordCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8419638) {
                        fieldValue = failedFileCount;
                        return failedFileCountFieldSpecified;
                    }
                    break;
                // The two ids ending in 9 are 2379719 and 5630099.
                case 9:
                    if (fieldId == 2379719) {
                        fieldValue = failedMetadataFileCount;
                        return failedMetadataFileCountFieldSpecified;
                    }
                    if (fieldId == 5630099) {
                        fieldValue = failedObjectCount;
                        return failedObjectCountFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including one with a matching digit but a
            // different value; e.g. 13 % 10 is 3 but equals none of the three ids in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters, so each assignment here also raises the
        /// counter's set flag. The cast unboxes fieldValue, so it must hold a boxed int: null
        /// raises NullReferenceException and a boxed long or a string raises InvalidCastException,
        /// leaving the field unchanged.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Same digit-then-exact-id dispatch as getFieldValue; both switches must list the same
            // ids.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3526592) {
                        // The return stops the fall-through to base.setFieldValue once this class
                        // has handled the id.
                        skippedObjectCount = (int)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 1351013) {
                        deletedRecordCount = (int)fieldValue; return;
                    }
                    if (fieldId == 14236853) {
                        modifiedRecordCount = (int)fieldValue; return;
                    }
                    if (fieldId == 5403983) {
                        backedUpObjectCount = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 7406834) {
                        backedUpFileCount = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 15177635) {
                        backedupMetadataFileCount = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 1517086) {
                        addedRecordCount = (int)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 8419638) {
                        failedFileCount = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 2379719) {
                        failedMetadataFileCount = (int)fieldValue; return;
                    }
                    if (fieldId == 5630099) {
                        failedObjectCount = (int)fieldValue; return;
                    }
                    break;
            }
            // Ids this class does not own, or a matching digit with a different id, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the counters is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent, object fieldValueContent) {
            var fieldPos = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, so this override yields no
        /// element instance even for inherited fields.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            var fieldPos = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            var fieldPos = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Also returns null for any id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            var fieldPos = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, the inverse of the name stored in
        /// getFieldDef; e.g. "failedObjectCount" gives 5630099.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
case "deletedRecordCount":
    return 1351013;
case "backedUpFileCount":
    return 7406834;
case "failedMetadataFileCount":
    return 2379719;
case "backedupMetadataFileCount":
    return 15177635;
case "skippedObjectCount":
    return 3526592;
case "failedObjectCount":
    return 5630099;
case "failedFileCount":
    return 8419638;
case "addedRecordCount":
    return 1517086;
case "modifiedRecordCount":
    return 14236853;
case "backedUpObjectCount":
    return 5403983;
            // Unknown or wrongly cased names, and a null name since it matches no case label, are
            // resolved by the base class.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the id with the field name, Int32 type and the id itself; the
        /// two trailing false arguments are the same for all ten counters.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3526592) {
                        return new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.Int32, 3526592, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1351013) {
                        return new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 1351013, false, false);
                    }
                    if (fieldId == 14236853) {
                        return new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 14236853, false, false);
                    }
                    if (fieldId == 5403983) {
                        return new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.Int32, 5403983, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7406834) {
                        return new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.Int32, 7406834, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15177635) {
                        return new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.Int32, 15177635, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1517086) {
                        return new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 1517086, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8419638) {
                        return new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.Int32, 8419638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2379719) {
                        return new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.Int32, 2379719, false, false);
                    }
                    if (fieldId == 5630099) {
                        return new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.Int32, 5630099, false, false);
                    }
                    break;
            }
            // Reached for inherited ids and for ids whose last digit matches but whose value does
            // not.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends the ten counters
        /// in declaration order rather than id order; the Adds go onto the list object the base
        /// call returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deletedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 1351013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backedUpFileCount", XmlManagedMsg.PrimitiveType.Int32, 7406834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedMetadataFileCount", XmlManagedMsg.PrimitiveType.Int32, 2379719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backedupMetadataFileCount", XmlManagedMsg.PrimitiveType.Int32, 15177635, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skippedObjectCount", XmlManagedMsg.PrimitiveType.Int32, 3526592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedObjectCount", XmlManagedMsg.PrimitiveType.Int32, 5630099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedFileCount", XmlManagedMsg.PrimitiveType.Int32, 8419638, false, false));
            fields.Add(new XmlManagedMsg.Fdef("addedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 1517086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedRecordCount", XmlManagedMsg.PrimitiveType.Int32, 14236853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backedUpObjectCount", XmlManagedMsg.PrimitiveType.Int32, 5403983, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName: an XmlAttributeAttribute,
        /// or a ProtoMember carrying the same id as on the property. For an owned id, any other
        /// attribute kind yields null at once rather than asking the base class; unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3526592) {
                        // Each owned id repeats this inner switch; only XmlAttrib and ProtoMemb
                        // have an attribute to return, matching the two attributes on each counter
                        // property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(3526592);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1351013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(1351013);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14236853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(14236853);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5403983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(5403983);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7406834) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(7406834);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15177635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(15177635);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1517086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(1517086);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8419638) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(8419638);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2379719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(2379719);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5630099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemb:
                                return new XmlManagedMsg.ProtoMember(5630099);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own, or ids sharing a digit without matching, reach the
            // base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance mirroring one of the four attributes on the class declaration;
        /// the XmlRoot copy sets the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoCont:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClas:
                    return new XmlManagedMsg.ProtoClass(367136612);
                case XmlManagedMsg.AttributeEnum.Serializa:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SalesforceBkpJobContent") {
                        Namespace = "", IsNullable = false
                    };
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
