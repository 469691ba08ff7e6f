/*
 * Holds one status record of seven attribute-serialized fields, three ints, one long, one bool and
 * two strings, each stored next to a flag that records whether it was ever assigned. The values
 * are exposed as plain properties, whose XML and ProtoMember attributes describe them to
 * serializers, and through the id-based methods overridden from ProcessingInfoBase. Callers map a
 * name to an id with getNameToFieldId, then read or write with getFieldValue and setFieldValue,
 * which pass through the property setters so the flags stay in step. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild the declared metadata at run time, deferring
 * undeclared ids and names to the base.
 */
using XmlManagedMsg;
using App_ADDomainAuditStatus = AppMsg.ADDomainAuditStatus;

namespace AppMsg {
    /// <summary>
    /// The class id 505928294 is repeated here, in getClassDef and in getClassAttribute, and the
    /// root name App_ADDomainAuditStatus here and in getClassAttribute; each set of copies must be
    /// edited together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505928294L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus", Namespace="", IsNullable=false)]
    public class ADDomainAuditStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag; all start at defaults (0, false or
        /// null), so a new instance reports every field unset, and callers can tell an assigned 0
        /// from a never-assigned one only by the flag.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter and never cleared in this class; once set, the field
        /// stays reported as assigned for the life of the instance.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private long lastSnapshotTimeField;

        private bool lastSnapshotTimeFieldSpecified;
        
        private bool isEnabledField;

        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// errorMessage and warningMessage accept null through their setters and still raise their
        /// flags, so a set flag does not imply a non-null string.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;

        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no range check; getFieldDef reports it as VT_S32 like
        /// warningCode and errorCode.
        /// </summary>
        private int primaryDCIdField;

        private bool primaryDCIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the id that every dispatch method and
        /// getNameToFieldId compares against, so renumbering a field means changing each copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every value setter stores and then raises its flag; setFieldValue writes only
            // through these setters, so the flags and getFieldValue's return stay consistent.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor makes assignment a no-op; the flag moves only through the
        /// warningCode setter, and every is...Set property in this class follows this pattern.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15913063L)]
        public long lastSnapshotTime {
            get {
                return this.lastSnapshotTimeField;
            }
            set {
                this.lastSnapshotTimeField = value;
                this.lastSnapshotTimeFieldSpecified = true;
            }
        }
        
        public bool islastSnapshotTimeSet
        {
            get
            {
                return this.lastSnapshotTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551L)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// errorCode and warningCode are independent ints; nothing here ties either one to its
        /// message string or checks that they are set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4336380L)]
        public int primaryDCId {
            get {
                return this.primaryDCIdField;
            }
            set {
                this.primaryDCIdField = value;
                this.primaryDCIdFieldSpecified = true;
            }
        }
        
        public bool isprimaryDCIdSet
        {
            get
            {
                return this.primaryDCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call from the type name, namespace and class id; 505928294
        /// fits in int, so the cast leaves it unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ADDomainAuditStatus", "AppMsg", (int)505928294L);
        }

        /// <summary>
        /// Selects a branch by the id's last decimal digit and then compares the full id, e.g.
        /// 4336380 % 10 is 0, so case 0 checks it and returns primaryDCId. A matched id always
        /// overwrites fieldValue, boxing the int, long or bool, and returns the field's Specified
        /// flag; an unset errorCode thus yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matching no case and going to
            // default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4336380L)) {
                        // primaryDCId is boxed as int, so a caller that unboxes the result as long
                        // will get an exception.
                        fieldValue = this.primaryDCId;
                        return this.primaryDCIdFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                case 1:
                    if ((fieldId == 8442551L)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                // Three ids end in 3, so they are tested in turn: 5022633 warningCode, 15913063
                // lastSnapshotTime, 10268693 errorCode; only if none matches does the call reach
                // the base.
                case 3:
                    if ((fieldId == 5022633L)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15913063L)) {
                            fieldValue = this.lastSnapshotTime;
                            return this.lastSnapshotTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10268693L)) {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                // Both string fields have ids ending in 7, 12053727 and 6447307, and are tested in
                // that order.
                case 7:
                    if ((fieldId == 12053727L)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6447307L)) {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        else {
                            goto default;
                        }
                    }
                // Undeclared ids, including those sharing a last digit with a declared one, are
                // answered by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch and assigns through the public setters, so each matched
        /// write raises that field's flag. The casts unbox exactly: a boxed long passed for an int
        /// field, or null for an int, long or bool field, throws instead of converting, while null
        /// is stored for errorMessage and warningMessage.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4336380L)) {
                        this.primaryDCId = ((int)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 1:
                    if ((fieldId == 8442551L)) {
                        this.isEnabled = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 3:
                    if ((fieldId == 5022633L)) {
                        this.warningCode = ((int)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 15913063L)) {
                            // lastSnapshotTime is the only long here; a boxed int given for it
                            // fails the unbox even though the number would fit.
                            this.lastSnapshotTime = ((long)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 10268693L)) {
                                this.errorCode = ((int)(fieldValue));
                                break;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 12053727L)) {
                        this.errorMessage = ((string)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 6447307L)) {
                            this.warningMessage = ((string)(fieldValue));
                            break;
                        }
                        else {
                            goto default;
                        }
                    }
                // Undeclared ids go to the base, and nothing is returned to show whether a field
                // was written.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Declares no field handling of its own and forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, declared or not, without consulting the base; getMapKeyInstance
        /// and getMapValueInstance behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares exact, case-sensitive property names and returns the matching ProtoMember id;
        /// other names, including differently cased ones, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return (int)5022633L;
                case "lastSnapshotTime":
                    return (int)15913063L;
                case "isEnabled":
                    return (int)8442551L;
                case "errorMessage":
                    return (int)12053727L;
                case "errorCode":
                    return (int)10268693L;
                case "warningMessage":
                    return (int)6447307L;
                case "primaryDCId":
                    return (int)4336380L;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call holding the declared field's name, primitive type and id, by
        /// the same last-digit dispatch: the three ints are VT_S32, lastSnapshotTime VT_S64,
        /// isEnabled VT_BOOLEAN, warningMessage VT_STR and errorMessage VT_STR_R.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4336380L)) {
                        return new Fdef("primaryDCId", (PrimitiveType.VT_S32), (uint)4336380L, false, false);
                    }
                    else {
                        goto default;
                    }
                case 1:
                    if ((fieldId == 8442551L)) {
                        return new Fdef("isEnabled", (PrimitiveType.VT_BOOLEAN), (uint)8442551L, false, false);
                    }
                    else {
                        goto default;
                    }
                case 3:
                    if ((fieldId == 5022633L)) {
                        return new Fdef("warningCode", (PrimitiveType.VT_S32), (uint)5022633L, false, false);
                    }
                    else {
                        if ((fieldId == 15913063L)) {
                            return new Fdef("lastSnapshotTime", (PrimitiveType.VT_S64), (uint)15913063L, false, false);
                        }
                        else {
                            if ((fieldId == 10268693L)) {
                                return new Fdef("errorCode", (PrimitiveType.VT_S32), (uint)10268693L, false, false);
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 12053727L)) {
                        // errorMessage is typed VT_STR_R while warningMessage below is VT_STR;
                        // getAllFields repeats the same choice, so any change has to be made in
                        // both places.
                        return new Fdef("errorMessage", (PrimitiveType.VT_STR_R), (uint)12053727L, false, false);
                    }
                    else {
                        if ((fieldId == 6447307L)) {
                            return new Fdef("warningMessage", (PrimitiveType.VT_STR), (uint)6447307L, false, false);
                        }
                        else {
                            goto default;
                        }
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's seven fields in declaration order to the list the base returns, so
        /// base fields come first; each entry repeats the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("warningCode", (PrimitiveType.VT_S32), (uint)5022633L, false, false));
            temp.Add(new Fdef("lastSnapshotTime", (PrimitiveType.VT_S64), (uint)15913063L, false, false));
            // isEnabled is listed third because the list follows field declaration order rather
            // than id order.
            temp.Add(new Fdef("isEnabled", (PrimitiveType.VT_BOOLEAN), (uint)8442551L, false, false));
            temp.Add(new Fdef("errorMessage", (PrimitiveType.VT_STR_R), (uint)12053727L, false, false));
            temp.Add(new Fdef("errorCode", (PrimitiveType.VT_S32), (uint)10268693L, false, false));
            temp.Add(new Fdef("warningMessage", (PrimitiveType.VT_STR), (uint)6447307L, false, false));
            temp.Add(new Fdef("primaryDCId", (PrimitiveType.VT_S32), (uint)4336380L, false, false));
            return temp;
        }

        /// <summary>
        /// For a declared id, attr_xml_type_idx yields a new ProtoMember carrying the id and
        /// attr_xml_kind_idx a new XmlAttributeAttribute, matching the property's attributes; any
        /// other kind returns null without asking the base, while undeclared ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4336380L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(4336380L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached when primaryDCId is asked for any attribute kind other than the
                        // two above.
                        return null;
                    }
                    else {
                        goto default;
                    }
                case 1:
                    if ((fieldId == 8442551L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(8442551L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        goto default;
                    }
                case 3:
                    if ((fieldId == 5022633L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(5022633L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15913063L)) {
                            if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                                return new ProtoMember(15913063L);
                            }
                            else {
                                if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            // The third id ending in 3 is checked last, the same order as in
                            // getFieldValue.
                            if ((fieldId == 10268693L)) {
                                if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                                    return new ProtoMember(10268693L);
                                }
                                else {
                                    if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                goto default;
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 12053727L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(12053727L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6447307L)) {
                            if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                                return new ProtoMember(6447307L);
                            }
                            else {
                                if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            goto default;
                        }
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes for the matching
        /// AttributeEnum value; the XmlRoot copy sets an empty namespace and IsNullable false as on
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.attr_proto_contract_idx)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.attr_proto_class_idx)) {
                    return new ProtoClass((long )505928294);
                }
                else {
                    if ((attributeName == AttributeEnum.attr_ser_serializable_idx)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.attr_xml_root_idx)) {
                            // The object initializer copies Namespace and IsNullable from the
                            // declaration's XmlRoot so both forms agree.
                            return new System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus"){
                                Namespace="",
                                IsNullable=false,
                            };
                        }
                    }
                }
            }
            // Reached for any AttributeEnum value other than these four; this method never
            // consults the base for class attributes.
            return null;
        }
    }
}
