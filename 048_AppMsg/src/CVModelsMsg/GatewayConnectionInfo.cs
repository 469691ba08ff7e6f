/*
 * Carries a gateway hostname string and an integer port as XML attributes of a message derived
 * from ProcessingInfoBase. Both setters raise a specified flag that getFieldValue returns, so a
 * port of 0 or a null hostname can be told apart from a value that was never assigned. Id lookups
 * bucket by the last digit (2186291 % 10 is 1, 3446913 % 10 is 3) before matching the full id.
 * Value, name, definition and attribute lookups send ids and names they do not own to the base
 * class; element and map lookups just return null.
 */
using System;

namespace CVModelsMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020135920L)]
    [System.SerializableAttribute()]
    public class GatewayConnectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning null still marks the hostname as set.
        /// </summary>
        private string hostnameField;
        
        private bool hostnameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned; only portFieldSpecified distinguishes that default from an
        /// explicit 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Gateway machine hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983830L)]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag is raised only through the hostname
        /// setter or setFieldValue.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter discards its value.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GatewayConnectionInfo", "CVModelsMsg", 2020135920);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    // When hostname is null it is returned as null, unlike the list and object
                    // fields in the other messages here, which are replaced by a new empty
                    // instance.
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    // A null value is stored and counts as set; a value that is not a string
                    // throws InvalidCastException.
                    this.hostname = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    // The value must be a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.port = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because there are no map fields, so every call reaches the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; neither field is a list, and the base class is not
            // consulted.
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
        
        public override int getNameToFieldId(string fieldName) {
            // Maps each name to the same id used by its ProtoMember attribute; any other name
            // falls through to the base class.
            switch (fieldName) {
            case "hostname":
                return 2186291;
            case "port":
                return 3446913;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    // Both trailing flags are false for these two scalar fields.
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.VmMsgString, 2186291u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.VmMsgInt, 3446913u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then hostname and port in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.VmMsgString, 2186291u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.VmMsgInt, 3446913u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2186291)) {
                    // Rebuilds hostname's declared attributes; the text and message id must be
                    // kept equal to the declaration by hand.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                        var attr = new XmlManagedMsg.TextAttribute();
                        attr.text = "Gateway machine hostname";
                        return attr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                var attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983830L;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(2186291);
                                }
                            }
                        }
                    }
                    // hostname declares no XmlElement or List attribute, so those kinds return
                    // null here.
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 3446913)) {
                    // port carries only ProtoMember and XmlAttribute; any other kind returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3446913);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The ProtoClass id here matches the one in getClassDef; any kind not listed returns
            // null without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2020135920);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // Namespace is an empty string and IsNullable false, matching the
                            // XmlRoot declaration on the class.
                            var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GatewayConnectionInfo");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                    }
                }
            }
            return null;
        }
    }
}
