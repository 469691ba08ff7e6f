/*
 * Holds a schedule record with seven fields: three ints and two enums carried as XML attributes,
 * and two nested objects, a GardaRex and a SubtaskEntity, carried as XML elements. Every field has
 * a typed property with a matching specified flag and is also reachable by numeric id, where each
 * id method switches on fieldId % 10 and then tests the exact id. Several ids share a bucket, for
 * example 1937956 and 8443226 both give 6, so a bucket may hold more than one test, and ids not
 * claimed here go to ProcessingInfoBase. Value-type fields can't be null, so for them the flag,
 * not the value, tells a zero that was written apart from one that never was.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute((int)202087429)]
    public class ScheduleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int that is 0 before any write; only nextScheduleTimeFieldSpecified tells that
        /// default apart from an assigned 0.
        /// </summary>
        private int nextScheduleTimeField;
        
        private int patternIdField;
        
        /// <summary>
        /// Enum backing field; its unset default is the enum's zero value.
        /// </summary>
        private BackupLevel backupLevelField;
        
        /// <summary>
        /// Reference field, null until assigned.
        /// </summary>
        private GardaRex timezoneNameField;
        
        private SubtaskEntity scheduleEntityField;
        
        private FreqType freqTypeField;
        
        /// <summary>
        /// Same int-with-flag pattern as nextScheduleTime.
        /// </summary>
        private int jobStartTimeField;

        /// <summary>
        /// Serialized as an XML attribute, unlike the two object fields, which are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute((int)10764439)]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                // Setting any value, including 0, marks the field as specified.
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so only the nextScheduleTime setter or
        /// setFieldValue raises this flag.
        /// </summary>
        public bool isnextScheduleTimeSet {
            get {
                return this.nextScheduleTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute((int)5001419)]
        public int patternId {
            get {
                return this.patternIdField;
            }
            set {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }
        
        public bool ispatternIdSet {
            get {
                return this.patternIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum carried as an XML attribute; getFieldDef describes it as ENUM with the fifth Fdef
        /// argument true, as it does for freqType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute((int)11239138)]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element attribute has no explicit name, so the element is written under the property
        /// name timezoneName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute((int)1937956)]
        public GardaRex timezoneName {
            get {
                return this.timezoneNameField;
            }
            set {
                // A null assignment still sets timezoneNameFieldSpecified, although getFieldValue
                // then reports the field as unset because its null check comes first.
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }
        
        public bool istimezoneNameSet {
            get {
                return this.timezoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested SubtaskEntity element, handled like timezoneName by every id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute((int)8443226)]
        public SubtaskEntity scheduleEntity {
            get {
                return this.scheduleEntityField;
            }
            set {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }
        
        public bool isscheduleEntitySet {
            get {
                return this.scheduleEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute whose id 16260562 is alone in fieldId % 10 bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute((int)16260562)]
        public FreqType freqType {
            get {
                return this.freqTypeField;
            }
            set {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }
        
        public bool isfreqTypeSet {
            get {
                return this.freqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute whose id 6091538 shares bucket 8 with backupLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute((int)6091538)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class id 202087429 recurs in the ProtoClass attribute and getClassAttribute; keep all
        /// three equal when changing it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleInfo", "EvveTix", (int)202087429);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it was set; ids outside these
        /// seven go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 16260562 % 10 = 2, the only field in this bucket.
                case 2:
                    if ((fieldId == 16260562)) {
                        // Value fields are returned even when unset, so a caller sees the enum's
                        // zero value together with false.
                        fieldValue = this.freqType;
                        return this.freqTypeFieldSpecified;
                    }
                    break;
                case 6:
                    // Both object fields land in bucket 6 (1937956 % 10 = 6, 8443226 % 10 = 6), so
                    // the exact id decides which one is read.
                    if ((fieldId == 1937956)) {
                        // A null object yields a new empty GardaRex and false, the same pattern
                        // the request and response messages use for their object fields.
                        if ((this.timezoneName == null)) {
                            fieldValue = new GardaRex();
                            return false;
                        }
                        fieldValue = this.timezoneName;
                        return this.timezoneNameFieldSpecified;
                    }
                    if ((fieldId == 8443226)) {
                        if ((this.scheduleEntity == null)) {
                            fieldValue = new SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.scheduleEntity;
                        return this.scheduleEntityFieldSpecified;
                    }
                    break;
                // Bucket 8 holds backupLevel (11239138) and jobStartTime (6091538).
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        // An unset jobStartTime returns 0 with false, so a start value of 0 means
                        // something only when the flag is true.
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
                // Bucket 9 holds nextScheduleTime (10764439) and patternId (5001419); a new id
                // ending in 9 must be tested here.
                case 9:
                    if ((fieldId == 10764439)) {
                        fieldValue = this.nextScheduleTime;
                        return this.nextScheduleTimeFieldSpecified;
                    }
                    if ((fieldId == 5001419)) {
                        fieldValue = this.patternId;
                        return this.patternIdFieldSpecified;
                    }
                    break;
            }
            // An id in a used bucket that matches none of its tests, such as 12345676 in bucket 6,
            // breaks out of the switch and also reaches the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each id-based write also sets the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16260562)) {
                        // Converts the boxed value with a cast; an object of an unrelated type
                        // throws InvalidCastException.
                        this.freqType = ((FreqType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1937956)) {
                        this.timezoneName = ((GardaRex)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8443226)) {
                        this.scheduleEntity = ((SubtaskEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((BackupLevel)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6091538)) {
                        // Unboxes to int, so a null fieldValue throws NullReferenceException and a
                        // boxed long throws InvalidCastException, whereas the object fields accept
                        // null.
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10764439)) {
                        this.nextScheduleTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5001419)) {
                        this.patternId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every map entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                int fieldIdMod = fieldId % 10;
                switch (fieldIdMod) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// ScheduleInfo has no list fields, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for every id, as is getMapValueInstance, since no map fields are declared.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
            }
            return null;
        }
        
        /// <summary>
        /// The seven name-to-id pairs here must match the ProtoMember attributes; names not listed
        /// fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nextScheduleTime":
                    return 10764439;
                case "patternId":
                    return 5001419;
                case "backupLevel":
                    return 11239138;
                case "timezoneName":
                    return 1937956;
                case "scheduleEntity":
                    return 8443226;
                case "freqType":
                    return 16260562;
                case "jobStartTime":
                    return 6091538;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Types follow the properties: ints as INT, the two enums as ENUM with the fifth argument
        /// true, and the two nested objects as OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16260562)) {
                        return new Fdef("freqType", PrimitiveType.ENUM, (uint)16260562, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 1937956)) {
                        return new Fdef("timezoneName", PrimitiveType.OBJECT, (uint)1937956, false, false);
                    }
                    if ((fieldId == 8443226)) {
                        return new Fdef("scheduleEntity", PrimitiveType.OBJECT, (uint)8443226, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new Fdef("backupLevel", PrimitiveType.ENUM, (uint)11239138, false, true);
                    }
                    if ((fieldId == 6091538)) {
                        // jobStartTime shares bucket 8 with backupLevel, so its test runs only
                        // after the backupLevel id fails to match.
                        return new Fdef("jobStartTime", PrimitiveType.INT, (uint)6091538, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10764439)) {
                        return new Fdef("nextScheduleTime", PrimitiveType.INT, (uint)10764439, false, false);
                    }
                    if ((fieldId == 5001419)) {
                        return new Fdef("patternId", PrimitiveType.INT, (uint)5001419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended after the base fields in an order that puts the int and enum fields
        /// before the two object fields, rather than following declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldsList = base.getAllFields();
            FieldsList.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.INT, (uint)10764439, false, false));
            FieldsList.Add(new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.INT, (uint)5001419, false, false));
            FieldsList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, (uint)11239138, false, true));
            FieldsList.Add(new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.ENUM, (uint)16260562, false, true));
            FieldsList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, (uint)6091538, false, false));
            FieldsList.Add(new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.OBJECT, (uint)1937956, false, false));
            FieldsList.Add(new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.OBJECT, (uint)8443226, false, false));
            return FieldsList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes: XmlAttributeAttribute for the int and enum
        /// fields and an unnamed, unqualified XmlElementAttribute for the object fields; a kind the
        /// field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 16260562)) {
                        switch (attributeName) {
                            // Only xmlAttribute and protoMember apply to freqType; asking for
                            // xmlElement reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)16260562);
                            default:
                                return null;
                        }
                    }
                    break;
                // Both object fields return the same unnamed element attribute, so each is
                // serialized under its property name.
                case 6:
                    if ((fieldId == 1937956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)1937956);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8443226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)8443226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)11239138);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)6091538);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10764439)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)10764439);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5001419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute((int)5001419);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute((int)202087429);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// One flag per field, each starting false; each is raised only by its property's setter
        /// and never cleared in this class.
        /// </summary>
        private bool nextScheduleTimeFieldSpecified = false;
        
        private bool patternIdFieldSpecified = false;
        
        private bool backupLevelFieldSpecified = false;
        
        private bool timezoneNameFieldSpecified = false;
        
        private bool scheduleEntityFieldSpecified = false;
        
        private bool freqTypeFieldSpecified = false;
        
        private bool jobStartTimeFieldSpecified = false;
    }
}
