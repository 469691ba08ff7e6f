/*
 * Holds one coverage status record as eight unsigned 32-bit values. Each value is paired with a
 * private flag that records whether it was ever assigned. The properties carry XmlSerializer and
 * ProtoContract/ProtoMember attributes. The overridden methods add a lookup layer keyed by field
 * id: a caller resolves a name with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or describes fields with getFieldDef, getAllFields and getFieldAttribute. The
 * id-keyed lookups switch on the id's last decimal digit, then compare the exact id. The value,
 * definition and attribute lookups hand ids they do not own to ProcessingInfoBase. The
 * FieldSpecified flags are the shared state: the setters raise them, getFieldValue and the isXSet
 * properties report them, and nothing in this class lowers them.
 */
namespace WebReportMsg {
    
    
    /// <summary>
    /// The ProtoClass id 1933307930 and the root name are repeated literally in getClassDef and
    /// getClassAttribute. A change here has to be made in all three places to keep them consistent.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1933307930)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus", Namespace="", IsNullable=false)]
    public class CoverageStatus: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values start at 0, so an unassigned value cannot be told apart from an assigned
        /// zero except through its FieldSpecified flag, declared at the end of the class.
        /// </summary>
        private uint numTotalField;
        
        private uint numFailedField;
        
        private uint dayNoField;
        
        private uint numCompletedField;
        
        private uint numNoActivityField;
        
        private uint periodStartField;
        
        private uint periodEndField;
        
        private uint statusField;
        
