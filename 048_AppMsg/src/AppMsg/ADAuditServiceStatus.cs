/*
 * Holds one status record of six attribute-serialized fields, each stored next to a flag that
 * records whether it was ever assigned. The values are reachable both as plain properties, whose
 * XML and ProtoMember attributes describe them to serializers, and through the id-based methods
 * overridden from ProcessingInfoBase. Generic code can map a name to a numeric id with
 * getNameToFieldId, then read or write with getFieldValue and setFieldValue, which go through the
 * same property setters so the flags stay consistent. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute rebuild the declared metadata as objects at run time, and ids or names not
 * declared here go to the base class.
 */
using XmlManagedMsg;
using App_ADAuditServiceStatus = AppMsg.ADAuditServiceStatus;

namespace AppMsg {
    /// <summary>
    /// The class id 519043183 appears here, in getClassDef and in getClassAttribute, and the root
    /// name App_ADAuditServiceStatus appears here and in getClassAttribute; each set of copies must
    /// change together or the runtime metadata will disagree with the attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519043183L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADAuditServiceStatus", Namespace="", IsNullable=false)]
    public class ADAuditServiceStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag; both start at their defaults
        /// (false, 0 or null), so a new instance reports every field as unset.
        /// </summary>
        private bool isRunningField;

        /// <summary>
        /// Raised only by the isRunning setter and never cleared in this class, so assigning false
        /// still counts as specified and nothing here returns the field to unset.
        /// </summary>
        private bool isRunningFieldSpecified;
        
        private long serviceRunningContinuouslySinceField;

        private bool serviceRunningContinuouslySinceFieldSpecified;
        
        /// <summary>
        /// The setter accepts null and still raises the flag, so islastErrorStringSet can be true
        /// while the value is null.
        /// </summary>
        private string lastErrorStringField;

        private bool lastErrorStringFieldSpecified;
        
        /// <summary>
        /// serviceName, like lastErrorString, is stored exactly as given; a null assignment is kept
        /// and still marks the field as set.
        /// </summary>
        private string serviceNameField;

        private bool serviceNameFieldSpecified;
        
        private long lastSuccessBatchProcessTimeField;

        private bool lastSuccessBatchProcessTimeFieldSpecified;
        
        private long lastErrorTimeField;

