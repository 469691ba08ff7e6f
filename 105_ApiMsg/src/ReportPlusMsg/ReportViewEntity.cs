/*
 * Defines a serializable message that describes a report view: its id, entity type, workload
 * region, names, GUID, entity info, flags, global config and tags. Each property setter stores the
 * value and raises a matching public Specified flag, so callers can tell assigned fields from
 * defaults. A generic layer can work on fields by number: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Lookups branch first on the id's last decimal digit and then on the exact id, and ids
 * not handled here fall through to ProcessingInfoBase. Each numeric id is repeated in several
 * members, so a change to one must be made in all of them.
 */
namespace ReportPlusMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass number 1820016476 are repeated in getClassDef and
    /// getClassAttribute, so all three must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1820016476)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportViewEntity", Namespace="", IsNullable=false)]
    public class ReportViewEntity : ProcessingInfoBase {
        /// <summary>
        /// Backing fields hold their defaults (0, the enum's zero value, or null) until set; each
        /// has a Specified flag declared at the end of the class.
        /// </summary>
        private int reportViewIdField;
        private CvEntitiesMsg.EntityType _type_Field;
        private int workloadRegionIdField;
        private string newNameField;
        private CvEntitiesMsg.EntityBaseInfo entityInfoField;
        private CvEntitiesMsg.EntityFlags flagsField;
        private string GUIDField;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string reportViewNameField;
        /// <summary>
        /// Stays null until a list is assigned; nothing here creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id for every by-number member below,
        /// including the last-digit bucket it falls into (7649524 goes to bucket 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7649524)]
        public int reportViewId {
            get {
                return this.reportViewIdField;
            }
            // The flag is raised even when the value written is the default 0; no code in this
            // class lowers it again.
            set {
                this.reportViewIdField = value;
                this.reportViewIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; set the property
        /// itself, or write the public flag directly.
        /// </summary>
        public bool isreportViewIdSet {
            get {
                return this.reportViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Suppress, and the same SuppressAttribute is returned by getFieldAttribute for id
        /// 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12041062)]
        [Suppress()]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Like every setter here, it assigns first and then raises the flag.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so "set" and "non-null" can differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members are serialized as unqualified child elements, whereas ints, strings
        /// and the enum are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID carries both Sensitive and Suppress; getFieldAttribute returns both for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Sensitive()]
        [Suppress()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2921508)]
        public string reportViewName {
            get {
                return this.reportViewNameField;
            }
            set {
                this.reportViewNameField = value;
                this.reportViewNameFieldSpecified = true;
            }
        }
        
        public bool isreportViewNameSet {
            get {
                return this.reportViewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own "tags" element
        /// without a wrapper; ListAttribute names the item type, and getElementInstance supplies
        /// new Tag items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference itself is stored. Adding or removing items later does not touch
            // tagsFieldSpecified; only assigning a list raises it.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("ReportViewEntity", "ReportPlusMsg", 1820016476));
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag, not whether
        /// a value exists. Lookup uses fieldId % 10 and then the exact id. For example, 13627015 %
        /// 10 = 5 selects the branch holding flags and globalConfigInfo, and the inner switch picks
        /// flags. Ids with no match in the branch reach the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // A null class-typed field yields a fresh empty object with false, so callers
                    // never receive null for it; the new object is not stored, and tags stays
                    // null.
                    if (tags == null) {
                        fieldValue = new List<CvEntitiesMsg.Tag>();
                        return false;
                    }
                    // An assigned list is returned by reference, so changes the caller makes to it
                    // affect this object.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12041062:
                    // Value-type fields always produce a value; when never set, that is the
                    // default (0 or the enum's zero) together with false.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                case 14146502:
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    // String fields are returned as they are, so this can be null with true if
                    // null was assigned.
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 9835313:
                    if ((entityInfo == null)) {
                        fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7649524:
                    fieldValue = reportViewId;
                    return reportViewIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    if ((flags == null)) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12311315:
                    if ((globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2921508:
                    fieldValue = reportViewName;
                    return reportViewNameFieldSpecified;
                }
                break;
            }
            // Reached for ids this class does not own, including ids whose last digit matches a
            // branch but no case in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises the field's Specified flag.
        /// The casts are strict. A value of the wrong type throws InvalidCastException. An int
        /// field needs a boxed int; a boxed long fails. Null for an int or enum field throws
        /// NullReferenceException. Null for a string or class field is stored and still counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // The caller's list is stored by reference, not copied.
                    tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12041062:
                    _type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                case 14146502:
                    workloadRegionId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    newName = ((string)(fieldValue));
                    return;
                case 9835313:
                    entityInfo = ((CvEntitiesMsg.EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7649524:
                    reportViewId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2921508:
                    reportViewName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new item for list fields so a reader can fill it. Only tags (id 3552281) is a
        /// list here. Every other id gets null, and unlike getFieldValue this does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return (new CvEntitiesMsg.Tag());
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as with map keys, since no map values are declared.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "tags" gives 3552281 but "Tags" falls
        /// through to the base class. The ids must equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reportViewId":
                return 7649524;
            case "_type_":
                return 12041062;
            case "workloadRegionId":
                return 14146502;
            case "newName":
                return 16304203;
            case "entityInfo":
                return 9835313;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "reportViewName":
                return 2921508;
            case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef holds the name, primitive kind, id and two flags. Only tags has the first flag
        /// true, which coincides with it being the one list field. Only _type_ has the second flag
        /// true. GUID is also marked Suppress but keeps false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
                }
                break;
            case 2:
                switch (fieldId) {
                case 12041062:
                    return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
                case 14146502:
                    return (new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
                case 9835313:
                    return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
                }
                break;
            case 4:
                switch (fieldId) {
                case 7649524:
                    return (new XmlManagedMsg.Fdef("reportViewId", XmlManagedMsg.PrimitiveType.Int, 7649524, false, false));
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
                case 12311315:
                    return (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    return (new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
                }
                break;
            case 8:
                switch (fieldId) {
                case 2921508:
                    return (new XmlManagedMsg.Fdef("reportViewName", XmlManagedMsg.PrimitiveType.String, 2921508, false, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these eleven entries: ints, strings and
        /// the enum first, then the class-typed fields. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();

            result.Add(new XmlManagedMsg.Fdef("reportViewId", XmlManagedMsg.PrimitiveType.Int, 7649524, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("reportViewName", XmlManagedMsg.PrimitiveType.String, 2921508, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as a new object on every call, the attribute declared on the property for the
        /// requested kind. For an owned id whose property lacks that kind, it returns null without
        /// asking the base class; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Reproduces the element name "tags" and the unqualified form, so a
                        // reflective writer sees the same shape as XmlSerializer.
                        return (new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.listfield:
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(3552281));
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 12041062:
                    switch (attributeName) {
                    // _type_ answers three kinds: suppress, xmlAttribute and protoMember.
                    case XmlManagedMsg.AttributeEnum.suppress:
                        return (new XmlManagedMsg.SuppressAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(12041062));
                    }
                    return null;
                case 14146502:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(14146502));
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(16304203));
                    }
                    return null;
                case 9835313:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // Class-typed fields answer xmlElement rather than xmlAttribute, matching
                        // their declarations.
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(9835313));
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 7649524:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(7649524));
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(13627015));
                    }
                    return null;
                case 12311315:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(12311315));
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(4872226));
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    // GUID is the only field that answers the sensitive kind.
                    case XmlManagedMsg.AttributeEnum.sensitive:
                        return (new XmlManagedMsg.SensitiveAttribute());
                    case XmlManagedMsg.AttributeEnum.suppress:
                        return (new XmlManagedMsg.SuppressAttribute());
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(2199177));
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2921508:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return (new XmlManagedMsg.ProtoMember(2921508));
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// this method has no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoClass:
                return (new XmlManagedMsg.ProtoClass(1820016476));
            case XmlManagedMsg.AttributeEnum.serializable:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Namespace and IsNullable are copied from the class-level XmlRoot, so both places
                // must change together.
                return(new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportViewEntity") { Namespace = "", IsNullable = false});
            }
            return null;
        }

        /// <summary>
        /// Public flags, starting false, raised only by the property setters here and read by the
        /// is…Set properties and getFieldValue. Writing false to one directly makes getFieldValue
        /// report the field as unset while keeping its value.
        /// </summary>
        public bool reportViewIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool reportViewNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
    }
}
