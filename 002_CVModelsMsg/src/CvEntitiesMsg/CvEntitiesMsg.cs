/*
 * Every class in this namespace pairs its XML-attribute properties with per-property specified
 * flags and with hand-written tables keyed by numeric field ids. The numbers in the ProtoMember
 * attributes, the switch tables, getNameToFieldId and getAllFields repeat each other and must
 * agree, or a field will be read under one id and described under another.
 */
namespace CvEntitiesMsg {
    /// <summary>
    /// Holds five boolean flags, each with a companion specified flag that records whether it was
    /// ever assigned. getEntityFlagsasInt packs the flag values into one integer. The Reflection
    /// support region lets generic code read, write and describe the flags by field id or name,
    /// using switch tables instead of System.Reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(308983876)]
    public class EntityFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values default to false, so a flag that was never assigned reads as false and
        /// adds a 0 bit in getEntityFlagsasInt.
        /// </summary>
        private bool includeField;
        
        private bool deletedField;
        
        private bool excludeField;
        
        private bool disabledField;
        
        private bool includeAllField;

        /// <summary>
        /// Each specified flag starts false and turns true on the first assignment through the
        /// matching property, even when the assigned value is false. No shown code sets it back to
        /// false.
        /// </summary>
        private bool includeFieldSpecified = false;
        
        private bool deletedFieldSpecified = false;
        
        private bool excludeFieldSpecified = false;
        
        private bool disabledFieldSpecified = false;
        
