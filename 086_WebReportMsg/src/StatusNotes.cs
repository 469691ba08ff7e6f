/*
 * Defines a status-notes message with ten fields: a submitting user, a client group, four ints,
 * three strings and a second int parameter beside a string parameter1. Every property setter
 * stores its value and raises a private Specified flag, which the is…Set properties expose so
 * callers can separate assigned values from defaults. getNameToFieldId maps a name to a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id, bucket it
 * by its last digit and then compare it exactly, passing unknown ids to ProcessingInfoBase.
 * getAllFields, getClassDef and getClassAttribute expose the same fields and class attributes as
 * metadata, so any field added or renamed must be updated in each of these methods.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The id 1935236559 recurs in getClassDef and getClassAttribute and the root name
    /// WebReport_StatusNotes in getClassAttribute; all must change together.
    /// </summary>
    [XmlRootAttribute("WebReport_StatusNotes", Namespace="", IsNullable=false)]
    [ProtoClass(1935236559L)]
    [ProtoContract()]
    [System.Serializable()]
    public class StatusNotes : ProcessingInfoBase {
        
        /// <summary>
        /// One of two message-typed fields, with group; both stay null until assigned, and
        /// getFieldValue substitutes an empty instance for null.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;
        
        private int statusIdField;
        
        private int statusTypeField;
        
        /// <summary>
        /// The three string fields stay null until assigned, and getFieldValue returns that null as
        /// is rather than substituting an empty value.
        /// </summary>
        private string nextStatusField;
        
        private string currentStatusField;
        
        private string currentStateField;
        
        /// <summary>
        /// Although named like parameter1, this one is an int while parameter1 is a string; their
        /// ids 5751209 and 5751208 differ by one, so they fall in buckets 9 and 8.
        /// </summary>
        private int parameter2Field;
        
        private CvEntitiesMsg.ClientGroupEntity groupField;
        
        private int statusField;
        
        private string parameter1Field;
        
        /// <summary>
        /// Each flag starts false, becomes true only in its property's setter and is never cleared
        /// in this class, so assigning null or 0 still reads as set.
        /// </summary>
        private bool submittedByFieldSpecified = false;

        private bool statusIdFieldSpecified = false;

        private bool statusTypeFieldSpecified = false;

        private bool nextStatusFieldSpecified = false;

        private bool currentStatusFieldSpecified = false;

        private bool currentStateFieldSpecified = false;

        private bool parameter2FieldSpecified = false;

        private bool groupFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool parameter1FieldSpecified = false;

        /// <summary>
        /// Written as an unqualified XML element and as proto member 5381810, the id the field-id
        /// methods use for submittedBy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Raises the flag for any value, null included.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; the empty setter discards assignments, so the flag follows the
        /// submittedBy setter alone.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int and string scalars from here on are written as XML attributes, while submittedBy
        /// and group are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10069165)]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet {
            get {
                return this.statusIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13142604 ends in 4, sharing that bucket with currentState and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13142604)]
        public int statusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.statusTypeFieldSpecified = true;
            }
        }

        public bool isstatusTypeSet {
            get {
                return this.statusTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10552517 ends in 7, sharing that bucket with the group field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10552517)]
        public string nextStatus {
            get {
                return this.nextStatusField;
            }
            set {
                this.nextStatusField = value;
                this.nextStatusFieldSpecified = true;
            }
        }

        public bool isnextStatusSet {
            get {
                return this.nextStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only id ending in 3, so case 3 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11451083)]
        public string currentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
                this.currentStatusFieldSpecified = true;
            }
        }

        public bool iscurrentStatusSet {
            get {
                return this.currentStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 14981784 ends in 4, alongside statusType and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14981784)]
        public string currentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
                this.currentStateFieldSpecified = true;
            }
        }

        public bool iscurrentStateSet {
            get {
                return this.currentStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 5751209, one more than parameter1's 5751208.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5751209)]
        public int parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }

        public bool isparameter2Set {
            get {
                return this.parameter2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second message-typed field, serialized as an unqualified element like submittedBy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14743167)]
        public CvEntitiesMsg.ClientGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13488114 is the third in bucket 4, checked after statusType and currentState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although numbered just before parameter2, this field holds a string and is written as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5751208)]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property here, assigning to it has no effect.
        /// </summary>
        public bool isparameter1Set {
            get {
                return this.parameter1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatusNotes", "WebReportMsg", 1935236559);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns its Specified flag; for example 14981784 % 10
        /// = 4 enters case 4, fails the comparison with 13142604 and then matches currentState.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds only submittedBy.
                case 0:
                    if ((5381810 == fieldId)) {
                            // A null user produces an empty UserEntity and false, even if
                            // submittedBy was explicitly set to null.
                            if ((this.submittedBy == null))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                    }
                    break;
                case 3:
                    if ((11451083 == fieldId)) {
                        // A string field is returned even when null; the flag alone tells whether
                        // null was assigned or never set.
                        fieldValue = this.currentStatus;
                        return this.currentStatusFieldSpecified;
                    }
                    break;
                // Three ids end in 4, so each is compared in turn and the first exact match
                // returns.
                case 4:
                    if ((13142604 == fieldId)) {
                        fieldValue = this.statusType;
                        return this.statusTypeFieldSpecified;
                    }
                    if ((14981784 == fieldId)) {
                        fieldValue = this.currentState;
                        return this.currentStateFieldSpecified;
                    }
                    if ((13488114 == fieldId)) {
                        // Ints are boxed; an unassigned one comes back as 0 with false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((10069165 == fieldId)) {
                        fieldValue = this.statusId;
                        return this.statusIdFieldSpecified;
                    }
                    break;
                // Bucket 7 mixes a string and a message field, so only the group branch
                // substitutes an empty instance for null.
                case 7:
                    if ((10552517 == fieldId)) {
                        fieldValue = this.nextStatus;
                        return this.nextStatusFieldSpecified;
                    }
                    if ((14743167 == fieldId)) {
                            // A null group produces an empty ClientGroupEntity and false
                            // regardless of its flag.
                            if ((this.group == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.group;
                            return this.groupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((5751208 == fieldId)) {
                        fieldValue = this.parameter1;
                        return this.parameter1FieldSpecified;
                    }
                    break;
                // Bucket 9 holds only parameter2, the int parameter.
                case 9:
                    if ((5751209 == fieldId)) {
                        fieldValue = this.parameter2;
                        return this.parameter2FieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, even those sharing a last digit with a case, are handed to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters so each successful call raises the field's flag; a
        /// wrongly typed value throws InvalidCastException, null for an int field throws when
        /// unboxed, and null for a string or message field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((5381810 == fieldId)) {
                            this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 3:
                    if ((11451083 == fieldId)) {
                        // A null string casts without error and marks currentStatus as set.
                        this.currentStatus = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // The three bucket-4 ids are tried in the same order as in getFieldValue.
                case 4:
                    if ((13142604 == fieldId)) {
                        this.statusType = ((int)(fieldValue));
                        return ;
                    }
                    if ((14981784 == fieldId)) {
                        this.currentState = ((string)(fieldValue));
                        return ;
                    }
                    if ((13488114 == fieldId)) {
                        this.status = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((10069165 == fieldId)) {
                        this.statusId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((10552517 == fieldId)) {
                        this.nextStatus = ((string)(fieldValue));
                        return ;
                    }
                    if ((14743167 == fieldId)) {
                            // The cast must succeed for ClientGroupEntity; any other object type
                            // throws before the field or flag changes.
                            this.group = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    if ((5751208 == fieldId)) {
                        this.parameter1 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((5751209 == fieldId)) {
                        // parameter2 needs a boxed int here, unlike parameter1 in bucket 8, which
                        // takes a string.
                        this.parameter2 = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unowned ids are passed to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
                /// <summary>
                /// No field here is a map; the empty switch sends every call to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class, because no field here is a
        /// list or map; the two methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the same ids used as ProtoMember values; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "statusId":
                    return 10069165;
                case "statusType":
                    return 13142604;
                case "nextStatus":
                    return 10552517;
                case "currentStatus":
                    return 11451083;
                case "currentState":
                    return 14981784;
                case "parameter2":
                    return 5751209;
                case "group":
                    return 14743167;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds metadata on each call: MESSAGE for submittedBy and group, STRING for the three
        /// status strings and parameter1, INT32 for the rest, with the same two false flags for
        /// every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((5381810 == fieldId)) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810, false, false);
                    }
                    break;
                case 3:
                    if ((11451083 == fieldId)) {
                        return new XmlManagedMsg.Fdef("currentStatus", XmlManagedMsg.PrimitiveType.STRING, 11451083, false, false);
                    }
                    break;
                // Bucket 4 resolves to INT32, STRING or INT32 depending on which of its three ids
                // matches.
                case 4:
                    if ((13142604 == fieldId)) {
                        return new XmlManagedMsg.Fdef("statusType", XmlManagedMsg.PrimitiveType.INT32, 13142604, false, false);
                    }
                    if ((14981784 == fieldId)) {
                        return new XmlManagedMsg.Fdef("currentState", XmlManagedMsg.PrimitiveType.STRING, 14981784, false, false);
                    }
                    if ((13488114 == fieldId)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((10069165 == fieldId)) {
                        return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.INT32, 10069165, false, false);
                    }
                    break;
                case 7:
                    if ((10552517 == fieldId)) {
                        return new XmlManagedMsg.Fdef("nextStatus", XmlManagedMsg.PrimitiveType.STRING, 10552517, false, false);
                    }
                    if ((14743167 == fieldId)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false);
                    }
                    break;
                case 8:
                    if ((5751208 == fieldId)) {
                        return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.STRING, 5751208, false, false);
                    }
                    break;
                case 9:
                    if ((5751209 == fieldId)) {
                        return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.INT32, 5751209, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends these ten, scalars first and the two
        /// message fields last, so list position does not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.INT32, 10069165, false, false));
            result.Add(new XmlManagedMsg.Fdef("statusType", XmlManagedMsg.PrimitiveType.INT32, 13142604, false, false));
            result.Add(new XmlManagedMsg.Fdef("nextStatus", XmlManagedMsg.PrimitiveType.STRING, 10552517, false, false));
            result.Add(new XmlManagedMsg.Fdef("currentStatus", XmlManagedMsg.PrimitiveType.STRING, 11451083, false, false));
            result.Add(new XmlManagedMsg.Fdef("currentState", XmlManagedMsg.PrimitiveType.STRING, 14981784, false, false));
            result.Add(new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.INT32, 5751209, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            result.Add(new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.STRING, 5751208, false, false));
            result.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MESSAGE, 5381810, false, false));
            result.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
            return result;
        }

        /// <summary>
        /// For an owned id, returns xmlElement for the two message fields, xmlAttribute for the
        /// other eight and protoMember for all ten; any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // submittedBy answers xmlElement, not xmlAttribute; asking it for xmlAttribute
                    // returns null.
                    if ((5381810 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(5381810);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((11451083 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(11451083);
                        }
                        return null;
                    }
                    break;
                // Each of the three bucket-4 ids answers xmlAttribute and its own protoMember.
                case 4:
                    if ((13142604 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(13142604);
                        }
                        return null;
                    }
                    if ((14981784 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(14981784);
                        }
                        return null;
                    }
                    if ((13488114 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((10069165 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(10069165);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((10552517 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(10552517);
                        }
                        return null;
                    }
                    // group, like submittedBy, answers xmlElement rather than xmlAttribute.
                    if ((14743167 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(14743167);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((5751208 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(5751208);
                        }
                        return null;
                    }
                    break;
                // parameter2 answers protoMember 5751209, one above parameter1's 5751208.
                case 9:
                    if ((5751209 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(5751209);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class's four attributes on request; kinds not listed fall through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(1935236559);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("WebReport_StatusNotes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
