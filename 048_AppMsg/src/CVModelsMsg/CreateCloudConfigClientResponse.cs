/*
 * Holds the result of creating a cloud config client as seven fields: two ids, a name, and an
 * error and a warning, each with a code and a message. It exposes them both as XML-attribute
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * value property records in a paired Specified flag that it has been assigned, and the matching
 * is...Set property reports that flag, so a reader can tell an assigned 0 or null from a value
 * never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a field id
 * first by its last decimal digit and then by exact match, and hand any id they do not own to the
 * base class. getNameToFieldId and getAllFields supply the name-to-id map and the field list that
 * id-based callers can start from.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 2029016359 recurs in getClassDef and getClassAttribute. Each
    /// ProtoMember number equals the field id that the override methods switch on. A change to any
    /// attribute here must therefore be repeated by hand in those methods.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2029016359)]
    [Serializable]
    [XmlRoot("CVModels_CreateCloudConfigClientResponse", Namespace="", IsNullable=false)]
    public class CreateCloudConfigClientResponse
    : ProcessingInfoBase {

        /// <summary>
        /// Backing store for cloudConfigClientId. Every value field below is paired with a bool
        /// Specified flag that starts false and is raised only by the matching property setter.
        /// </summary>
        private int cloudConfigClientIdField;

        /// <summary>
        /// These flags are private and are changed only by the setters in this class, and no code
        /// here ever sets one back to false. Once a field is assigned, it stays reported as set for
        /// the life of the object.
        /// </summary>
        private bool cloudConfigClientIdFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string cloudConfigClientNameField;

        private bool cloudConfigClientNameFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Assigning any value, even 0, marks the field as set. The getter returns the stored value
        /// whether or not it was assigned, so reading an unassigned field yields 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7202109)]
        public int cloudConfigClientId {
            get {
                return cloudConfigClientIdField;
            }
            set {
                this.cloudConfigClientIdField = value;
                this.cloudConfigClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag can be raised only by assigning
        /// cloudConfigClientId and can never be lowered.
        /// </summary>
        public bool iscloudConfigClientIdSet {
            get {
                return cloudConfigClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute rebuilds the TextAttribute and LocaleMsgAttribute here with identical
        /// values for id 12831888, so an edit must be made in both places.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(
            text = "Instance Id of the cloud config client created")]
        [ProtoMember(12831888)]
        [LocaleMsgAttribute(messageId = 39981280)]
        public int instanceId {
            get {
                return instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// warningCode and errorCode carry no TextAttribute or LocaleMsgAttribute, which is why
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for their ids.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set, so iscloudConfigClientNameSet can be true
        /// while the value is null.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(
            text = "Name of the client created")]
        [ProtoMember(9163309)]
        [LocaleMsgAttribute(messageId = 39981279)]
        public string cloudConfigClientName {
            get {
                return cloudConfigClientNameField;
            }
            set {
                this.cloudConfigClientNameField = value;
                this.cloudConfigClientNameFieldSpecified = true;
            }
        }

        public bool iscloudConfigClientNameSet {
            get {
                return cloudConfigClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// errorMessage and warningMessage carry the same TextAttribute text and differ only in
        /// their LocaleMsgAttribute ids, 39981281 and 39981282.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(
            text = "Response message")]
        [ProtoMember(12053727)]
        [LocaleMsgAttribute(messageId = 39981281)]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [TextAttribute(
            text = "Response message")]
        [ProtoMember(6447307)]
        [LocaleMsgAttribute(messageId = 39981282)]
        public string warningMessage {
            get {
                return warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateCloudConfigClientResponse", "CVModelsMsg", (long)2029016359); 
        }

        /// <summary>
        /// For an owned id, returns the current value through fieldValue and the Specified flag as
        /// the result, so an unassigned field yields its default (0 or null) together with false.
        /// The switch on fieldId % 10 narrows the exact comparisons. For example, 5022633 % 10 is
        /// 3, so that id is tested only against 5022633 and 10268693, both of which end in 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        // Returns the flag, not whether the value is non-zero, so a code
                        // explicitly set to 0 still reports true.
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7202109) {
                        fieldValue = cloudConfigClientId;
                        return cloudConfigClientIdFieldSpecified;
                    }
                    if (fieldId == 9163309) {
                        fieldValue = cloudConfigClientName;
                        return cloudConfigClientNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match none of the seven owned here fall through to ProcessingInfoBase,
            // including ids that share a last digit with one of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// set. The casts are direct: an int field given null or a boxed non-int value throws,
        /// while a string field given null stores null and is still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7202109) {
                        this.cloudConfigClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9163309) {
                        this.cloudConfigClientName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so the base class decides what happens
            // with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of the
        /// seven fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id without calling the base class, including ids that
        /// ProcessingInfoBase owns.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Each returned id
        /// is one that getFieldValue, setFieldValue and getFieldDef accept. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConfigClientId":
                    return 7202109;
                case "instanceId":
                    return 12831888;
                case "warningCode":
                    return 5022633;
                case "cloudConfigClientName":
                    return 9163309;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive type (INT32 for the ids
        /// and codes, STRING for the name and messages) and its id. It uses the same
        /// digit-then-exact routing as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7202109) {
                        return new global::XmlManagedMsg.Fdef("cloudConfigClientId", global::XmlManagedMsg.PrimitiveType.INT32, 7202109, false, false);
                    }
                    if (fieldId == 9163309) {
                        return new global::XmlManagedMsg.Fdef("cloudConfigClientName", global::XmlManagedMsg.PrimitiveType.STRING, 9163309, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields in declaration
        /// order, so inherited fields come first. These descriptors repeat the ones built in
        /// getFieldDef and must be kept in step with them.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("cloudConfigClientId", global::XmlManagedMsg.PrimitiveType.INT32, 7202109, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("cloudConfigClientName", global::XmlManagedMsg.PrimitiveType.STRING, 9163309, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For an owned id, an
        /// attribute kind that the property does not carry returns null rather than being looked up
        /// in the base class. For example, id 7202109 answers only ProtoMember and
        /// XmlAttributeAttribute and returns null for TextAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(5022633);
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(10268693);
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) {
                            return new TextAttribute {
                                text = "Response message"
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute {
                                messageId = 39981281
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) {
                            return new TextAttribute {
                                text = "Response message"
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute {
                                messageId = 39981282
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) {
                            return new TextAttribute {
                                text = "Instance Id of the cloud config client created"
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute {
                                messageId = 39981280
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(12831888);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7202109) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(7202109);
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9163309) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute) {
                            return new TextAttribute {
                                text = "Name of the client created"
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute {
                                messageId = 39981279
                            };
                        }
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new ProtoMember(9163309);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance each
        /// time. Any other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass((long)2029016359);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same element name, empty namespace and IsNullable false as the
                    // XmlRoot on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientResponse") {
                        Namespace = "", 
                        IsNullable = false, 
                    };

            }
            return null;
        }
    }
}
