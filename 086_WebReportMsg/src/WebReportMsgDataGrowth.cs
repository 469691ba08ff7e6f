/*
 * Three message classes nest into a data-growth report. DataGrowthCommCell holds a CommCell and
 * two lists of DataGrowthDate, named incremental and full. Each DataGrowthDate carries start and
 * end dates, a weekday and a list of DataGrowthAgent entries, and each DataGrowthAgent has an id,
 * a name, a size and a size type. Every property is paired with a flag that its setter raises, and
 * each class exposes an access layer keyed by numeric field ids: names map to ids, values are read
 * and written by id, field and class definitions and attributes are rebuilt on request, and list
 * elements are created on demand. Lookups switch on the id's last decimal digit and then compare
 * the full id, and ids that no case matches fall through to ProcessingInfoBase wherever the method
 * calls the base.
 */
namespace WebReportMsg {
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929992020L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthAgent", Namespace="", IsNullable=false)]
    public class DataGrowthAgent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for agentId; it holds 0 until assigned, and isagentIdSet is what tells a
        /// real 0 apart from one that was never set.
        /// </summary>
        private uint agentIdField;
        
        /// <summary>
        /// Backing value for agentName; it is null until assigned.
        /// </summary>
        private string agentNameField;
        
        /// <summary>
        /// Backing value for dataSize, held as an unsigned 64-bit count so it cannot go negative.
        /// </summary>
        private ulong dataSizeField;
        
        /// <summary>
        /// Backing value for dataSizeType, kept as free text with no check on its content.
        /// </summary>
        private string dataSizeTypeField;
        