        /// <summary>
        /// This ProtoMember id is also hard-coded in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all seven places
        /// must agree. The id's last digit decides which switch case it falls under in those
        /// methods; for example 13534046 lands in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13534046)]
        public uint numTotal
        {
            get
            {
                return this.numTotalField;
            }
            // Assigning any value, including 0, marks the field as specified, and getFieldValue
            // later reports that flag.
            set
            {
                this.numTotalField = value;
                this.numTotalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the specified flag, but the empty setter below discards whatever is
        /// assigned, so the flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isnumTotalSet {
            get {
                return numTotalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5500771)]
        public uint numFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        public bool isnumFailedSet {
            get {
                return numFailedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11474557)]
        public uint dayNo
        {
            get
            {
                return this.dayNoField;
            }
            set
            {
                this.dayNoField = value;
                this.dayNoFieldSpecified = true;
            }
        }
        public bool isdayNoSet {
            get {
                return dayNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15925605)]
        public uint numCompleted
        {
            get
            {
                return this.numCompletedField;
            }
            set
            {
                this.numCompletedField = value;
                this.numCompletedFieldSpecified = true;
            }
        }
        public bool isnumCompletedSet {
            get {
                return numCompletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1076246)]
        public uint numNoActivity
        {
            get
            {
                return this.numNoActivityField;
            }
            set
            {
                this.numNoActivityField = value;
                this.numNoActivityFieldSpecified = true;
            }
        }
        public bool isnumNoActivitySet {
            get {
                return numNoActivityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1888033)]
        public uint periodStart
        {
            get
            {
                return this.periodStartField;
            }
            set
            {
                this.periodStartField = value;
                this.periodStartFieldSpecified = true;
            }
        }
        public bool isperiodStartSet {
            get {
                return periodStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12924762)]
        public uint periodEnd
        {
            get
            {
                return this.periodEndField;
            }
            set
            {
                this.periodEndField = value;
                this.periodEndFieldSpecified = true;
            }
        }
        public bool isperiodEndSet {
            get {
                return periodEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoverageStatus", "WebReportMsg", 1933307930);
        }
       
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never set, in which
        /// case it is 0, and returns the specified flag. Callers must check the result rather than
        /// the value to tell "unset" from "zero". Ids this class does not own fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 5500771 % 10
            // is 1 and 12924762 % 10 is 2. An id with a matching digit but a different value, such
            // as 5500781, breaks out of its case and reaches the base call.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  5500771) {
                        fieldValue = this.numFailed;
                        return numFailedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId ==  12924762) {
                        fieldValue = this.periodEnd;
                        return periodEndFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId ==  1888033) {
                        fieldValue = this.periodStart;
                        return periodStartFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId ==  15925605) {
                        fieldValue = this.numCompleted;
                        return numCompletedFieldSpecified;
                    }
                    break;
                // Two ids end in 6, namely 13534046 and 1076246, so this digit needs an inner
                // switch on the full id instead of a single if.
                case 6:
                    switch(fieldId) {
                        case 13534046:
                            fieldValue = this.numTotal;
                            return numTotalFieldSpecified;
                        case 1076246:
                            fieldValue = this.numNoActivity;
                            return numNoActivityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==  11474557) {
                        fieldValue = this.dayNo;
                        return dayNoFieldSpecified;
                    }
                    break;
                // Digits 0, 8 and 9 have no field here and go straight to the base call, as do ids
                // that shared a digit without matching exactly.
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so each successful set also raises that field's
        /// specified flag. fieldValue must be a boxed uint: unboxing a boxed int or long with
        /// (uint) throws InvalidCastException, and unboxing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new id has to be added
            // under the same digit in both methods.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  5500771) {
                        this.numFailed = (uint)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId ==  12924762) {
                        this.periodEnd = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId ==  1888033) {
                        this.periodStart = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        this.status = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId ==  15925605) {
                        this.numCompleted = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13534046:
                            this.numTotal = (uint)fieldValue;
                            return;
                        case 1076246:
                            this.numNoActivity = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    if (fieldId ==  11474557) {
                        this.dayNo = (uint)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are passed unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds list elements. This returns null for every id, including ids that
        /// ProcessingInfoBase might own, because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a member name to its ProtoMember id. The string switch is exact and
        /// case-sensitive, so "NumTotal" does not match and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numTotal":
                    return 13534046;
                case "numFailed":
                    return 5500771;
                case "dayNo":
                    return 11474557;
                case "numCompleted":
                    return 15925605;
                case "numNoActivity":
                    return 1076246;
                case "periodStart":
                    return 1888033;
                case "periodEnd":
                    return 12924762;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, using the same last-digit dispatch as getFieldValue.
        /// Every field here is UINT32_PROTO with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  5500771) {
                        return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 5500771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId ==  12924762) {
                        return new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 12924762, false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==  1888033) {
                        return new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 1888033, false, false);
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId ==  15925605) {
                        return new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 15925605, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13534046:
                            return new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 13534046, false, false);
                        case 1076246:
                            return new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 1076246, false, false);
                    }
                    break;
                case 7:
                    if (fieldId ==  11474557) {
                        return new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 11474557, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so base fields come first, then appends this class's
        /// eight fields in declaration order. Each descriptor must stay identical to the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 13534046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 5500771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 11474557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 15925605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 1076246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 1888033, false, false));
            fields.Add(new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 12924762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT32_PROTO, 13488114, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Every field here carries
        /// XmlAttributeAttribute and a ProtoMember with its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  5500771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5500771);
                            // For an id owned here, any attribute kind the property does not carry
                            // yields null directly, without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId ==  12924762) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12924762);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==  1888033) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1888033);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId ==  13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId ==  15925605) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15925605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13534046:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13534046);
                                default:
                                    return null;
                            }
                        case 1076246:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1076246);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    if (fieldId ==  11474557) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11474557);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1933307930);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the declaration, so attribute-based and method-based consumers see the same
                    // root element settings.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until that field's
        /// property setter runs. Only those setters change the flags.
        /// </summary>
        private bool numTotalFieldSpecified = false;
        
        private bool numFailedFieldSpecified = false;
        
        private bool dayNoFieldSpecified = false;
        
        private bool numCompletedFieldSpecified = false;
        
        private bool numNoActivityFieldSpecified = false;
        
        private bool periodStartFieldSpecified = false;
        
        private bool periodEndFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at 0 and every specified flag false.
        /// </summary>
        public CoverageStatus() {
        }
    }
}
