/*
 * Holds three optional values: a 64-bit created date, a loaded flag and a core name. Each is
 * serialized as an XML attribute and carries a numeric proto member id. Every property setter also
 * raises a matching public Specified flag, so a caller can tell an assigned default (0, false,
 * null) from a value that was never set. The overrides let code that knows only a field id read,
 * write and describe these fields: an id is routed by its last decimal digit, matched exactly, and
 * anything unmatched is passed to ProcessingInfoBase. All these methods repeat the three ids from
 * the ProtoMember attributes, so changing an id means changing it in each of them.
 */
namespace LogMonitoringMsg {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(603784461)]
    [global::XmlManagedMsg.ProtoContract()]
    public class CoreInfo : ProcessingInfoBase {
        
        private ulong createdDateField;
        
        private bool isLoadedField;
        
        private string coreNameField;
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667054)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12922550)]
        public ulong createdDate {
            get {
                return this.createdDateField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // class sets the flag back to false.
            set {
                this.createdDateField = value;
                this.createdDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports createdDate as unset even though its value is 0.
        /// Being public, it can also be read or cleared directly without going through the
        /// property.
        /// </summary>
        public bool createdDateFieldSpecified = false;

        /// <summary>
        /// Read-only view of the Specified flag; the setter discards whatever is assigned, so
        /// writing to this property never changes state.
        /// </summary>
        public bool iscreatedDateSet {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667055)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12722639)]
        public bool isLoaded {
            get {
                return this.isLoadedField;
            }
            set {
                this.isLoadedField = value;
                this.isLoadedFieldSpecified = true;
            }
        }

        public bool isLoadedFieldSpecified = false;

        public bool isisLoadedSet {
            get {
                return this.isLoadedFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38667053)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// coreName starts as null and unset; assigning null through the property still marks it
        /// specified.
        /// </summary>
        public bool coreNameFieldSpecified = false;

        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same 603784461 id carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CoreInfo", "LogMonitoringMsg", 603784461);                    
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For
        /// example, fieldId 12722639 gives 12722639 % 10 = 9, lands in case 9 and yields isLoaded
        /// together with isLoadedFieldSpecified. For any other id, the base class decides both the
        /// value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit only narrows the search: createdDate (12922550) and coreName
            // (2406090) both end in 0, so case 0 must compare the full id again. A negative id
            // gives a negative remainder, matches no case and goes straight to the base.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12922550)) {
                        fieldValue = this.createdDate;
                        return this.createdDateFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12722639)) {
                        fieldValue = this.isLoaded;
                        return this.isLoadedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the property's type and assigns through the property, so the
        /// Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12922550)) {
                        // Unboxing a null or a boxed int into ulong throws here, so the caller
                        // must pass a boxed ulong.
                        this.createdDate = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            // A null is accepted and still marks coreName as specified; a
                            // non-string object throws InvalidCastException.
                            this.coreName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12722639)) {
                        this.isLoaded = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike the other lookups, it
        /// never asks the base class. The two map-instance methods below behave the same way.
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
        /// Maps a property name to its id with exact, case-sensitive matching; "CoreName" would
        /// miss and be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "createdDate":
                     return 12922550;
                case "isLoaded":
                     return 12722639;
                case "coreName":
                     return 2406090;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id; the two trailing booleans are false
        /// for all three scalar fields here. Unknown ids are resolved by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12922550)) {
                        return new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.U64, 12922550, false, false);
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12722639)) {
                        return new XmlManagedMsg.Fdef("isLoaded", XmlManagedMsg.PrimitiveType.BOOL, 12722639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited
        /// definitions come first, followed by createdDate, isLoaded and coreName in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.U64, 12922550, false, false));
            l.Add(new XmlManagedMsg.Fdef("isLoaded", XmlManagedMsg.PrimitiveType.BOOL, 12722639, false, false));
            l.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property: XmlAttribute and ProtoMember are
        /// returned as fresh instances. Any other request, including the LocaleMsg attribute that
        /// the properties carry, yields null for a matched id without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12922550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12922550);
                            default: return null;
                        }
                    }
                    else {
                        if ((fieldId == 2406090)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2406090);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12722639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12722639);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the class declaration; any other kind
        /// returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(603784461);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CoreInfo") { Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
