/*
 * Defines a message with four optional values: two booleans that default to true, an integer id
 * and a string. Each value has a flag recording whether it was explicitly assigned. The numeric-id
 * methods switch on fieldId % 10, with buckets 2, 7 and 8 populated. Bucket 8 holds both booleans,
 * because 10785788 and 10344518 both end in 8, so that case compares the exact id twice. Any id
 * whose bucket or exact value is not matched breaks out of the switch and goes to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef and getAllFields describe the same four
 * fields, so callers can address them by name or id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using ProtoBuf;
    using AppDataType;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509600183L)]
    public class PerfCRCDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Initialised to true to agree with the DefaultValueAttribute on crcOverMedia, while its
        /// flag stays false. An untouched object therefore reads true from the property but reports
        /// unset from iscrcOverMediaSet and getFieldValue.
        /// </summary>
        private bool crcOverMediaField = true;
        
        private bool crcOverMediaFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and has no default-value attribute, so 0 and unset differ only through the
        /// flag.
        /// </summary>
        private int perfMaIdField;
        
        private bool perfMaIdFieldSpecified;
        
        /// <summary>
        /// Same true default as crcOverMedia, matching the DefaultValueAttribute on crcOverNetwork.
        /// </summary>
        private bool crcOverNetworkField = true;
        
        private bool crcOverNetworkFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike PerformanceMode or UserPassword elsewhere, a null string is
        /// passed through getFieldValue as null rather than replaced.
        /// </summary>
        private string perfMaField;
        
        private bool perfMaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(10785788L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314586L)]
        public bool crcOverMedia {
            get {
                return this.crcOverMediaField;
            }
            // Assigning true, the initial value, still flips the flag, so explicitly writing the
            // default can be told apart from never writing it.
            set {
                this.crcOverMediaField = value;
                this.crcOverMediaFieldSpecified = true;
            }
        }
        
        public bool iscrcOverMediaSet {
            get {
                return this.crcOverMediaFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the crcOverMedia
            // setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10701912L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314583L)]
        public int perfMaId {
            get {
                return this.perfMaIdField;
            }
            // Any assignment, including 0, marks perfMaId as supplied.
            set {
                this.perfMaIdField = value;
                this.perfMaIdFieldSpecified = true;
            }
        }
        
        public bool isperfMaIdSet {
            get {
                return this.perfMaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(10344518L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314585L)]
        public bool crcOverNetwork {
            get {
                return this.crcOverNetworkField;
            }
            // Writing true, the same as the initial value, still marks crcOverNetwork as supplied.
            set {
                this.crcOverNetworkField = value;
                this.crcOverNetworkFieldSpecified = true;
            }
        }
        
        public bool iscrcOverNetworkSet {
            get {
                return this.crcOverNetworkFieldSpecified;
            }
            // Assignments are ignored; only the crcOverNetwork setter changes this flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14902877L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314584L)]
        public string perfMa {
            get {
                return this.perfMaField;
            }
            // Assigning null still marks the field as supplied, even though the value is null.
            set {
                this.perfMaField = value;
                this.perfMaFieldSpecified = true;
            }
        }
        
        public bool isperfMaSet {
            get {
                return this.perfMaFieldSpecified;
            }
            // The assigned value is discarded; only the perfMa setter changes this flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerfCRCDetails", "AppMsg", 509600183);
        }
        
        /// <summary>
        /// Example: fieldId 10344518 gives index 8. The comparison with 10785788 fails and the
        /// second one matches, so crcOverNetwork is returned with its flag. An id such as 10701918
        /// also lands in bucket 8 but matches neither field, so it breaks out and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 10701912)) {
                        fieldValue = this.perfMaId;
                        return this.perfMaIdFieldSpecified;
                    }
                    break;
                // perfMa is the only field in bucket 7, and its value is returned as is, which is
                // null when never assigned.
                case 7:
                    if ((fieldId == 14902877)) {
                        fieldValue = this.perfMa;
                        return this.perfMaFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        fieldValue = this.crcOverMedia;
                        return this.crcOverMediaFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10344518)) {
                            fieldValue = this.crcOverNetwork;
                            return this.crcOverNetworkFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int and bool casts are unboxing casts and throw on null or on a boxed value of a
        /// different type; the string cast accepts null. Each matching branch returns early, so the
        /// base class never receives ids owned here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 10701912)) {
                        this.perfMaId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        this.perfMa = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        this.crcOverMedia = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10344518)) {
                            this.crcOverNetwork = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Reached only when no case above matched the exact id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a
        /// collection that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match against the property names. Each returned id is the one the
        /// switch-based methods expect, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "crcOverMedia")) {
                return 10785788;
            }
            else {
                if ((fieldName == "perfMaId")) {
                    return 10701912;
                }
                else {
                    if ((fieldName == "crcOverNetwork")) {
                        return 10344518;
                    }
                    else {
                        if ((fieldName == "perfMa")) {
                            return 14902877;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType recorded for each field matches its property type: INT for perfMaId,
        /// STRING for perfMa and BOOLEAN for the two CRC booleans.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 10701912)) {
                        return new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.INT, 10701912, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        return new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.STRING, 14902877, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        return new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 10785788, false, false);
                    }
                    else {
                        if ((fieldId == 10344518)) {
                            return new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.BOOLEAN, 10344518, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in property declaration order, not in bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 10785788, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.INT, 10701912, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.BOOLEAN, 10344518, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.STRING, 14902877, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Only the two boolean fields answer DefaultValueAttribute, each with true to match their
        /// initialisers. For a known field, any kind not listed returns null instead of reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if ((fieldId == 10701912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314583 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10701912);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314584 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14902877);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10785788);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314586 };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 10344518)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10344518);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314585 };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any attribute kind other than the four class-level ones, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509600183);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
