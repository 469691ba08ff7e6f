/*
 * Represents one alert with a level, a numeric id and a text, and serves as the element type
 * collected by O365AlertMessages. Each property setter marks its field as set, so an explicit 0,
 * null text or default level can be told apart from an absent one. The override methods map field
 * ids and names onto these three properties and defer any id or name they do not own to
 * ProcessingInfoBase. The same three ids appear in every switch and in getAllFields, so a changed
 * id must be changed in each place.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516039577)]
    [XmlRootAttribute("App_O365Alert", Namespace = "", IsNullable = false)]
    public class O365Alert : ProcessingInfoBase {

        /// <summary>
        /// Starts at the enum's default value; getFieldDef reports this field as CV_TYPE_ENUM.
        /// </summary>
        private O365AlertLevel alertLevelField;

        private bool alertLevelFieldSpecified;

        /// <summary>
        /// Defaults to 0; messageIDFieldSpecified separates an explicit 0 from an id that was never
        /// set.
        /// </summary>
        private int messageIDField;

        private bool messageIDFieldSpecified;

        private string messageField;

        private bool messageFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(6331272)]
        public O365AlertLevel alertLevel {
            get {
                return this.alertLevelField;
            }
            set {
                this.alertLevelField = value;
                this.alertLevelFieldSpecified = true;
            }
        }

        public bool isalertLevelSet {
            get {
                return this.alertLevelFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2827106)]
        public int messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value; this flag follows assignments to messageID only.
        /// </summary>
        public bool ismessageIDSet {
            get {
                return this.messageIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365Alert", "AppMsg", 516039577);
        }

        /// <summary>
        /// Buckets by the last digit of the id before comparing exactly: 6331272 % 10 is 2, 2827106
        /// % 10 is 6 and 15400967 % 10 is 7, so each field has its own case. The value is written
        /// even when the field is unset. For example, an unset messageID yields a boxed 0 together
        /// with a false return, so the return, not the value, says whether the field was given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6331272)) {
                        fieldValue = this.alertLevel;
                        return this.alertLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2827106)) {
                        fieldValue = this.messageID;
                        return this.messageIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The enum and int fields are set through unboxing casts. A boxed long or short passed for
        /// messageID throws InvalidCastException because unboxing needs the exact type, and null
        /// throws for either value-type field. A null message string is accepted and still marks
        /// message as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6331272)) {
                        this.alertLevel = ((O365AlertLevel)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2827106)) {
                        this.messageID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map or list fields: map entries are forwarded to the base, and the
        /// three instance factories return null for every id without asking the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that mirrors the properties; message and messageID are
        /// distinct names with different ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertLevel":
                    return 6331272;
                case "messageID":
                    return 2827106;
                case "message":
                    return 15400967;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Definitions are rebuilt on each call and must match getAllFields; only the enum field
        /// alertLevel has its final flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6331272)) {
                        return new Fdef("alertLevel", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 6331272, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2827106)) {
                        return new Fdef("messageID", XmlManagedMsg.PrimitiveType.CV_TYPE_INT, 2827106, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new Fdef("message", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 15400967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base returns, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("alertLevel", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 6331272, false, true));

            fields.Add(new Fdef("messageID", XmlManagedMsg.PrimitiveType.CV_TYPE_INT, 2827106, false, false));

            fields.Add(new Fdef("message", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 15400967, false, false));

            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes with a ProtoMember id. Asking a known field for any
        /// other attribute kind yields null, while unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6331272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6331272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2827106)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827106);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15400967);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new instances that match the class declaration on each call; other kinds yield
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516039577);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the App_ prefix, unlike the class name that
                    // getClassDef reports.
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365Alert") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
