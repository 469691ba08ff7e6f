/*
 * Defines three message classes for index-copy configuration that can be written as XML or in a
 * protocol-buffer style format: definition info, per-subclient info, and a response holding an
 * owner name and lists of both. Each property pairs a backing field with a flag. The setter raises
 * the flag and the matching is*Set property reports it, so callers can tell a field that was never
 * assigned from one holding its default value. Each class also overrides introspection methods
 * from ProcessingInfoBase that read, write, describe and annotate fields by a numeric field id.
 * That id equals the field's ProtoMember number. Lookups branch on the id's last decimal digit,
 * then match the exact id, and most of them pass any id or name the class does not own to the base
 * class.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1833952200L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo", Namespace="", IsNullable=false)]
    public class IndexCopyDefinitionInfo : ProcessingInfoBase {
        /// <summary>
        /// Complex value written as an unqualified XML element; null until assigned.
        /// </summary>
        private IdaMsg.CMCustodians custodianListField;

        /// <summary>
        /// Starts false and is raised only by the custodianList setter, which setFieldValue also
        /// goes through; no member of this class lowers it again.
        /// </summary>
        private bool custodianListFieldSpecified = false;

        private DM2ContentIndexingMsg.CVSearchReq searchReqField;

        private bool searchReqFieldSpecified = false;

        /// <summary>
        /// Stays 0 until assigned, so isdefinitionIdSet is the only way to tell an explicit 0 from
        /// an unassigned id.
        /// </summary>
        private int definitionIdField;

        private bool definitionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11005868L)]
        public IdaMsg.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            set {
                this.custodianListField = value;
                // The flag is raised for any assigned value, null included, so a field set to null
                // reads as set here while getFieldValue still reports it as absent.
                this.custodianListFieldSpecified = true;
            }
        }

        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
            }
            // Assignments are discarded: writing false does not clear the flag, and no member
            // resets it.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16587222L)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on this class's element rather than as a child element;
        /// IndexCopySubclientInfo uses the same id 1127886 for its own definitionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1127886L)]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }

        public bool isdefinitionIdSet {
            get {
                return this.definitionIdFieldSpecified;
            }
            set {
            }
        }

        #region Introspection methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number match the ProtoClass attribute on this class, and the
            // number fits in an int.
            return new XmlManagedMsg.Cdef("IndexCopyDefinitionInfo", "ExchangeVirtualAgentMsg", 1833952200);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was explicitly set.
        /// The id's last decimal digit picks a branch, then the exact id is checked; anything not
        /// matched here, including an id that merely shares the digit, is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example 11005868 % 10 is 8, 16587222 % 10 is 2 and 1127886 % 10 is 6; a negative
            // id gives a negative remainder, matches no case and goes to the base.
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 8:
                // process fields of type CMCustodians
                if (fieldId == 11005868L) {
                    // A null custodianList yields a fresh empty CMCustodians and false, even when
                    // the flag is true after an explicit null assignment, so callers always get a
                    // non-null object back.
                    if (this.custodianList == null) {
                        fieldValue = new IdaMsg.CMCustodians();
                        return false;
                    }
                    else {
                        fieldValue = this.custodianList;
                    }
                    // Reached only for a non-null value, where the result is just the set flag.
                    return this.custodianListFieldSpecified;
                }
                break;
            case 2:
                // process fields of type CVSearchReq
                if (fieldId == 16587222L) {
                    if (this.searchReq == null) {
                        fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                        return false;
                    }
                    else {
                        fieldValue = this.searchReq;
                    }
                    return this.searchReqFieldSpecified;
                }
                break;
            case 6:
                // process fields of type int
                if (fieldId == 1127886L) {
                    // The int is boxed and always written, so an unset id comes back as 0 with
                    // false.
                    fieldValue = this.definitionId;
                    return this.definitionIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the set flag is raised exactly as a
        /// direct assignment would raise it. The cast throws InvalidCastException when fieldValue
        /// has the wrong runtime type, and ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 8:
                // process fields of type CMCustodians
                if (fieldId == 11005868L) {
                    // A null fieldValue is accepted and leaves custodianList null but marked as
                    // set.
                    this.custodianList = ((IdaMsg.CMCustodians)(fieldValue));
                    return;
                }
                break;
            case 2:
                // process fields of type CVSearchReq
                if (fieldId == 16587222L) {
                    this.searchReq = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                    return;
                }
                break;
            case 6:
                // process fields of type int
                if (fieldId == 1127886L) {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, and in either
                    // case the field and flag stay unchanged.
                    this.definitionId = ((int)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields; unlike the getters
        /// above it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With no map fields there is never a key or value instance to create, so both map lookups
        /// return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using case-sensitive ordinal matching; a name not
        /// listed, such as "CustodianList" with a capital C, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "custodianList":
                return 11005868;
            case "searchReq":
                return 16587222;
            case "definitionId":
                return 1127886;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field;
        /// the kind is COMPLEX for the two object fields and INT for definitionId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 8:
                // process fields of type CMCustodians
                if (fieldId == 11005868L) {
                    return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.COMPLEX, 11005868, false, false);
                }
                break;
            case 2:
                // process fields of type CVSearchReq
                if (fieldId == 16587222L) {
                    return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.COMPLEX, 16587222, false, false);
                }
                break;
            case 6:
                // process fields of type int
                if (fieldId == 1127886L) {
                    return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list so that inherited fields come first, then appends this
        /// class's three fields in a fixed order that differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.COMPLEX, 11005868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.COMPLEX, 16587222, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute each property carries in its declaration, keyed by
        /// field id and attribute kind. A kind the field was not declared with returns null without
        /// consulting the base, for example xmlattribute on custodianList; ids not owned here go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 8:
                    // process fields of type CMCustodians
                    if (fieldId == 11005868L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            // Element fields report an XmlElementAttribute with unqualified form,
                            // matching the declaration on the custodianList property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(11005868L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 2:
                    // process fields of type CVSearchReq
                    if (fieldId == 16587222L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(16587222L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 6:
                    // process fields of type int
                    if (fieldId == 1127886L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            // definitionId is the only field in this class reported as an XML
                            // attribute rather than an element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(1127886L);
                        default: 
                            return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pbufcontract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.pbufclass:
                return new XmlManagedMsg.ProtoClass(1833952200L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // The XML root name carries a prefix that the class name lacks, with an empty
                // namespace and IsNullable false, as in the declaration above.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo") { Namespace = "", IsNullable = false };
            default: 
                break;
            }
            return null;
        }
        #endregion
    }
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1830692178L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo", Namespace="", IsNullable=false)]
    public class IndexCopySubclientInfo : ProcessingInfoBase {
        /// <summary>
        /// Enum-typed; reported with PrimitiveType.ENUM and written as an XML attribute.
        /// </summary>
        private IdaMsg.CMDefinitionIngestionMode modeField;

        private bool modeFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit value stored with no conversion by this class; 0 until assigned.
        /// </summary>
        private ulong referenceTimeField;

        private bool referenceTimeFieldSpecified = false;

        /// <summary>
        /// src and dest share the GenericEntity type but are separate references with separate
        /// flags.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcField;

        private bool srcFieldSpecified = false;

        private int srcHoldTypeField;

        private bool srcHoldTypeFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity destField;

        private bool destFieldSpecified = false;

        private int definitionIdField;

        private bool definitionIdFieldSpecified = false;

        /// <summary>
        /// Enum-typed like mode; until assigned it holds the enum's zero value, so
        /// issrcEngineTypeSet is needed to tell that from an explicit choice.
        /// </summary>
        private IndexCopySearchEngineType srcEngineTypeField;

        private bool srcEngineTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public IdaMsg.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7104696L)]
        public ulong referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet {
            get {
                return this.referenceTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(114148L)]
        public CvEntitiesMsg.GenericEntity src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }

        public bool issrcSet {
            get {
                return this.srcFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(294557L)]
        public int srcHoldType {
            get {
                return this.srcHoldTypeField;
            }
            set {
                this.srcHoldTypeField = value;
                this.srcHoldTypeFieldSpecified = true;
            }
        }

        public bool issrcHoldTypeSet {
            get {
                return this.srcHoldTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3079842L)]
        public CvEntitiesMsg.GenericEntity dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }

        public bool isdestSet {
            get {
                return this.destFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1127886L)]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }

        public bool isdefinitionIdSet {
            get {
                return this.definitionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1022368L)]
        public IndexCopySearchEngineType srcEngineType {
            get {
                return this.srcEngineTypeField;
            }
            set {
                this.srcEngineTypeField = value;
                this.srcEngineTypeFieldSpecified = true;
            }
        }

        public bool issrcEngineTypeSet {
            get {
                return this.srcEngineTypeFieldSpecified;
            }
            set {
            }
        }

        #region Introspection methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCopySubclientInfo", "ExchangeVirtualAgentMsg", 1830692178);
        }

        /// <summary>
        /// Same dispatch as in IndexCopyDefinitionInfo, but one digit can cover several fields
        /// here: 114148 and 1022368 both end in 8, and 7104696 and 1127886 both end in 6, so those
        /// cases test their ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            // 294557 % 10 is 7, and this is the only id in this class with that digit.
            case 7:
                // process fields of type int
                if (fieldId == 294557L) {
                    fieldValue = this.srcHoldType;
                    return this.srcHoldTypeFieldSpecified;
                }
                break;
            // 3357091 % 10 is 1, reached only by mode.
            case 1:
                // process fields of type CMDefinitionIngestionMode
                if (fieldId == 3357091L) {
                    // The enum is boxed and returned even when unset, in which case it is the zero
                    // value.
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                break;
            // Each branch comment names a field type, but the digit does not fix the type: this
            // case holds both a GenericEntity field and an enum field.
            case 8:
                // process fields of type GenericEntity
                if (fieldId == 114148L) {
                    // Same null substitution as the complex fields in IndexCopyDefinitionInfo: an
                    // empty GenericEntity with false.
                    if (this.src == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.src;
                    }
                    return this.srcFieldSpecified;
                }
                // process fields of type IndexCopySearchEngineType
                if (fieldId == 1022368L) {
                    // srcEngineType is a value type, so there is no null check and the result is
                    // just the flag.
                    fieldValue = this.srcEngineType;
                    return this.srcEngineTypeFieldSpecified;
                }
                break;
            case 2:
                // process fields of type GenericEntity
                if (fieldId == 3079842L) {
                    // dest gets the same null handling as src, independently of it.
                    if (this.dest == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.dest;
                    }
                    return this.destFieldSpecified;
                }
                break;
            // Both the ulong and the int field end in 6; the exact id comparison, not the type,
            // decides which one is read.
            case 6:
                // process fields of type ulong
                if (fieldId == 7104696L) {
                    fieldValue = this.referenceTime;
                    return this.referenceTimeFieldSpecified;
                }
                // process fields of type int
                if (fieldId == 1127886L) {
                    fieldValue = this.definitionId;
                    return this.definitionIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue's branching; each write goes through the property setter so the
        /// matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 7:
                // process fields of type int
                if (fieldId == 294557L) {
                    this.srcHoldType = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                // process fields of type CMDefinitionIngestionMode
                if (fieldId == 3357091L) {
                    // Unboxing to the enum accepts a boxed enum or its underlying type; any other
                    // boxed type throws InvalidCastException.
                    this.mode = ((IdaMsg.CMDefinitionIngestionMode)(fieldValue));
                    return;
                }
                break;
            case 8:
                // process fields of type GenericEntity
                if (fieldId == 114148L) {
                    this.src = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                // process fields of type IndexCopySearchEngineType
                if (fieldId == 1022368L) {
                    this.srcEngineType = ((IndexCopySearchEngineType)(fieldValue));
                    return;
                }
                break;
            case 2:
                // process fields of type GenericEntity
                if (fieldId == 3079842L) {
                    this.dest = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 6:
                // process fields of type ulong
                if (fieldId == 7104696L) {
                    // Requires a boxed ulong exactly; a boxed long throws InvalidCastException
                    // even when its value is non-negative.
                    this.referenceTime = ((ulong)(fieldValue));
                    return;
                }
                // process fields of type int
                if (fieldId == 1127886L) {
                    this.definitionId = ((int)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Covers all seven property names; anything else, including the is*Set names, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mode":
                return 3357091;
            case "referenceTime":
                return 7104696;
            case "src":
                return 114148;
            case "srcHoldType":
                return 294557;
            case "dest":
                return 3079842;
            case "definitionId":
                return 1127886;
            case "srcEngineType":
                return 1022368;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Fdef's fourth argument is false for every field here, and the fifth is true only for the
        /// two enum fields, mode and srcEngineType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 7:
                // process fields of type int
                if (fieldId == 294557L) {
                    return new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.INT, 294557, false, false);
                }
                break;
            case 1:
                // process fields of type CMDefinitionIngestionMode
                if (fieldId == 3357091L) {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
                }
                break;
            case 8:
                // process fields of type GenericEntity
                if (fieldId == 114148L) {
                    return new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.COMPLEX, 114148, false, false);
                }
                // process fields of type IndexCopySearchEngineType
                if (fieldId == 1022368L) {
                    return new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.ENUM, 1022368, false, true);
                }
                break;
            case 2:
                // process fields of type GenericEntity
                if (fieldId == 3079842L) {
                    return new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.COMPLEX, 3079842, false, false);
                }
                break;
            case 6:
                // process fields of type ulong
                if (fieldId == 7104696L) {
                    return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ULONG, 7104696, false, false);
                }
                // process fields of type int
                if (fieldId == 1127886L) {
                    return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the scalar and enum fields first and the two GenericEntity fields last, all after
        /// whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
            fields.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ULONG, 7104696, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.INT, 294557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.INT, 1127886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.ENUM, 1022368, false, true));
            fields.Add(new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.COMPLEX, 114148, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.COMPLEX, 3079842, false, false));
            return fields;
        }
        
        /// <summary>
        /// Fields declared as XML attributes answer xmlattribute and the element fields answer
        /// xmlelement; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 7:
                    // process fields of type int
                    if (fieldId == 294557L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(294557L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 1:
                    // process fields of type CMDefinitionIngestionMode
                    if (fieldId == 3357091L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(3357091L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 8:
                    // process fields of type GenericEntity
                    if (fieldId == 114148L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            // src and dest are the only element-form fields in this class.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(114148L);
                        default: 
                            return null;
                        }
                    }
                    // process fields of type IndexCopySearchEngineType
                    if (fieldId == 1022368L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(1022368L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 2:
                    // process fields of type GenericEntity
                    if (fieldId == 3079842L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(3079842L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 6:
                    // process fields of type ulong
                    if (fieldId == 7104696L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(7104696L);
                        default: 
                            return null;
                        }
                    }
                    // process fields of type int
                    if (fieldId == 1127886L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(1127886L);
                        default: 
                            return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the class-attribute lookup in IndexCopyDefinitionInfo, with this class's
        /// number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pbufcontract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.pbufclass:
                return new XmlManagedMsg.ProtoClass(1830692178L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo") { Namespace = "", IsNullable = false };
            default: 
                break;
            }
            return null;
        }
        #endregion
    }
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1830563195L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp", Namespace="", IsNullable=false)]
    public class IndexCopyConfResp : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute; assigning null still marks it as set.
        /// </summary>
        private string ownerNameField;

        private bool ownerNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; this class never creates the list itself, so reading defInfo before
        /// assigning one returns null.
        /// </summary>
        private System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfoField;

        private bool defInfoFieldSpecified = false;

        private System.Collections.Generic.List<IndexCopySubclientInfo> scInfoField;

        private bool scInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(675806L)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An explicit element name on a List property makes XmlSerializer write each entry as a
        /// repeated defInfo element directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo")]
        [XmlManagedMsg.ProtoMember(578131L)]
        public System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfo {
            get {
                return this.defInfoField;
            }
            set {
                this.defInfoField = value;
                // Replacing the list raises the flag; adding entries to an existing list does not
                // touch it.
                this.defInfoFieldSpecified = true;
            }
        }

        public bool isdefInfoSet {
            get {
                return this.defInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as defInfo, using the scInfo element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo")]
        [XmlManagedMsg.ProtoMember(13844254L)]
        public System.Collections.Generic.List<IndexCopySubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }

        #region Introspection methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCopyConfResp", "ExchangeVirtualAgentMsg", 1830563195);
        }

        /// <summary>
        /// ownerName ends in 6, defInfo in 1 and scInfo in 4, so each case here holds exactly one
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 6:
                // process fields of type string
                if (fieldId == 675806L) {
                    // A null string is returned as null; unlike the lists, no substitute is made.
                    fieldValue = this.ownerName;
                    return this.ownerNameFieldSpecified;
                }
                break;
            case 1:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo]
                if (fieldId == 578131L) {
                    // A null list becomes a new empty list with false; it is not stored in the
                    // field, so entries added to it are not kept by this instance.
                    if (this.defInfo == null) {
                        fieldValue = new System.Collections.Generic.List<IndexCopyDefinitionInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.defInfo;
                    }
                    return this.defInfoFieldSpecified;
                }
                break;
            case 4:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopySubclientInfo]
                if (fieldId == 13844254L) {
                    if (this.scInfo == null) {
                        fieldValue = new System.Collections.Generic.List<IndexCopySubclientInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.scInfo;
                    }
                    return this.scInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 6:
                // process fields of type string
                if (fieldId == 675806L) {
                    this.ownerName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo]
                if (fieldId == 578131L) {
                    // The list object is stored as given, not copied, so later changes made
                    // through the caller's reference show up here.
                    this.defInfo = ((System.Collections.Generic.List<IndexCopyDefinitionInfo>)(fieldValue));
                    return;
                }
                break;
            case 4:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopySubclientInfo]
                if (fieldId == 13844254L) {
                    this.scInfo = ((System.Collections.Generic.List<IndexCopySubclientInfo>)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldType = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty entry of a list's element type: an IndexCopyDefinitionInfo for
        /// defInfo's id and an IndexCopySubclientInfo for scInfo's id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 1:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo]
                if (fieldId == 578131L) {
                    return new IndexCopyDefinitionInfo();
                }
                break;
            case 4:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopySubclientInfo]
                if (fieldId == 13844254L) {
                    return new IndexCopySubclientInfo();
                }
                break;
            }
            // Any other id, inherited ones included, yields null without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields, so no key or value instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldType = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ownerName":
                return 675806;
            case "defInfo":
                return 578131;
            case "scInfo":
                return 13844254;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
            case 6:
                // process fields of type string
                if (fieldId == 675806L) {
                    return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false);
                }
                break;
            case 1:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo]
                if (fieldId == 578131L) {
                    // Both list fields are described with kind COMPLEX and true as the fourth
                    // argument, the only Fdefs in this document built that way.
                    return new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 578131, true, false);
                }
                break;
            case 4:
                // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopySubclientInfo]
                if (fieldId == 13844254L) {
                    return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13844254, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends ownerName, then the two lists, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 578131, true, false));
            fields.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13844254, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                case 6:
                    // process fields of type string
                    if (fieldId == 675806L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(675806L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 1:
                    // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo]
                    if (fieldId == 578131L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            // The element name passed here matches the one on the defInfo
                            // property, so the rebuilt attribute carries the same name and form.
                            return new System.Xml.Serialization.XmlElementAttribute("defInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // List fields answer a third attribute kind, list, which no other field in
                        // this document does.
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo");
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(578131L);
                        default: 
                            return null;
                        }
                    }
                    break;

                case 4:
                    // process fields of type System.Collections.Generic.List`1[ExchangeVirtualAgentMsg.IndexCopySubclientInfo]
                    if (fieldId == 13844254L) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo");
                        case XmlManagedMsg.AttributeEnum.pbuf:
                            return new XmlManagedMsg.ProtoMember(13844254L);
                        default: 
                            return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the other two classes, with this class's number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.pbufcontract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.pbufclass:
                return new XmlManagedMsg.ProtoClass(1830563195L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp") { Namespace = "", IsNullable = false };
            default: 
                break;
            }
            return null;
        }
        #endregion
    }
}