        /// <summary>
        /// Starts false and is raised only by the agentId setter; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool agentIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the agentName setter even when the assigned value is null, so a true flag does
        /// not promise a non-null name.
        /// </summary>
        private bool agentNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataSize setter, including when 0 is assigned.
        /// </summary>
        private bool dataSizeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataSizeType setter; like the other flags it is returned by getFieldValue
        /// as the found-and-set result.
        /// </summary>
        private bool dataSizeTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12754688L)]
        public uint agentId {
            get {
                return this.agentIdField;
            }
            set {
                // Store first, then raise the flag; any assignment, even 0, counts as set.
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the incoming value, so the flag can be raised
        /// only by assigning agentId and never cleared from outside.
        /// </summary>
        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037040L)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                // A null name is stored as-is and still marks the field as set.
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning false here has no effect on the flag.
        /// </summary>
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10641099L)]
        public ulong dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                // Any ulong, including 0 and ulong.MaxValue, is accepted without range checks.
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so serializers that write this property back cannot alter
        /// the flag.
        /// </summary>
        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9962661L)]
        public string dataSizeType {
            get {
                return this.dataSizeTypeField;
            }
            set {
                // Stored unvalidated; an empty or null string still marks the field as set.
                this.dataSizeTypeField = value;
                this.dataSizeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to dataSizeType.
        /// </summary>
        public bool isdataSizeTypeSet {
            get {
                return this.dataSizeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here equals the one in the ProtoClass attribute above, so both ways of
        /// identifying the class agree; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DataGrowthAgent", "WebReportMsg", 1929992020);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its set flag, so a caller sees both the
        /// value and whether it was ever assigned; a false result with 0 or null in fieldValue
        /// means the field was never set. Ids this class does not own are passed to the base class,
        /// which may own them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is cast to uint before taking the remainder, so a negative id cannot yield a
            // negative case: 12754688 gives 8 and lands on agentId, while -1 becomes 4294967295,
            // gives 5, matches no case here and reaches the base call.
            switch(((int)((uint)fieldId % 10))) {
                case 0:
                    // The full comparison is still needed because any other id ending in 0 also
                    // lands in this case and must fall through to the base.
                    if (fieldId == 10037040) {
                        fieldValue = this.agentName;
                        return agentNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9962661) {
                        fieldValue = this.dataSizeType;
                        return dataSizeTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12754688) {
                        fieldValue = this.agentId;
                        return agentIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        fieldValue = this.dataSize;
                        return dataSizeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so the matching flag is raised as a side
        /// effect. The cast is an exact unboxing: a boxed int passed for agentId throws
        /// InvalidCastException and null throws NullReferenceException, whereas null is accepted
        /// for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 0:
                    // Only the exact id is handled here; another id ending in 0 breaks out and is
                    // given to the base.
                    if (fieldId == 10037040) {
                        this.agentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9962661) {
                        this.dataSizeType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12754688) {
                        // Unboxing demands a boxed uint; a caller holding a long or an int must
                        // convert it before calling.
                        this.agentId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        // Unboxing demands a boxed ulong; a boxed uint or long is rejected with
                        // InvalidCastException.
                        this.dataSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that matched no case, letting the base class handle fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id, and unlike getFieldValue the
        /// base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so there is never a key instance to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise always null, since there is no map value type to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids as the
        /// ProtoMember attributes; names not listed go to the base, so "AgentId" would not match
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "agentId":
                    return 12754688;
                case "agentName":
                    return 10037040;
                case "dataSize":
                    return 10641099;
                case "dataSizeType":
                    return 9962661;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call with the field's name, primitive type and id. Both
        /// flags are false for all four scalar fields, whereas the list fields in the other classes
        /// pass true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 0:
                    if (fieldId == 10037040) {
                        return new XmlManagedMsg.Fdef(@"agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9962661) {
                        return new XmlManagedMsg.Fdef(@"dataSizeType", XmlManagedMsg.PrimitiveType.String, 9962661, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12754688) {
                        return new XmlManagedMsg.Fdef(@"agentId", XmlManagedMsg.PrimitiveType.Uint, 12754688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        return new XmlManagedMsg.Fdef(@"dataSize", XmlManagedMsg.PrimitiveType.Ulong, 10641099, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first; the list is rebuilt on each call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef(@"agentId", XmlManagedMsg.PrimitiveType.Uint, 12754688, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"dataSize", XmlManagedMsg.PrimitiveType.Ulong, 10641099, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"dataSizeType", XmlManagedMsg.PrimitiveType.String, 9962661, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property: SoapAttribute yields an
        /// XmlAttributeAttribute and ProtoMember carries the same id as the declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 0:
                    if (fieldId == 10037040) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(10037040);
                           default:
                             // Any other kind asked of a known field returns null here without
                             // consulting the base class.
                             return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9962661) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(9962661);
                           default:
                             return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12754688) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(12754688);
                           default:
                             return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10641099) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(10641099);
                           default:
                             return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that matched no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, returning a new instance each call; any
        /// other kind yields null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(1929992020);
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // The root element name and its options match the XmlRoot attribute on the
                   // class, so both paths produce the same element.
                   return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthAgent") { Namespace = "", IsNullable = false };
               default:
                   return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929483647L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthDate", Namespace="", IsNullable=false)]
    public class DataGrowthDate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for endDate, a uint holding 0 until assigned; what unit the number counts
        /// is not set by this code.
        /// </summary>
        private uint endDateField;
        
        /// <summary>
        /// Backing value for weekDay; any uint is accepted, with no range check.
        /// </summary>
        private uint weekDayField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthAgent> detailField;
        
        /// <summary>
        /// Backing value for startDate; nothing here checks that it is not after endDate.
        /// </summary>
        private uint startDateField;
        
        /// <summary>
        /// Raised only by the endDate setter, never lowered by this class.
        /// </summary>
        private bool endDateFieldSpecified = false;
        
        private bool weekDayFieldSpecified = false;
        
        /// <summary>
        /// Raised by the detail setter even when null is assigned.
        /// </summary>
        private bool detailFieldSpecified = false;
        
        private bool startDateFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885417L)]
        public uint endDate {
            get {
                return this.endDateField;
            }
            set {
                // Assigning 0 still raises the flag, so a zero date is distinguishable from no
                // date.
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so only an assignment to endDate can raise this
        /// flag.
        /// </summary>
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2094856L)]
        public uint weekDay {
            get {
                return this.weekDayField;
            }
            set {
                // Stored unchanged; the value is not bounded to any weekday range here.
                this.weekDayField = value;
                this.weekDayFieldSpecified = true;
            }
        }
        
        public bool isweekDaySet {
            get {
                return this.weekDayFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthAgent")]
        [XmlManagedMsg.ProtoMember(6953041L)]
        public System.Collections.Generic.List<DataGrowthAgent> detail {
            get {
                return this.detailField;
            }
            set {
                // The list reference is stored, not copied, so later changes through the caller's
                // reference show up here.
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning detail, including with null.
        /// </summary>
        public bool isdetailSet {
            get {
                return this.detailFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536L)]
        public uint startDate {
            get {
                return this.startDateField;
            }
            set {
                // Any uint is stored unchanged and marks the field as set.
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DataGrowthDate", "WebReportMsg", 1929483647);
        }

        /// <summary>
        /// Returns the field value through the ref argument and whether it was set as the result;
        /// unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 6953041 gives remainder 1, 2094856 and 927536 both give 6, and
            // 2885417 gives 7, which selects the cases below.
            switch(((int)((uint)fieldId % 10))) {
                case 1:
                    if (fieldId == 6953041) {
                        // A null list is replaced by a new empty one so readers can always
                        // iterate. That list is not stored, so items added to it are lost, and
                        // false is returned even when null was explicitly assigned and the flag is
                        // true.
                        if ((this.detail == null)) {
                            fieldValue = new System.Collections.Generic.List<DataGrowthAgent>();
                            return false;
                        }
                        else {
                            fieldValue = this.detail;
                            return detailFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // weekDay and startDate share remainder 6, so both ids are tested in turn
                    // within this case.
                    if (fieldId == 2094856) {
                        fieldValue = this.weekDay;
                        return weekDayFieldSpecified;
                    }
                    if (fieldId == 927536) {
                        fieldValue = this.startDate;
                        return startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        fieldValue = this.endDate;
                        return endDateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 1:
                    if (fieldId == 6953041) {
                        // Accepts a List<DataGrowthAgent> or null; another list type throws
                        // InvalidCastException, and null is stored with the flag raised.
                        this.detail = ((System.Collections.Generic.List<DataGrowthAgent>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2094856) {
                        // Unboxing requires a boxed uint; any other boxed type or null throws.
                        this.weekDay = ((uint)(fieldValue));
                        return;
                    }
                    // Second id of remainder 6, checked only after weekDay's id failed.
                    if (fieldId == 927536) {
                        this.startDate = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        this.endDate = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list being filled: detail gets a new DataGrowthAgent, which
        /// the caller populates and adds itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 1:
                    if (fieldId == 6953041) {
                        return new DataGrowthAgent();
                    }
                    // Other ids ending in 1 are not lists of this class, so null is returned
                    // without asking the base.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup returning the ids used in the ProtoMember attributes; unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "endDate":
                    return 2885417;
                case "weekDay":
                    return 2094856;
                case "detail":
                    return 6953041;
                case "startDate":
                    return 927536;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 1:
                    if (fieldId == 6953041) {
                        // The first flag is true for detail, the one list field of this class, and
                        // Class marks its elements as message objects rather than primitives.
                        return new XmlManagedMsg.Fdef(@"detail", XmlManagedMsg.PrimitiveType.Class, 6953041, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2094856) {
                        return new XmlManagedMsg.Fdef(@"weekDay", XmlManagedMsg.PrimitiveType.Uint, 2094856, false, false);
                    }
                    if (fieldId == 927536) {
                        return new XmlManagedMsg.Fdef(@"startDate", XmlManagedMsg.PrimitiveType.Uint, 927536, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        return new XmlManagedMsg.Fdef(@"endDate", XmlManagedMsg.PrimitiveType.Uint, 2885417, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class's, in the order endDate, weekDay,
        /// startDate, detail, which differs from the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef(@"endDate", XmlManagedMsg.PrimitiveType.Uint, 2885417, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"weekDay", XmlManagedMsg.PrimitiveType.Uint, 2094856, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"startDate", XmlManagedMsg.PrimitiveType.Uint, 927536, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"detail", XmlManagedMsg.PrimitiveType.Class, 6953041, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 1:
                    if (fieldId == 6953041) {
                        switch(attributeName) {
                           // detail is an XML element, not an attribute, so SoapAttribute is not
                           // offered for it and falls to the null default.
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("detail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                             // The ListAttribute names the element class by its
                             // namespace-qualified name, matching the declaration on the property.
                             return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthAgent");
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(6953041);
                           default:
                             return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2094856) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(2094856);
                           default:
                             return null;
                        }
                    }
                    // startDate's attributes, reached only after weekDay's id failed within the
                    // same remainder case.
                    if (fieldId == 927536) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(927536);
                           default:
                             return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2885417) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.SoapAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(2885417);
                           default:
                             return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that no case matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; unlisted kinds yield null without the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(1929483647);
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // Same root element name and options as the attribute on the class declaration.
                   return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthDate") { Namespace = "", IsNullable = false };
               default:
                   return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1937873887L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthCommCell", Namespace="", IsNullable=false)]
    public class DataGrowthCommCell : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CommCell while it stays null.
        /// </summary>
        private CommCell commcellField;
        
        /// <summary>
        /// One list of dated entries under the name incremental; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthDate> incrementalField;
        
        /// <summary>
        /// A second list of the same element type under the name full; the two lists are kept and
        /// flagged separately.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthDate> fullField;
        
        /// <summary>
        /// Raised by the commcell setter, including when null is assigned.
        /// </summary>
        private bool commcellFieldSpecified = false;
        
        private bool incrementalFieldSpecified = false;
        
        private bool fullFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                // The reference is stored, not cloned, so the caller and this object share the
                // same CommCell.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("incremental", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate")]
        [XmlManagedMsg.ProtoMember(11630554L)]
        public System.Collections.Generic.List<DataGrowthDate> incremental {
            get {
                return this.incrementalField;
            }
            set {
                // The caller's list is kept by reference; later additions through it are visible
                // here.
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }
        
        public bool isincrementalSet {
            get {
                return this.incrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("full", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate")]
        [XmlManagedMsg.ProtoMember(3154575L)]
        public System.Collections.Generic.List<DataGrowthDate> full {
            get {
                return this.fullField;
            }
            set {
                // Stored by reference like incremental, with its own flag.
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        
        public bool isfullSet {
            get {
                return this.fullFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DataGrowthCommCell", "WebReportMsg", 1937873887);
        }

        /// <summary>
        /// Same contract as the other classes: value through ref, set flag as result, unknown ids
        /// to the base. Worked example: 1495662 gives remainder 2, 11630554 gives 4 and 3154575
        /// gives 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 2:
                    if (fieldId == 1495662) {
                        // The cast to object makes this a plain reference comparison, unaffected
                        // by any == operator CommCell might declare.
                        if (((object)this.commcell == null)) {
                            // A new empty CommCell is handed out but not stored, and false is
                            // returned, so callers can read it without a null check.
                            fieldValue = new CommCell();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11630554) {
                        // A null list yields a new empty list that is not stored, together with a
                        // false result.
                        if ((this.incremental == null)) {
                            fieldValue = new System.Collections.Generic.List<DataGrowthDate>();
                            return false;
                        }
                        else {
                            fieldValue = this.incremental;
                            return incrementalFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3154575) {
                        // Same substitution for full: an empty list that is not stored, and a
                        // false result.
                        if ((this.full == null)) {
                            fieldValue = new System.Collections.Generic.List<DataGrowthDate>();
                            return false;
                        }
                        else {
                            fieldValue = this.full;
                            return fullFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 2:
                    if (fieldId == 1495662) {
                        // The cast accepts a CommCell, a derived type or null; anything else
                        // throws InvalidCastException.
                        this.commcell = ((CommCell)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11630554) {
                        // Must be a List<DataGrowthDate> or null; null is stored and still raises
                        // the flag.
                        this.incremental = ((System.Collections.Generic.List<DataGrowthDate>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3154575) {
                        // Same rule as incremental: an exact list type or null, with the flag
                        // raised either way.
                        this.full = ((System.Collections.Generic.List<DataGrowthDate>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list fields hold DataGrowthDate items, so each gets a fresh instance for the caller
        /// to fill; other ids with the same remainder get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 4:
                    if (fieldId == 11630554) {
                        return new DataGrowthDate();
                    }
                    return null;
                case 5:
                    if (fieldId == 3154575) {
                        return new DataGrowthDate();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; note the lowercase "commcell", which differs from the type name
        /// CommCell.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "commcell":
                    return 1495662;
                case "incremental":
                    return 11630554;
                case "full":
                    return 3154575;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 2:
                    if (fieldId == 1495662) {
                        // commcell is a single nested object, so its first flag is false, while
                        // incremental and full below pass true as list fields.
                        return new XmlManagedMsg.Fdef(@"commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11630554) {
                        return new XmlManagedMsg.Fdef(@"incremental", XmlManagedMsg.PrimitiveType.Class, 11630554, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3154575) {
                        return new XmlManagedMsg.Fdef(@"full", XmlManagedMsg.PrimitiveType.Class, 3154575, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends commcell, incremental and full after the base class's fields; the list is
        /// rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef(@"commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false));
            ret.Add(new XmlManagedMsg.Fdef(@"incremental", XmlManagedMsg.PrimitiveType.Class, 11630554, true, false));
            ret.Add(new XmlManagedMsg.Fdef(@"full", XmlManagedMsg.PrimitiveType.Class, 3154575, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)((uint)fieldId % 10))) {
                case 2:
                    if (fieldId == 1495662) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             // No explicit element name is given here, so XmlSerializer falls back
                             // to the property name commcell.
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(1495662);
                           default:
                             return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11630554) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("incremental") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                             return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(11630554);
                           default:
                             return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3154575) {
                        switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("full") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                             return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(3154575);
                           default:
                             return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that no case matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(1937873887);
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // Same root element name and options as the attribute on the class declaration.
                   return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthCommCell") { Namespace = "", IsNullable = false };
               default:
                   return null;
            }
        }
    }
}
