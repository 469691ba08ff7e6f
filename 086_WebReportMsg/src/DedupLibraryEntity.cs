/*
 * Holds one report record for a deduplication library: seven values, each paired with a flag that
 * records whether it was ever assigned. The values can be reached in two ways. One is through the
 * typed properties. The other is through a numeric field id, which getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue resolve, so that generic XmlManagedMsg code can read and write
 * records without knowing this type. getElementInstance supplies empty DedupDiskEntity items when
 * that code fills the nested disk list. getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on request. Ids this class does not recognise are handed to
 * ProcessingInfoBase, except in the instance and attribute factories, which return null.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id passed to ProtoClass must match the id used in getClassDef and
    /// getClassAttribute. The XmlRoot name must match the one rebuilt in getClassAttribute, or the
    /// two ways of describing the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1931182944)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity", Namespace="", IsNullable=false)]
    public class DedupLibraryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven values. Each starts at its type default (null, 0 or 0f)
        /// until a setter or setFieldValue assigns it.
        /// </summary>
        private string libraryNameField;
        
        private long applicationField;
        
        private float dedupSavingField;
        
        private System.Collections.Generic.List<DedupDiskEntity> diskEntitiesField;
        
        private long toBeFreedAppBytesField;
        
        private long freeSpaceMBField;
        
        private long dataWrittenField;
        
        /// <summary>
        /// Presence flags, one per value. They start false and become true only inside the matching
        /// property setter. Nothing shown here ever sets them back to false.
        /// </summary>
        private bool libraryNameFieldSpecified = false;
        
        private bool applicationFieldSpecified = false;
        
        private bool dedupSavingFieldSpecified = false;
        
        private bool diskEntitiesFieldSpecified = false;
        
        private bool toBeFreedAppBytesFieldSpecified = false;
        
        private bool freeSpaceMBFieldSpecified = false;
        
        private bool dataWrittenFieldSpecified = false;
        
        [XmlManagedMsg.ColumnAttribute(name="Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            // Returns the stored value whether or not it was assigned, so an unassigned name reads
            // as null and cannot be told apart from one set to null without islibraryNameSet.
            get {
                return this.libraryNameField;
            }
            // Any assignment, including null or the current value, marks the field as specified.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag kept by the libraryName setter.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // libraryName setter.
            set {
            }
        }
        
        /// <summary>
        /// Uses renderer type "capacity", unlike freeSpaceMB, which uses "capacityMB".
        /// getFieldAttribute rebuilds the same name and renderer for this id, so change both places
        /// together.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Active Application Size", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749264)]
        public long application {
            get {
                return this.applicationField;
            }
            // Assigning 0 still marks the field as specified, which is how an explicit zero is
            // told apart from an unset value.
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the getter exposes the flag and the setter discards
        /// what is assigned.
        /// </summary>
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The column header marks this as a percentage, but the code does not scale or check the
        /// float. Any value, including NaN or a negative number, is stored as given.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Dedup Savings (%)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14589560)]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        
        public bool isdedupSavingSet {
            get {
                return this.dedupSavingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified diskEntities elements, one per item, rather than as a
        /// single attribute like the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskEntity")]
        [XmlManagedMsg.ProtoMember(5819518)]
        public System.Collections.Generic.List<DedupDiskEntity> diskEntities {
            // Returns the live list reference, or null if none was assigned. Adding items through
            // this reference does not touch the presence flag.
            get {
                return this.diskEntitiesField;
            }
            // Assigning null still sets the flag to true. getFieldValue then reports false anyway,
            // because it checks for a null list first.
            set {
                this.diskEntitiesField = value;
                this.diskEntitiesFieldSpecified = true;
            }
        }
        
        public bool isdiskEntitiesSet {
            get {
                return this.diskEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The column header for this value is "Aged Application Size", which differs from the
        /// property name. Readers looking for the displayed label should search the attribute, not
        /// the property.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Aged Application Size", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(561892)]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        
        public bool istoBeFreedAppBytesSet {
            get {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only value rendered as "capacityMB", which suggests the stored number is already in
        /// megabytes rather than bytes like the other sizes.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Free Space", rendererType="capacityMB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15958287)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shown as "Data Size on Disk", although the property is named dataWritten.
        /// </summary>
        [XmlManagedMsg.ColumnAttribute(name="Data Size on Disk", rendererType="capacity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and class id. The
        /// id matches the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DedupLibraryEntity", "WebReportMsg", 1931182944);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag, so a caller gets the
        /// type default together with false for an unset field. The switch first buckets ids by
        /// their last digit, then compares exactly. For example, 4371981 % 10 is 1, so it reaches
        /// the case 1 branch and yields dataWritten. A negative id gives a negative remainder that
        /// casts to a very large uint, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14589560)) {
                        fieldValue = this.dedupSaving;
                        return this.dedupSavingFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4371981)) {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    break;
                // Two ids share last digit 2: 10894822 (libraryName) and 561892
                // (toBeFreedAppBytes). Both are tested here in turn.
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 561892)) {
                        fieldValue = this.toBeFreedAppBytes;
                        return this.toBeFreedAppBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5819518)) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // always get a non-null list object. That empty list is not stored back
                        // into the field.
                        if ((this.diskEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupDiskEntity>();
                            return false;
                        }
                        fieldValue = this.diskEntities;
                        return this.diskEntitiesFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch, including ones landing in an existing bucket with a
            // different full value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so every successful call also sets the
        /// presence flag. The casts unbox exactly: a boxed int passed for a long field, or a double
        /// for dedupSaving, throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14589560)) {
                        this.dedupSaving = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4371981)) {
                        this.dataWritten = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        // A null value casts to a null string without error and still marks
                        // libraryName as specified.
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 561892)) {
                        this.toBeFreedAppBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        this.application = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5819518)) {
                        // Stores the caller's list object itself, so later changes to that list
                        // show up in this record.
                        this.diskEntities = ((System.Collections.Generic.List<DedupDiskEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are passed on, so fields inherited from ProcessingInfoBase can be
            // set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item when a reader fills the diskEntities list element by element.
        /// Unlike getFieldValue, an unmatched id returns null here without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 8:
                    if ((fieldId == 5819518)) {
                        // Creates a new DedupDiskEntity on every call; the caller is expected to
                        // fill it and add it to the list.
                        return new DedupDiskEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, since no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with an exact, case-sensitive match. For example,
        /// "dataWritten" gives 4371981 and "DataWritten" falls through to the base lookup. A null
        /// name matches no case and is also passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "application":
                    return 10749264;
                case "dedupSaving":
                    return 14589560;
                case "diskEntities":
                    return 5819518;
                case "toBeFreedAppBytes":
                    return 561892;
                case "freeSpaceMB":
                    return 15958287;
                case "dataWritten":
                    return 4371981;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field's name, primitive type and unsigned id. The fourth argument is true
        /// only for diskEntities, the one list field, whose type is MESSAGE. These descriptors must
        /// match those appended in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14589560)) {
                        return new global::XmlManagedMsg.Fdef("dedupSaving", global::XmlManagedMsg.PrimitiveType.FLOAT32, 14589560u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4371981)) {
                        return new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.INT64, 4371981u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new global::XmlManagedMsg.Fdef("libraryName", global::XmlManagedMsg.PrimitiveType.STRING, 10894822u, false, false);
                    }
                    if ((fieldId == 561892)) {
                        return new global::XmlManagedMsg.Fdef("toBeFreedAppBytes", global::XmlManagedMsg.PrimitiveType.INT64, 561892u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        return new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.INT64, 10749264u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        return new global::XmlManagedMsg.Fdef("freeSpaceMB", global::XmlManagedMsg.PrimitiveType.INT64, 15958287u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5819518)) {
                        return new global::XmlManagedMsg.Fdef("diskEntities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5819518u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from whatever list the base class returns and appends to it, so inherited fields
        /// come first. Here diskEntities is added last, an order that differs from the switch
        /// buckets.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> msgFieldsList = base.getAllFields();
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("libraryName", global::XmlManagedMsg.PrimitiveType.STRING, 10894822u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("application", global::XmlManagedMsg.PrimitiveType.INT64, 10749264u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("dedupSaving", global::XmlManagedMsg.PrimitiveType.FLOAT32, 14589560u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("toBeFreedAppBytes", global::XmlManagedMsg.PrimitiveType.INT64, 561892u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("freeSpaceMB", global::XmlManagedMsg.PrimitiveType.INT64, 15958287u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("dataWritten", global::XmlManagedMsg.PrimitiveType.INT64, 4371981u, false, false));
            msgFieldsList.Add(new global::XmlManagedMsg.Fdef("diskEntities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5819518u, true, false));
            return msgFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. A kind the field
        /// does not carry returns null at once rather than reaching the base. For example, asking
        /// for Column on diskEntities, or for XmlElement on any scalar field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (((uint)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 14589560)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Dedup Savings (%)",
                                };
                            // Every scalar field answers XmlAttribute, matching its declaration as
                            // an XML attribute rather than an element.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14589560);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4371981)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Data Size on Disk",
                                    rendererType="capacity",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4371981);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Library",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10894822);
                        }
                        return null;
                    }
                    if ((fieldId == 561892)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Aged Application Size",
                                    rendererType="capacity",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(561892);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10749264)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Active Application Size",
                                    rendererType="capacity",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10749264);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.Column:
                                return new global::XmlManagedMsg.ColumnAttribute() {
                                    name="Free Space",
                                    rendererType="capacityMB",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15958287);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5819518)) {
                        switch (attributeName) {
                            // The list field answers XmlElement and List instead of Column and
                            // XmlAttribute, matching the attributes on the diskEntities property.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("diskEntities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("WebReportMsg.DedupDiskEntity");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5819518);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's seven fields reach the base, where inherited fields
            // are described.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// asking the base class, so inherited class attributes are not visible through this call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1931182944);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the settings Namespace="" and IsNullable=false repeat the
                    // class's XmlRoot declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupLibraryEntity") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