        private bool lastErrorTimeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId compare against;
        /// renumbering a field means editing every copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14703925L)]
        public bool isRunning {
            get {
                return this.isRunningField;
            }
            // Every value setter stores first and then raises its flag; setFieldValue depends on
            // this, so writing a backing field directly would leave getFieldValue reporting that
            // field as unset.
            set {
                this.isRunningField = value;
                this.isRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor has an empty body, so assigning to this property does nothing; the flag
        /// follows only the isRunning setter. The same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isisRunningSet
        {
            get
            {
                return this.isRunningFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5484436L)]
        public long serviceRunningContinuouslySince
        {
            get
            {
                return this.serviceRunningContinuouslySinceField;
            }
            set
            {
                this.serviceRunningContinuouslySinceField = value;
                this.serviceRunningContinuouslySinceFieldSpecified = true;
            }
        }
        
        public bool isserviceRunningContinuouslySinceSet
        {
            get
            {
                return this.serviceRunningContinuouslySinceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2765763L)]
        public string lastErrorString
        {
            get
            {
                return this.lastErrorStringField;
            }
            set
            {
                this.lastErrorStringField = value;
                this.lastErrorStringFieldSpecified = true;
            }
        }
        
        public bool islastErrorStringSet
        {
            get
            {
                return this.lastErrorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(807648L)]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The long fields carry no unit or range check here; getFieldDef reports them as VT_S64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8575215L)]
        public long lastSuccessBatchProcessTime
        {
            get
            {
                return this.lastSuccessBatchProcessTimeField;
            }
            set
            {
                this.lastSuccessBatchProcessTimeField = value;
                this.lastSuccessBatchProcessTimeFieldSpecified = true;
            }
        }
        
        public bool islastSuccessBatchProcessTimeSet
        {
            get
            {
                return this.lastSuccessBatchProcessTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11561727L)]
        public long lastErrorTime
        {
            get
            {
                return this.lastErrorTimeField;
            }
            set
            {
                this.lastErrorTimeField = value;
                this.lastErrorTimeFieldSpecified = true;
            }
        }
        
        public bool islastErrorTimeSet
        {
            get
            {
                return this.lastErrorTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, namespace and class id;
        /// 519043183 fits in an int, so the cast keeps the value unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ADAuditServiceStatus", "AppMsg", (int)519043183L);
        }

        /// <summary>
        /// Picks a branch by the id's last decimal digit, then checks the full id: 2765763 % 10 is
        /// 3, which selects case 3 and lastErrorString. For a matched id fieldValue is always
        /// overwritten, with bool and long values boxed, and the return is that field's Specified
        /// flag, so an unset isRunning comes back as false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id leaves a negative remainder, which matches no case and lands in
            // default.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2765763L)) {
                        fieldValue = this.lastErrorString;
                        return this.lastErrorStringFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                // Two ids end in 5, so this case tests 14703925 for isRunning, then 8575215 for
                // lastSuccessBatchProcessTime, before deferring.
                case 5:
                    if ((fieldId == 14703925L)) {
                        // isRunning comes back as a boxed bool, so a caller must unbox it as bool
                        // and not as any other type.
                        fieldValue = this.isRunning;
                        return this.isRunningFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8575215L)) {
                            fieldValue = this.lastSuccessBatchProcessTime;
                            return this.lastSuccessBatchProcessTimeFieldSpecified;
                        }
                        else {
                            goto default;
                        }
                    }
                case 6:
                    if ((fieldId == 5484436L)) {
                        fieldValue = this.serviceRunningContinuouslySince;
                        return this.serviceRunningContinuouslySinceFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                case 7:
                    if ((fieldId == 11561727L)) {
                        fieldValue = this.lastErrorTime;
                        return this.lastErrorTimeFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                case 8:
                    if ((fieldId == 807648L)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    else {
                        goto default;
                    }
                // Ids not declared here, including ones that share a last digit with a declared
                // id, are answered by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and writes through the public setters, so
        /// each matched write also raises the field's flag. The casts unbox exactly: a boxed int
        /// given for a long field, or null for the bool or a long field, throws an exception
        /// instead of converting, while null is stored for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2765763L)) {
                        this.lastErrorString = ((string)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 5:
                    if ((fieldId == 14703925L)) {
                        this.isRunning = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 8575215L)) {
                            // lastSuccessBatchProcessTime needs a boxed long; a small number boxed
                            // as int fails the unbox even though it would fit.
                            this.lastSuccessBatchProcessTime = ((long)(fieldValue));
                            break;
                        }
                        else {
                            goto default;
                        }
                    }
                case 6:
                    if ((fieldId == 5484436L)) {
                        this.serviceRunningContinuouslySince = ((long)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 7:
                    if ((fieldId == 11561727L)) {
                        this.lastErrorTime = ((long)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                case 8:
                    if ((fieldId == 807648L)) {
                        this.serviceName = ((string)(fieldValue));
                        break;
                    }
                    else {
                        goto default;
                    }
                // Undeclared ids are left to the base; the method returns nothing that tells the
                // caller whether any field was written.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Handles no field itself and passes every call to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, declared or not, without consulting the base;
        /// getMapKeyInstance and getMapValueInstance below do the same.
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
        /// Matches exact, case-sensitive property names and returns each one's ProtoMember id; any
        /// other name, including a differently cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRunning":
                    return (int)14703925L;
                case "serviceRunningContinuouslySince":
                    return (int)5484436L;
                case "lastErrorString":
                    return (int)2765763L;
                case "serviceName":
                    return (int)807648L;
                case "lastSuccessBatchProcessTime":
                    return (int)8575215L;
                case "lastErrorTime":
                    return (int)11561727L;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, primitive type and id of a declared field,
        /// using the same last-digit dispatch: isRunning is VT_BOOLEAN, the two strings VT_STR and
        /// the three longs VT_S64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2765763L)) {
                        return new Fdef("lastErrorString", (PrimitiveType.VT_STR), (uint)2765763L, false, false);
                    }
                    else {
                        goto default;
                    }
                case 5:
                    if ((fieldId == 14703925L)) {
                        return new Fdef("isRunning", (PrimitiveType.VT_BOOLEAN), (uint)14703925L, false, false);
                    }
                    else {
                        if ((fieldId == 8575215L)) {
                            return new Fdef("lastSuccessBatchProcessTime", (PrimitiveType.VT_S64), (uint)8575215L, false, false);
                        }
                        else {
                            goto default;
                        }
                    }
                case 6:
                    if ((fieldId == 5484436L)) {
                        return new Fdef("serviceRunningContinuouslySince", (PrimitiveType.VT_S64), (uint)5484436L, false, false);
                    }
                    else {
                        goto default;
                    }
                case 7:
                    if ((fieldId == 11561727L)) {
                        return new Fdef("lastErrorTime", (PrimitiveType.VT_S64), (uint)11561727L, false, false);
                    }
                    else {
                        goto default;
                    }
                case 8:
                    if ((fieldId == 807648L)) {
                        return new Fdef("serviceName", (PrimitiveType.VT_STR), (uint)807648L, false, false);
                    }
                    else {
                        goto default;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds this class's six fields in declaration order to the list the base returns, so base
        /// fields come first; these entries repeat the ones in getFieldDef and must be kept in step
        /// with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            // The order of these Add calls is the order callers see; it follows the field
            // declarations, not the numeric ids.
            temp.Add(new Fdef("isRunning", (PrimitiveType.VT_BOOLEAN), (uint)14703925L, false, false));
            temp.Add(new Fdef("serviceRunningContinuouslySince", (PrimitiveType.VT_S64), (uint)5484436L, false, false));
            temp.Add(new Fdef("lastErrorString", (PrimitiveType.VT_STR), (uint)2765763L, false, false));
            temp.Add(new Fdef("serviceName", (PrimitiveType.VT_STR), (uint)807648L, false, false));
            temp.Add(new Fdef("lastSuccessBatchProcessTime", (PrimitiveType.VT_S64), (uint)8575215L, false, false));
            temp.Add(new Fdef("lastErrorTime", (PrimitiveType.VT_S64), (uint)11561727L, false, false));
            return temp;
        }

        /// <summary>
        /// For a declared id only two kinds get an answer: attr_xml_type_idx yields a new
        /// ProtoMember holding the id and attr_xml_kind_idx a new XmlAttributeAttribute, matching
        /// the attributes on the property; any other kind returns null without asking the base.
        /// Undeclared ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2765763L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(2765763L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached for a declared id with any attribute kind other than the two
                        // above.
                        return null;
                    }
                    else {
                        goto default;
                    }
                case 5:
                    if ((fieldId == 14703925L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(14703925L);
                        }
                        else {
                            if ((attributeName == AttributeEnum.attr_xml_kind_idx)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 8575215L)) {
                            if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                                return new ProtoMember(8575215L);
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
                case 6:
                    if ((fieldId == 5484436L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(5484436L);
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
                case 7:
                    if ((fieldId == 11561727L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(11561727L);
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
                case 8:
                    if ((fieldId == 807648L)) {
                        if ((attributeName == AttributeEnum.attr_xml_type_idx)) {
                            return new ProtoMember(807648L);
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
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Maps four AttributeEnum values to fresh copies of the four attributes on the class
        /// declaration; any other value returns null and this method never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.attr_proto_contract_idx)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.attr_proto_class_idx)) {
                    return new ProtoClass((long )519043183);
                }
                else {
                    if ((attributeName == AttributeEnum.attr_ser_serializable_idx)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.attr_xml_root_idx)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditServiceStatus"){
                                Namespace="",
                                IsNullable=false,
                            };
                        }
                    }
                }
            }
            // Reached for any AttributeEnum value other than the four tested above.
            return null;
        }
    }
}
