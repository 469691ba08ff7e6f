/*
 * Defines a notification message whose only field beyond ProcessingInfoBase is a string named
 * jsonMessage. The class stores the text as given and does not parse it. As in the other message
 * classes, the setter records that the value was assigned, and the override methods let generic
 * code read, write and describe the field by id 4249087, sending any other id to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507895051L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Notification", Namespace="", IsNullable=false)]
    public class Notification : ProcessingInfoBase {
        
        /// <summary>
        /// The flag is raised only by the jsonMessage setter and never cleared here.
        /// </summary>
        private string jsonMessageField;
        
        private bool jsonMessageFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so the whole text travels as one attribute value. Null
        /// still counts as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311615L)]
        [XmlManagedMsg.ProtoMember(4249087L)]
        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            set {
                this.jsonMessageField = value;
                this.jsonMessageFieldSpecified = true;
            }
        }
        
        public bool isjsonMessageSet {
            get {
                return this.jsonMessageFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Notification", "AppMsg", 507895051);
        }
        /// <summary>
        /// Because 4249087 % 10 = 7, the field is checked in case 7. It returns the string, which
        /// may be null, together with its flag, with no substitute object for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4249087L)) {
                        fieldValue = this.jsonMessage;
                        return this.jsonMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A non-string value throws InvalidCastException, while null is accepted and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4249087L)) {
                        this.jsonMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this method and the two map-instance methods that
        /// follow always return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Uses the exact property name; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jsonMessage")) {
                return 4249087;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4249087L)) {
                        return new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.@string, 4249087u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("jsonMessage", XmlManagedMsg.PrimitiveType.@string, 4249087u, false, false));
            return flist;
        }
        /// <summary>
        /// For this field, rebuilds exactly the three attributes declared on the property. Other
        /// kinds give null, and unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 4249087L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311615L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4249087L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass id 507895051 must stay equal to getClassDef and the class attribute, and
        /// the root name must stay App_Notification.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507895051L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Notification") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
