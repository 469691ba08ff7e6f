/*
 * Defines a request message with seven optional fields: two booleans, a stream count, a name, a
 * description and two IdName references. Each field can be reached two ways: through attributed
 * properties that XML and protobuf serializers use, or through numeric field ids that
 * ProcessingInfoBase-style generic code passes to the overridden accessors. Every property setter
 * also raises a matching flag, and the is...Set properties and getFieldValue report that flag, so
 * callers can tell an explicit value from a default. The same id ties getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute together, and any id or name not
 * listed here is handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, and the ProtoClass id
    /// 2020988912 is also the class id that getClassDef returns.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020988912L)]
    [XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
    public class UpdateStoragePolicyForPlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion ...Specified flag, and the pair must always be
        /// written together through the property setter.
        /// </summary>
        private bool distributeDataEvenlyAmongStreamsField;
        
        /// <summary>
        /// The property setter is the only code in this class that sets this flag, and nothing here
        /// clears it. Once any value has been assigned, even false, the field counts as set for the
        /// rest of the object's life.
        /// </summary>
        private bool distributeDataEvenlyAmongStreamsFieldSpecified;
        
        /// <summary>
        /// Without its flag, an unassigned count of 0 looks the same as an explicit 0, so consumers
        /// are expected to check isdeviceStreamsSet.
        /// </summary>
        private int deviceStreamsField;
        
        private bool deviceStreamsFieldSpecified;

        /// <summary>
        /// Holds null until assigned. getFieldValue replaces that null with an empty IdName when it
        /// reports the value.
        /// </summary>
        private IdName logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Can hold null even while nameFieldSpecified is true, because setFieldValue and the
        /// setter accept a null string.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private bool enableAutoAdjustStreamNumberField;
        
        private bool enableAutoAdjustStreamNumberFieldSpecified;
        
        /// <summary>
        /// Has the same null handling as logStoragePolicyField: null is stored as is and replaced
        /// only on read through getFieldValue.
        /// </summary>
        private IdName incrementalStoragePolicyField;
        
        private bool incrementalStoragePolicyFieldSpecified;

        /// <summary>
        /// The ProtoMember number 11113705 is the same id that the switch-based accessors use, and
        /// the LocaleMsg id and text are returned again by getFieldAttribute.
        /// </summary>
        [TextAttribute(text="Distribute data evenly among streams")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984484L)]
        [ProtoMember(11113705L)]
        public bool distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            set {
                this.distributeDataEvenlyAmongStreamsField = value;
                // The flag is raised after the value is stored, whatever the value is, so
                // assigning false still marks the field as supplied.
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of XML output. Its setter does nothing, so assigning it
        /// has no effect, and the flag only changes through distributeDataEvenlyAmongStreams.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool isdistributeDataEvenlyAmongStreamsSet {
            get {
                return this.distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made. Negative or zero stream counts are stored and reported exactly
        /// as given.
        /// </summary>
        [TextAttribute(text="Number of streams of the storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984482L)]
        [ProtoMember(2715069L)]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            set {
                // The value is stored before the flag, as in the other setters; the flag becomes
                // true even for 0.
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are written as XML attributes, the IdName references are
        /// serialized as unqualified child elements.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961L)]
        public IdName logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                // Assigning null still raises the flag, so islogStoragePolicySet can be true while
                // the value is null.
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored as given; null and empty strings are accepted and still mark the
        /// field as set.
        /// </summary>
        [TextAttribute(text="new name of the storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984480L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="description of the storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984481L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null description also sets descriptionFieldSpecified to true.
                this.descriptionFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This boolean is stored independently of deviceStreams; nothing in this class relates the
        /// two values.
        /// </summary>
        [TextAttribute(text="Enable auto adjust stream number for the storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984483L)]
        [ProtoMember(8834442L)]
        public bool enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isenableAutoAdjustStreamNumberSet {
            get {
                return this.enableAutoAdjustStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as logStoragePolicy, as an unqualified XML element with its own
        /// ProtoMember id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9213395L)]
        public IdName incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and the same id
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateStoragePolicyForPlanReq", "CVModelsMsg", 2020988912L);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a false result can still come with a usable default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // exactly. For example, 15713961 % 10 = 1 reaches case 1, while 11113705 and 9213395
            // both end in 5 and are tested one after the other in case 5.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // A null reference is reported as a fresh empty IdName with a false
                        // result, so callers never receive null for this struct field, even when
                        // the flag is true.
                        if ((this.logStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        // Value-type fields return their current value even when unset (false or
                        // 0), and only the returned flag shows whether it was supplied.
                        fieldValue = this.enableAutoAdjustStreamNumber;
                        return this.enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        fieldValue = this.distributeDataEvenlyAmongStreams;
                        return this.distributeDataEvenlyAmongStreamsFieldSpecified;
                    }
                    if ((fieldId == 9213395)) {
                        // This mirrors the logStoragePolicy branch: a null becomes a new IdName
                        // and the method returns false regardless of the flag.
                        if ((this.incrementalStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2715069)) {
                        fieldValue = this.deviceStreams;
                        return this.deviceStreamsFieldSpecified;
                    }
                    break;
            }
            // An id that matches no case, or that matches a bucket but not the exact id, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignment goes through the properties, so every handled id also raises its Specified
        /// flag. Casts are direct: a value of the wrong runtime type throws InvalidCastException, a
        /// null passed for a bool or int field throws on unboxing, and a null for a string or
        /// IdName field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // The IdName is stored as the same reference the caller passed in.
                        this.logStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        this.enableAutoAdjustStreamNumber = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        this.distributeDataEvenlyAmongStreams = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9213395)) {
                        this.incrementalStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2715069)) {
                        // The unboxing cast needs a boxed int exactly. For example, a boxed long 4
                        // throws InvalidCastException even though the value fits.
                        this.deviceStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-valued fields, so the empty switch never matches and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of the fields
        /// here are collections that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this answers null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class has no map fields whose value type could be
        /// reported.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. This is
        /// the inverse of the names in getFieldDef, so "Name" or "name " fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributeDataEvenlyAmongStreams":
                    return 11113705;
                case "deviceStreams":
                    return 2715069;
                case "logStoragePolicy":
                    return 15713961;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "enableAutoAdjustStreamNumber":
                    return 8834442;
                case "incrementalStoragePolicy":
                    return 9213395;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue. The IdName fields report
        /// CMS_STRUCT, the strings CMS_STRING, deviceStreams CMS_INT32 and the flags CMS_BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // The two trailing false arguments are the same for all seven fields in
                        // this class.
                        return new Fdef("logStoragePolicy", PrimitiveType.CMS_STRUCT, 15713961, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        return new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.CMS_BOOL, 8834442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        return new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.CMS_BOOL, 11113705, false, false);
                    }
                    if ((fieldId == 9213395)) {
                        return new Fdef("incrementalStoragePolicy", PrimitiveType.CMS_STRUCT, 9213395, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.CMS_STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.CMS_STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2715069)) {
                        return new Fdef("deviceStreams", PrimitiveType.CMS_INT32, 2715069, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven definitions
        /// to it. Inherited fields therefore come first, followed by the scalars and then the two
        /// struct fields, an order that differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.CMS_BOOL, 11113705, false, false));
            fields.Add(new Fdef("deviceStreams", PrimitiveType.CMS_INT32, 2715069, false, false));
            fields.Add(new Fdef("name", PrimitiveType.CMS_STRING, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.CMS_STRING, 3507196, false, false));
            fields.Add(new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.CMS_BOOL, 8834442, false, false));
            fields.Add(new Fdef("logStoragePolicy", PrimitiveType.CMS_STRUCT, 15713961, false, false));
            fields.Add(new Fdef("incrementalStoragePolicy", PrimitiveType.CMS_STRUCT, 9213395, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the property for the
        /// given id. Asking for an attribute kind the property does not carry returns null directly
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // The IdName fields carry only ProtoMember and XmlElement, so requests for
                        // Text, XmlAttribute or LocaleMsg return null here.
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(15713961);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        // The text and the message id below must match the attributes on
                        // enableAutoAdjustStreamNumber, or reflection-based readers and this
                        // method would disagree.
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {
                                    text = "Enable auto adjust stream number for the storage policy"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() {
                                    messageId = 39984483};
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(8834442);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // Within bucket 5 the scalar flag is tested first; the struct id 9213395 is
                    // reached only when the id is not 11113705.
                    if ((fieldId == 11113705)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {
                                    text = "Distribute data evenly among streams"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() {
                                    messageId = 39984484};
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(11113705);
                        }
                        return null;
                    }
                    if ((fieldId == 9213395)) {
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(9213395);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {
                                    text = "description of the storage policy"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() {
                                    messageId = 39984481};
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {
                                    text = "new name of the storage policy"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() {
                                    messageId = 39984480};
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2715069)) {
                        if ((attributeName == AttributeEnum.TextAttribute)) {
                            return new TextAttribute() {
                                    text = "Number of streams of the storage policy"};
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            return new LocaleMsgAttribute() {
                                    messageId = 39984482};
                        }
                        if ((attributeName == AttributeEnum.ProtoMemberAttribute)) {
                            return new ProtoMember(2715069);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids are forwarded to the base class, so inherited fields still report their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class, with the same root name, empty
        /// namespace and non-nullable setting. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq") {
                        Namespace = "", IsNullable = false};
            }
            if ((attributeName == AttributeEnum.ProtoContractAttribute)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClassAttribute)) {
                return new ProtoClass(2020988912L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            return null;
        }
    }
}
