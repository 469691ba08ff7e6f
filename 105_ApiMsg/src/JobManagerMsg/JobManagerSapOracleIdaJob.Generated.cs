/*
 * Defines three serializable message classes on ProcessingInfoBase, each keeping its data in
 * properties whose setters also raise a per-field presence flag. Each class also lets generic code
 * reach its fields without reflection. A field can be read, written, described or have its
 * attributes rebuilt by its numeric id, and getNameToFieldId turns a property name into that id.
 * Every id-based method looks first at the id modulo 10 and then at the exact id, and anything not
 * declared in the class goes to ProcessingInfoBase. DocumentumIDAJob holds a list of
 * DocumentumInfo records and can create new empty elements for that list.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name, the ProtoClass id 352321639 and the other class attributes are repeated in
    /// getClassDef and getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    [ProtoClass(352321639)]
    [ProtoContract()]    
    public class SapOracleIDAJob : ProcessingInfoBase {

        /// <summary>
        /// Backing store for activePdb; it stays null until a value is assigned.
        /// </summary>
        private string activePdbField;

        private SapAttribType attribTypeField;

        private SapLogAttributes logAttributesField;

        private SapDataAtrributes dataAttributesField;

        /// <summary>
        /// Presence flags start false and are raised by the matching property setter, even when the
        /// value assigned is null or the type's default. Nothing in the class lowers them again.
        /// </summary>
        private bool activePdbFieldSpecified = false;

        private bool attribTypeFieldSpecified = false;

        private bool logAttributesFieldSpecified = false;

        private bool dataAttributesFieldSpecified = false;

        /// <summary>
        /// 3150856 is this field's id in every dispatch method below (getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute), so renumbering it here
        /// means renumbering it in each of them.
        /// </summary>
        [ProtoMember(3150856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activePdb {
            get {
                return this.activePdbField;
            }
            // Assigning null still marks the field as present, so getFieldValue will then hand
            // back null with true.
            set {
                this.activePdbField = value;
                this.activePdbFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag; the setter throws away whatever is assigned, so the flag can
        /// only go up through activePdb's own setter and can never be cleared from outside.
        /// </summary>
        public bool isactivePdbSet {
            get {
                return this.activePdbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Before any assignment this holds the enum's zero value, which getFieldValue returns
        /// together with false; the flag is the only way to tell that value from an explicit one.
        /// </summary>
        [ProtoMember(2014500)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SapAttribType attribType {
            get {
                return this.attribTypeField;
            }
            set {
                this.attribTypeField = value;
                this.attribTypeFieldSpecified = true;
            }
        }

        public bool isattribTypeSet {
            get {
                return this.attribTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, unlike the two
        /// scalar fields above.
        /// </summary>
        [ProtoMember(5301179)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SapLogAttributes logAttributes {
            get {
                return this.logAttributesField;
            }
            set {
                this.logAttributesField = value;
                this.logAttributesFieldSpecified = true;
            }
        }

        public bool islogAttributesSet {
            get {
                return this.logAttributesFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(7235745)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SapDataAtrributes dataAttributes {
            get {
                return this.dataAttributesField;
            }
            set {
                this.dataAttributesField = value;
                this.dataAttributesFieldSpecified = true;
            }
        }

        public bool isdataAttributesSet {
            get {
                return this.dataAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id given in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapOracleIDAJob", "JobManagerMsg", 352321639);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. For
        /// example, 5301179 % 10 = 9 selects case 9, and the exact match there returns
        /// logAttributes. An id with the right last digit but no exact match, such as 5301169,
        /// leaves the inner switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; ids that share a last digit would share a
            // bucket and be told apart by the inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            fieldValue = this.attribType;
                            return attribTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            // A null message field yields a fresh empty SapDataAtrributes so the
                            // caller never receives null. That object is not stored, the field
                            // stays null, and false is returned even if the flag was raised by
                            // assigning null.
                            if (this.dataAttributes == null)
                            {
                                fieldValue = new JobManagerMsg.SapDataAtrributes();
                                return false;
                            }
                            fieldValue = this.dataAttributes;
                            return dataAttributesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            // No null substitute here: a null string is returned as is, alongside
                            // whatever the flag says.
                            fieldValue = this.activePdb;
                            return activePdbFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            if (this.logAttributes == null)
                            {
                                fieldValue = new JobManagerMsg.SapLogAttributes();
                                return false;
                            }
                            fieldValue = this.logAttributes;
                            return logAttributesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including negative ids whose remainder matches no
            // case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful set also raises the presence flag.
        /// A value of the wrong type throws InvalidCastException. A null for attribType fails at
        /// the unboxing cast, while a null for the string or message fields is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            this.attribType = (SapAttribType) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            this.dataAttributes = (JobManagerMsg.SapDataAtrributes) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            this.activePdb = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            this.logAttributes = (JobManagerMsg.SapLogAttributes) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every call is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null comes back for any id; the base class is not consulted.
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
        /// Matching is exact and case-sensitive on the property names; any other string, including
        /// one differing only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "activePdb":
                    return 3150856;
                case "attribType":
                    return 2014500;
                case "logAttributes":
                    return 5301179;
                case "dataAttributes":
                    return 7235745;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, using the same two-level dispatch as getFieldValue. The
        /// type tag follows the property's C# type, and the last argument is true only for
        /// attribType, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            return new XmlManagedMsg.Fdef("attribType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2014500, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            return new XmlManagedMsg.Fdef("dataAttributes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 7235745, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            return new XmlManagedMsg.Fdef("activePdb", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3150856, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            return new XmlManagedMsg.Fdef("logAttributes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 5301179, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order. The entries must stay identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("activePdb", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3150856, false, false));
            ret.Add(new XmlManagedMsg.Fdef("attribType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2014500, false, true));
            ret.Add(new XmlManagedMsg.Fdef("logAttributes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 5301179, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataAttributes", XmlManagedMsg.PrimitiveType.TYPE_MSG, 7235745, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A known field asked for an attribute
        /// kind it does not carry gets null here instead of the base class's answer; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014500:
                            // attribType is an XML attribute, so a request for XmlElementAttribute
                            // on it returns null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2014500);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7235745:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the attribute on the
                                    // dataAttributes property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7235745);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3150856:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3150856);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5301179:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5301179);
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
        /// Mirrors the four class-level attributes; any other kind yields null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(352321639);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapOracleIDAJob") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A flat record of three numeric fields; DocumentumIDAJob creates and lists instances of it in
    /// its docInfo field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    [ProtoClass(353695841)]
    [ProtoContract()]    
    public class DocumentumInfo : ProcessingInfoBase {

        /// <summary>
        /// A 64-bit value, described as TYPE_LONG, unlike the two int fields.
        /// </summary>
        private long clientIdField;

        private int streamsField;

        private int statusField;

        private bool clientIdFieldSpecified = false;

        private bool streamsFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// A zero clientId looks the same as one never assigned, which is why isclientIdSet exists
        /// alongside it.
        /// </summary>
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only be raised through clientId's own
        /// setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(13934835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }

        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumInfo", "JobManagerMsg", 353695841);
        }

        /// <summary>
        /// Boxes the numeric value into fieldValue and returns its flag. For example, 13488114 % 10
        /// = 4 selects case 4, and status is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            fieldValue = this.streams;
                            return streamsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need the exact boxed type: a boxed int sent for clientId, such as 5
        /// instead of 5L, throws InvalidCastException, as does a boxed long sent for status or
        /// streams. A null throws at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (int) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            this.streams = (int) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (long) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id yields null without consulting the base.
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
        /// Exact, case-sensitive match on the three property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "streams":
                    return 13934835;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For example, 13934835 % 10 = 5 selects case 5, and the Fdef for streams is built with
        /// TYPE_INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.TYPE_INT, 13934835, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's entries, in the same order as the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 2438726, false, false));
            ret.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.TYPE_INT, 13934835, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT, 13488114, false, false));
            return ret;
        }

        /// <summary>
        /// Each of the three fields is an XML attribute, so only XmlAttributeAttribute and
        /// ProtoMember produce a value; other kinds return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13934835:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13934835);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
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
        /// Same pattern as in SapOracleIDAJob, with this class's own id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(353695841);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single repeated field holding DocumentumInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumIDAJob", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]    
    [ProtoClass(352321640)]
    [ProtoContract()]    
    public class DocumentumIDAJob : ProcessingInfoBase {

        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<DocumentumInfo> docInfoField;

        private bool docInfoFieldSpecified = false;

        /// <summary>
        /// The ListAttribute names the element type by its full type name as a string, so it must
        /// be updated if DocumentumInfo is renamed or moved.
        /// </summary>
        [ProtoMember(15663622)]
        [System.Xml.Serialization.XmlElementAttribute("docInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.DocumentumInfo")]
        public System.Collections.Generic.List<DocumentumInfo> docInfo {
            get {
                return this.docInfoField;
            }
            set {
                this.docInfoField = value;
                this.docInfoFieldSpecified = true;
            }
        }

        public bool isdocInfoSet {
            get {
                return this.docInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumIDAJob", "JobManagerMsg", 352321640);
        }

        /// <summary>
        /// 15663622 % 10 = 2 selects case 2. The list is returned by reference, so changes the
        /// caller makes to it change this object's docInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15663622:
                            // A null list yields a new empty list and false; that list is not
                            // stored, so adding to it leaves docInfo null.
                            if (this.docInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobManagerMsg.DocumentumInfo>();
                                return false;
                            }
                            fieldValue = this.docInfo;
                            return docInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the caller's list reference directly rather than copying it, and raises the flag
        /// even when the value is null. Any object that is not a List&lt;DocumentumInfo&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15663622:
                            this.docInfo = (System.Collections.Generic.List<JobManagerMsg.DocumentumInfo>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the docInfo id, returns a new empty DocumentumInfo, the list's element type; any
        /// other id gets null, not the base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15663622:
                            return new JobManagerMsg.DocumentumInfo();
                    }
                    break;
            }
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "docInfo":
                    return 15663622;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, and only here among the three classes, where the
        /// field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15663622:
                            return new XmlManagedMsg.Fdef("docInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15663622, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("docInfo", XmlManagedMsg.PrimitiveType.TYPE_MSG, 15663622, true, false));
            return ret;
        }

        /// <summary>
        /// Besides the XML element and ProtoMember, the list field also answers ProtoList with the
        /// same element type name as the ListAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15663622:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("docInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.DocumentumInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15663622);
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
        /// Mirrors the class-level attributes; unknown kinds yield null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(352321640);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DocumentumIDAJob") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