        private bool includeAllFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is this property's field id. getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each restate it by
        /// hand, so a change here has to be copied into all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607762)]
        [XmlManagedMsg.ProtoMember(13194408)]
        public bool include {
            get {
                return this.includeField;
            }
            // Any assignment marks the flag as specified, and getFieldValue returns that mark
            // alongside the value.
            set {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property is accepted and then
        /// discarded. The specified state changes only through include itself.
        /// </summary>
        public bool isincludeSet {
            get {
                return this.includeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607764)]
        [XmlManagedMsg.ProtoMember(6959129)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isincludeSet: read through the getter, while writes have no effect.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// exclude is packed into bit 3 by getEntityFlagsasInt, although its declaration comes
        /// after deleted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607763)]
        [XmlManagedMsg.ProtoMember(4251098)]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607765)]
        [XmlManagedMsg.ProtoMember(2505340)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// includeAll's ProtoMember and LocaleMsg numbers are kept in step with getFieldAttribute,
        /// getFieldDef and getAllFields further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608369)]
        [XmlManagedMsg.ProtoMember(1280985)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This will return 5-bit integer with each bit
        /// representing 'include', 'exclude', 'deleted', 'disabled', 'includeAll' respectively.
        /// </summary>
        public int getEntityFlagsasInt() {
            // The value is built from the top bit down: each flag is OR-ed into bit 0 and then the
            // whole value is shifted left one place. Example with include and deleted true and the
            // rest false: 1, shifted to 2; OR 0 gives 2, shifted to 4; OR 1 gives 5, shifted to
            // 10; OR 0 gives 10, shifted to 20; OR 0 gives 20, shifted to 40; the final right
            // shift gives 20, binary 10100.
            int intVal = 0;

            // include goes in first, so the four later shifts leave it in bit 4 (value 16).
            intVal |= this.utilBooltoInt(this.include);
            intVal <<= 1;

            intVal |= this.utilBooltoInt(this.exclude);
            intVal <<= 1;

            intVal |= this.utilBooltoInt(this.deleted);
            intVal <<= 1;

            intVal |= this.utilBooltoInt(this.disabled);
            intVal <<= 1;

            // includeAll is shifted like the others, so the value briefly holds a sixth, empty
            // bit. The right shift below removes it and leaves includeAll in bit 0. The result
            // therefore always lies in 0..31.
            intVal |= this.utilBooltoInt(this.includeAll);
            intVal <<= 1;

            intVal >>= 1;

            return intVal;
        }

        /// <summary>
        /// Turns true into 1 and false into 0, so each flag can be OR-ed into the freshly cleared
        /// low bit after a shift.
        /// </summary>
        private int utilBooltoInt(bool bval) {
            if (bval) return 1;
            else return 0;
        }
        #region Reflection support
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityFlags", "CvEntitiesMsg", 308983876);
        }

        /// <summary>
        /// First branches on the last decimal digit of the id, then compares the full id, so only
        /// this class's five ids are answered here. On a match it writes the current value into
        /// fieldValue and returns whether the field was ever assigned. Example: 2505340 % 10 is 0,
        /// so it reaches case 0, matches disabled and returns disabledFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, the remainder of a negative id is zero or negative. No negative remainder has
            // a case, so such ids skip every branch and reach the base call.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 2505340)) {
                        fieldValue = this.disabled;
                        // fieldValue is written even when the return is false. Callers must check
                        // the return value to tell an unassigned false from an assigned one.
                        return this.disabledFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 1280985)) {
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 13194408)) {
                        fieldValue = this.include;
                        return this.includeFieldSpecified;
                    }
                    // include (13194408) and exclude (4251098) both end in 8, so this case tests
                    // both full ids in turn.
                    if ((fieldId == 4251098)) {
                        fieldValue = this.exclude;
                        return this.excludeFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6959129)) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    break;
                // No field of this class ends in 6 or 7. These ids break out and go to the base
                // lookup like any other unmatched id.
                case 6: 
                    break;
                case 7: 
                    break;
            }
            // Ids not owned by this class are passed to ProcessingInfoBase, which answers for
            // inherited fields and sets fieldValue on its own terms.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so a value set
        /// here also marks the field as specified. It uses the same digit-then-full-id dispatch as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 2505340)) {
                        // The unboxing cast throws InvalidCastException if fieldValue is not a
                        // boxed bool, and NullReferenceException if it is null.
                        this.disabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 1280985)) {
                        this.includeAll = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 13194408)) {
                        this.include = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4251098)) {
                        this.exclude = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6959129)) {
                        this.deleted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
            }
            // Unknown ids are not rejected here. They are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the entry is forwarded unchanged for the base
        /// class to handle.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no base call is made. All
        /// five fields here are plain bools with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including one that differs only
        /// in letter case, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "include":
                    return 13194408;
                case "deleted":
                    return 6959129;
                case "exclude":
                    return 4251098;
                case "disabled":
                    return 2505340;
                case "includeAll":
                    return 1280985;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each match builds a new descriptor with the property name, the boolean_ type and the id.
        /// The two trailing arguments are false for all five flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 2505340)) {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.boolean_, 2505340, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 1280985)) {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 13194408)) {
                        return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.boolean_, 13194408, false, false);
                    }
                    if ((fieldId == 4251098)) {
                        return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.boolean_, 4251098, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 6959129)) {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129, false, false);
                    }
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors, in declaration order, to the list object returned
        /// by the base call. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentAllFields = base.getAllFields();
            parentAllFields.Add(new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.boolean_, 13194408, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.boolean_, 6959129, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.boolean_, 4251098, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.boolean_, 2505340, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985, false, false));
            return parentAllFields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on the matching
        /// property. An attribute kind that the property does not carry yields null, and an id not
        /// owned here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 2505340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the one in the LocaleMsg attribute on
                                // disabled, or the two descriptions of the field disagree.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607765};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2505340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 1280985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608369};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1280985);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 13194408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607762};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13194408);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4251098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607763};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251098);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 6959129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761607764};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6959129);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
            }
            // Only ids that matched no branch reach here. A matched id with an unknown attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unlike the field methods, an
        /// unmatched kind returns null here instead of asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308983876);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same element name and empty namespace as the XmlRoot attribute on
                    // the class; both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityFlags") {Namespace = "", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Holds a shared entity's name and id and an entity type, each with its own specified flag. It
    /// has the same id-keyed reflection tables as EntityFlags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SharedEntityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312763798)]
    public class SharedEntityInfo : ProcessingInfoBase {
        
        private string sharedEntityNameField;
        
        /// <summary>
        /// _type_ starts at LM_SHARED_ENTITY_INFO while its specified flag starts false. Until
        /// _type_ is assigned, getFieldValue reports that value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_SHARED_ENTITY_INFO;

        private bool sharedEntityNameFieldSpecified = false;
        
        private bool _type_FieldSpecified = false;
        
        /// <summary>
        /// An unassigned id reads as 0. Only issharedEntityIdSet tells it apart from an assigned 0.
        /// </summary>
        private int sharedEntityIdField;
        
        private bool sharedEntityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608488)]
        [XmlManagedMsg.ProtoMember(14825299)]
        public string sharedEntityName {
            get {
                return this.sharedEntityNameField;
            }
            // Null can be stored here, and it still marks the name as specified.
            set {
                this.sharedEntityNameField = value;
                this.sharedEntityNameFieldSpecified = true;
            }
        }

        public bool issharedEntityNameSet {
            get {
                return this.sharedEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute restates the field initializer above, and getFieldAttribute
        /// builds the same default again; all three must name the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.LM_SHARED_ENTITY_INFO)]
        [XmlManagedMsg.LocaleMsg(messageId=1761608489)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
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
        
        /// <summary>
        /// sharedEntityId is the only property in these classes marked with Suppress.
        /// getFieldAttribute reports SuppressAttribute for this id alone.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761608487)]
        [XmlManagedMsg.ProtoMember(4676579)]
        public int sharedEntityId {
            get {
                return this.sharedEntityIdField;
            }
            set {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }

        public bool issharedEntityIdSet {
            get {
                return this.sharedEntityIdFieldSpecified;
            }
            set {
            }
        }
        #region Reflection support
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharedEntityInfo", "CvEntitiesMsg", 312763798);
        }

        /// <summary>
        /// Here the ids end in 2 and 9. sharedEntityName (14825299) and sharedEntityId (4676579)
        /// both end in 9 and are told apart by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 14825299)) {
                        fieldValue = this.sharedEntityName;
                        return this.sharedEntityNameFieldSpecified;
                    }
                    if ((fieldId == 4676579)) {
                        fieldValue = this.sharedEntityId;
                        return this.sharedEntityIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 12041062)) {
                        // The cast needs a boxed EntityType. A null fieldValue throws on unboxing
                        // instead of resetting the field.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 14825299)) {
                        // A null fieldValue casts to a null string, is stored, and still marks the
                        // name as specified.
                        this.sharedEntityName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4676579)) {
                        // Needs a boxed int. A boxed long or a string throws InvalidCastException
                        // rather than being converted.
                        this.sharedEntityId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The case-sensitive name table; each returned id matches the ProtoMember number on the
        /// property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharedEntityName":
                    return 14825299;
                case "_type_":
                    return 12041062;
                case "sharedEntityId":
                    return 4676579;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// _type_ is described as enum_ and is the only field in these classes passed true as the
        /// last argument. It is also the only one carrying a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 9: 
                    if ((fieldId == 14825299)) {
                        // sharedEntityName is described as wstring_, while the text fields of Tag
                        // use string_.
                        return new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.wstring_, 14825299, false, false);
                    }
                    if ((fieldId == 4676579)) {
                        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.int_, 4676579, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by name, type and id in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentAllFields = base.getAllFields();
            parentAllFields.Add(new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.wstring_, 14825299, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            parentAllFields.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.int_, 4676579, false, false));
            return parentAllFields;
        }

        /// <summary>
        /// Answers with the attributes declared on each property; for _type_ this includes
        /// DefaultValueAttribute, which no other field here reports.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EntityType.LM_SHARED_ENTITY_INFO};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608489};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 14825299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608488};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14825299);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4676579)) {
                        switch (attributeName) {
                            // SuppressAttribute is answered only for this id, matching the
                            // attribute on sharedEntityId.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1761608487};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4676579);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unmatched kinds return null without a base call, the same as in EntityFlags.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(312763798);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SharedEntityInfo") {Namespace = "", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Carries four optional XML attributes, name, guid, id and value, each with a specified flag.
    /// Unlike the other two classes, its properties have no LocaleMsg ids. It has the same
    /// reflection tables keyed by field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302073722)]
    public class Tag : ProcessingInfoBase {
        
        private string nameField;
        
        private string guidField;
        
        /// <summary>
        /// id defaults to 0, which looks the same as an assigned 0 except through isidSet.
        /// </summary>
        private int idField;
        
        private string valueField;
        
        private bool nameFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside this setter, value is the contextual keyword for the incoming argument. The
        /// property itself is reached only as this.value, as in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        #region Reflection support
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Tag", "CvEntitiesMsg", 302073722);
        }

        /// <summary>
        /// Three of the four ids end in 5 (3184265, 3355 and 11309425) and are tested one after
        /// another in that case. name's id, 3373707, ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3184265)) {
                        // String casts accept null, so null is stored for guid, value or name and
                        // still marks the field as specified.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // The unboxing cast needs a boxed int; null or any other type throws.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids and passes any other name to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three text fields are described as string_ and id as int_, each with false for both
        /// trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Tag's descriptors are appended after the inherited ones in declaration order: name,
        /// guid, id, value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentAllFields = base.getAllFields();
            parentAllFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            parentAllFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return parentAllFields;
        }

        /// <summary>
        /// Tag's properties carry no LocaleMsg attribute, so only XmlAttribute and ProtoMember are
        /// answered. Asking for LocaleMsgAttribute on a known Tag field returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: 
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302073722);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot attribute on Tag's declaration: the same
                    // element name, an empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag") {Namespace = "", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
