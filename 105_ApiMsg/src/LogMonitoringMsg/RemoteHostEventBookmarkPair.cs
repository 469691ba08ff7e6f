/*
 * Holds a pair of optional strings, a remote host and a bookmark, each serialized as an XML
 * attribute with its own proto member id. RemoteHosts keeps a list of these and creates each new
 * element through its getElementInstance. Each setter raises a public Specified flag, and the
 * id-based overrides read, write and describe the two fields. Because 773902 ends in 2 and 8889654
 * ends in 4, each switch case needs only one full comparison. Unmatched ids go to
 * ProcessingInfoBase.
 */
namespace LogMonitoringMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(593311580)]
    [global::XmlManagedMsg.ProtoContract()]
    public class RemoteHostEventBookmarkPair : ProcessingInfoBase {
        
        private string bookmarkField;
        
        private string remoteHostField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8889654)]
        public string bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
                // Assigning a null or empty string still marks the bookmark as specified.
                this.bookmarkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is public, so it can be read or cleared without going through the
        /// property.
        /// </summary>
        public bool bookmarkFieldSpecified = false;

        /// <summary>
        /// The setter discards the assigned value, so this property can only report the flag.
        /// </summary>
        public bool isbookmarkSet {
            get {
                return this.bookmarkFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(773902)]
        public string remoteHost {
            get {
                return this.remoteHostField;
            }
            set {
                this.remoteHostField = value;
                this.remoteHostFieldSpecified = true;
            }
        }

        public bool remoteHostFieldSpecified = false;

        public bool isremoteHostSet {
            get {
                return this.remoteHostFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id, 593311580, matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteHostEventBookmarkPair", "LogMonitoringMsg", 593311580);                    
        }
        
        /// <summary>
        /// For example, 8889654 % 10 = 4 selects case 4 and returns bookmark with its flag. An id
        /// such as 12 also ends in 2 but is not 773902, so it breaks out of the switch and goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 773902)) {
                        fieldValue = this.remoteHost;
                        return this.remoteHostFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8889654)) {
                        fieldValue = this.bookmark;
                        return this.bookmarkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string fieldValue throws InvalidCastException; null is accepted and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 773902)) {
                        this.remoteHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8889654)) {
                        this.bookmark = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class. The map-instance methods below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "bookmark":
                     return 8889654;
                case "remoteHost":
                     return 773902;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 773902)) {
                        // The field definition types remoteHost as STRING, matching the property,
                        // which holds a string.
                        return new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.STRING, 773902, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8889654)) {
                        return new XmlManagedMsg.Fdef("bookmark", XmlManagedMsg.PrimitiveType.STRING, 8889654, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends bookmark before remoteHost, following property declaration order rather than the
        /// digit order used by the switches, after all inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("bookmark", XmlManagedMsg.PrimitiveType.STRING, 8889654, false, false));
            l.Add(new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.STRING, 773902, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns fresh XmlAttribute or ProtoMember instances for a matched id. These properties
        /// carry no LocaleMsg attribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 773902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(773902);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8889654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8889654);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(593311580);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_RemoteHostEventBookmarkPair") { Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
