/*
 * Defines a calendar task message whose six values can be read and written either through typed
 * properties or by numeric field id. Each property stores its value in a private field and sets a
 * paired flag on assignment, so callers can tell an assigned value from a default. The id-based
 * methods first switch on the id modulo 10, then check the exact id, and pass anything they do not
 * recognise to ProcessingInfoBase. The remaining methods rebuild at runtime the same names, types,
 * ids and attributes that are declared on the class and its properties.
 */
namespace EvveTix {
    /// <summary>
    /// The XmlRoot name and ProtoClass id declared here are repeated as literals in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205938393L)]
    public class TasksForCalendar : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false, so a new instance
        /// reports every field as unset, and getFieldValue returns each default together with
        /// false.
        /// </summary>
        private SubTaskType subTaskTypeField;
        private bool subTaskTypeFieldSpecified = false;
        private string taskNameField;
        private bool taskNameFieldSpecified = false;
        /// <summary>
        /// Starts at NONE, the same value that the DefaultValue attribute here and in
        /// getFieldAttribute declares, so the default is stated in three places that must stay in
        /// step.
        /// </summary>
        private TaskOperationType operationTypeField = TaskOperationType.NONE;
        private bool operationTypeFieldSpecified = false;
        private int subTaskIdField;
        private bool subTaskIdFieldSpecified = false;
        private uint taskIdField;
        private bool taskIdFieldSpecified = false;
        /// <summary>
        /// Starts null and is never allocated by this class; getFieldValue substitutes an empty
        /// list when a caller asks for it while it is null.
        /// </summary>
        private System.Collections.Generic.List<uint> runTimesField;
        private bool runTimesFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId all switch on, so it must match
        /// every literal in those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15192255L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832549L)]
        [XmlManagedMsg.TextAttribute(text="Schedule Type")]
        public SubTaskType subTaskType {
            get {
                return this.subTaskTypeField;
            }
            set {
                // The flag is set on every assignment, including one that writes the same value
                // the field already holds.
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so the flag can only become true through the
        /// subTaskType setter, and no member of this class ever sets it back to false.
        /// </summary>
        public bool issubTaskTypeSet {
            get {
                return this.subTaskTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9099696L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832547L)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                // A null assignment still sets the flag, so istaskNameSet can be true while
                // taskName is null.
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }
        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Until this is assigned, it reads as NONE while isoperationTypeSet stays false;
        /// explicitly assigning NONE gives the same value but marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832550L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EvveTix.TaskOperationType.NONE)]
        public TaskOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed, unlike taskId, which is uint; setFieldValue must therefore be passed a boxed int
        /// here and a boxed uint for taskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11398112L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832546L)]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832545L)]
        public uint taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared as an XML element rather than an attribute, so each entry in the list is
        /// written as its own runTimes element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(342907L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832548L)]
        [XmlManagedMsg.ListAttribute("uint")]
        public System.Collections.Generic.List<uint> runTimes {
            get {
                return this.runTimesField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up here. Assigning null still marks the field as set.
                this.runTimesField = value;
                this.runTimesFieldSpecified = true;
            }
        }
        public bool isrunTimesSet {
            get {
                return this.runTimesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries the same class name, namespace and ProtoClass number that are declared on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TasksForCalendar", "EvveTix", ((long)(205938393)));
        }
        /// <summary>
        /// For one of this class's six ids, writes the current value into fieldValue and returns
        /// that field's Specified flag, so true means the value was assigned rather than defaulted.
        /// Any other id, including ids that belong to base fields, is passed on to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the exact id is compared. For example,
            // 15192255 % 10 is 5, which reaches the subTaskType check, and 342907 % 10 is 7, which
            // reaches runTimes. An id that shares a digit but not the value, such as 5, breaks out
            // to the base call.
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 15192255)) {
                        fieldValue = this.subTaskType;
                        return this.subTaskTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696)) {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 342907)) {
                        // When runTimes is null, this returns a new empty list and false even if a
                        // null was explicitly assigned and the flag is true, so callers never
                        // receive a null list from this method.
                        if ((this.runTimes == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.runTimes;
                        return this.runTimesFieldSpecified;
                    }
                    break;
            }
            // Also reached by negative ids, because C# % keeps the sign of the dividend; for
            // example, -5 % 10 is -5, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag; ids that are not matched are passed on to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 15192255)) {
                        // These casts unbox, so the boxed value must be of exactly the target
                        // type. A boxed int passed for taskId throws InvalidCastException, and a
                        // null passed for a value-type field throws NullReferenceException.
                        this.subTaskType = ((SubTaskType)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696)) {
                        this.taskName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((TaskOperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        this.subTaskId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 342907)) {
                        // The reference cast accepts null, which stores null and still marks
                        // runTimes as set; any object that is not a List<uint> throws
                        // InvalidCastException.
                        this.runTimes = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's own fields is a map, so every call is passed unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including base field ids, without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive, so "TaskId" does not match and is passed to the
        /// base class. Each returned number equals that property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subTaskType":
                    return 15192255;
                case "taskName":
                    return 9099696;
                case "operationType":
                    return 8113473;
                case "subTaskId":
                    return 11398112;
                case "taskId":
                    return 8319360;
                case "runTimes":
                    return 342907;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same name, primitive type and id as the
        /// property declaration; ids that are not matched go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 15192255)) {
                        // The fifth argument is true only for the two ENUM fields, subTaskType and
                        // operationType.
                        return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(15192255)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696)) {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9099696)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8113473)), false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11398112)), false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(8319360)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 342907)) {
                        // The fourth argument is true only here, for runTimes, the one List field;
                        // its element type is given as UINT32.
                        return new XmlManagedMsg.Fdef("runTimes", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(342907)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions after it, in
        /// declaration order, so base fields come first in the result. The entries must match the
        /// ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(15192255)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9099696)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(8113473)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT32, ((uint)(11398112)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(8319360)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runTimes", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(342907)), true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, creating a new instance
        /// on every call. For a recognised id, an attribute kind that the property does not carry
        /// returns null without consulting the base class; only unrecognised ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 15192255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(15192255L);
                                return protoMemberAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832549;
                                return localeMsgAttr;
                            // Only subTaskType has a Text attribute; for the other five fields a
                            // Text request falls through to null.
                            case XmlManagedMsg.AttributeEnum.Text:
                                XmlManagedMsg.TextAttribute descAttr = new XmlManagedMsg.TextAttribute();
                                descAttr.text = "Schedule Type";
                                return descAttr;
                        }
                        // Reached for a recognised id when the requested kind is not among the
                        // cases, for example a DefaultValue request for subTaskType.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9099696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(9099696L);
                                return protoMemberAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832547;
                                return localeMsgAttr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(8113473L);
                                return protoMemberAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832550;
                                return localeMsgAttr;
                            // Only operationType answers a DefaultValue request; its value matches
                            // the field initialiser.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute defaultVal = new XmlManagedMsg.DefaultValueAttribute();
                                defaultVal.defaultValue = TaskOperationType.NONE;
                                return defaultVal;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(11398112L);
                                return protoMemberAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832546;
                                return localeMsgAttr;
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(8319360L);
                                return protoMemberAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832545;
                                return localeMsgAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 342907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMemberAttr = new XmlManagedMsg.ProtoMember(342907L);
                                return protoMemberAttr;
                            // runTimes answers XmlElement rather than XmlAttribute, so an
                            // XmlAttribute request for this id returns null. The Unqualified form
                            // matches the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute("runTimes");
                                xmlAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 1744832548;
                                return localeMsgAttr;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Carries the same "uint" element type name that is declared on
                                // the runTimes property.
                                XmlManagedMsg.ListAttribute statusAttr = new XmlManagedMsg.ListAttribute("uint");
                                return statusAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, creating a new instance on every
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContractAttr = new XmlManagedMsg.ProtoContract();
                    return protoContractAttr;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClassAttr = new XmlManagedMsg.ProtoClass(205938393L);
                    return protoClassAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // ElementName, Namespace and IsNullable are set one by one to match the
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttr.ElementName = "TMMsg_TasksForCalendar";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            // Unlike the field methods, any other attribute kind returns null here without a call
            // to the base class.
            return null;
        }
    }
}
