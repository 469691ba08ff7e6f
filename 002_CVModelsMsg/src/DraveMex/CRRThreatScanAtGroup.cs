/*
 * Carries a group's threat count, a ThreatInfo detail object, two boolean scan switches and a
 * CRRDefenderScanType value, brought in by this alias, as a ProcessingInfoBase message addressable
 * by numeric field id. Every setter records that its field was assigned, so value-type fields
 * whose defaults (0, false, the enum default) are legitimate values can still be told apart from
 * unset ones. Generic access goes from name to id through getNameToFieldId, then from id to value,
 * descriptor or attribute by switching on id % 10 and comparing the exact id. Unknown ids are
 * deferred to the base class. Four of the five fields also carry a Text description and a
 * LocaleMsg message id, which getFieldAttribute reproduces.
 */
using CRRDefenderScanType = CVModelsMsg.CRRDefenderScanType;
namespace DraveMex {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass 2026068690 matches the id in getClassDef, and the XmlRoot element name matches
    /// getClassAttribute; keep the three in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2026068690L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_CRRThreatScanAtGroup")]
    public class CRRThreatScanAtGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Before any assignment the value fields hold 0, false or the enum default, and
        /// threatInfoField holds null.
        /// </summary>
        private int totalThreatsField;
        private ThreatInfo threatInfoField;
        private bool enableThreatScanField;
        private bool enableWindowsDefenderScanField;
        private CRRDefenderScanType defenderScanTypeField;
        
        /// <summary>
        /// Each flag turns true on the first assignment through its property and is never reset
        /// here; getFieldValue returns it as its result.
        /// </summary>
        private bool totalThreatsFieldSpecified = false;
        private bool threatInfoFieldSpecified = false;
        private bool enableThreatScanFieldSpecified = false;
        private bool enableWindowsDefenderScanFieldSpecified = false;
        private bool defenderScanTypeFieldSpecified = false;
        
        /// <summary>
        /// Stored as an XML attribute with no range check, so any int, negative included, is kept
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983700L)]
        [ProtoMember(5635509L)]
        [XmlManagedMsg.Text(text="Total number of threats found for the group")]
        public int totalThreats {
            get {
                
                return this.totalThreatsField;
            }
            // Assigning 0 still marks the field specified, so istotalThreatsSet separates an
            // explicit zero from a count that was never set.
            set {
                this.totalThreatsField = value;
                this.totalThreatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the totalThreats setter changes this flag.
        /// </summary>
        public bool istotalThreatsSet {
            get {
                
                return this.totalThreatsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the child element takes the property name,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39983701L)]
        [ProtoMember(3885544L)]
        [XmlManagedMsg.Text(text="The type and number of threats found")]
        public ThreatInfo threatInfo {
            get {
                
                return this.threatInfoField;
            }
            // Assigning null marks the field specified, yet getFieldValue still reports it unset
            // because it tests for null before reading the flag.
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the threatInfo setter; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isthreatInfoSet {
            get {
                
                return this.threatInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute; its text and LocaleMsg id are repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983698L)]
        [ProtoMember(4449690L)]
        [XmlManagedMsg.Text(text="A boolean that indicates whether threat scan is required")]
        public bool enableThreatScan {
            get {
                
                return this.enableThreatScanField;
            }
            // Assigning false also counts as specified, so isenableThreatScanSet is the way to
            // tell an explicit false from a never-set value.
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only enableThreatScan's setter raises this flag.
        /// </summary>
        public bool isenableThreatScanSet {
            get {
                
                return this.enableThreatScanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like enableThreatScan, this is a bool XML attribute whose Text and LocaleMsg values are
        /// duplicated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983699L)]
        [ProtoMember(594592L)]
        [XmlManagedMsg.Text(text="A boolean that specifies whether a windows defender scan is required")]
        public bool enableWindowsDefenderScan {
            get {
                
                return this.enableWindowsDefenderScanField;
            }
            // An explicit false is recorded as specified, the same as true.
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only through the enableWindowsDefenderScan setter; the empty setter discards
        /// assignments.
        /// </summary>
        public bool isenableWindowsDefenderScanSet {
            get {
                
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This property has no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8394330L)]
        public CRRDefenderScanType defenderScanType {
            get {
                
                return this.defenderScanTypeField;
            }
            // Assigning the enum's default value still marks the field specified.
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the defenderScanType setter; writes to this property have no
        /// effect.
        /// </summary>
        public bool isdefenderScanTypeSet {
            get {
                
                return this.defenderScanTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CRRThreatScanAtGroup", "DraveMex", 2026068690);
        }
        
        /// <summary>
        /// Two ids share case 0 (4449690 % 10 = 0 and 8394330 % 10 = 0), so that case tests both
        /// before breaking. 594592 lands in case 2, 3885544 in case 4 and 5635509 in case 9.
        /// Value-type fields are boxed into fieldValue; an unset one yields its default and a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4449690)) {
                        fieldValue = this.enableThreatScan;
                        return this.enableThreatScanFieldSpecified;
                    }
                    if ((fieldId == 8394330)) {
                        fieldValue = this.defenderScanType;
                        return this.defenderScanTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        fieldValue = this.enableWindowsDefenderScan;
                        return this.enableWindowsDefenderScanFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        // A null threatInfo returns a new empty ThreatInfo and false, whatever the
                        // flag says.
                        if ((this.threatInfo == null)) {
                            fieldValue = new ThreatInfo();
                            return false;
                        }
                        fieldValue = this.threatInfo;
                        return this.threatInfoFieldSpecified;
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 5635509)) {
                            fieldValue = this.totalThreats;
                            return this.totalThreatsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox. A null fieldValue for the int, bool or enum fields throws
        /// NullReferenceException, and a boxed value of another type, such as a long for
        /// totalThreats, throws InvalidCastException. Only threatInfo accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4449690)) {
                        this.enableThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    // Shares case 0 with enableThreatScan, so both exact checks must stay inside
                    // this case.
                    if ((fieldId == 8394330)) {
                        this.defenderScanType = ((CRRDefenderScanType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        this.enableWindowsDefenderScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        this.threatInfo = ((ThreatInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 5635509)) {
                            this.totalThreats = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here: every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys to create; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values to create; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int firstDigit = (fieldId % 10);
            switch (firstDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively and return the same numbers used in each ProtoMember
        /// attribute; unknown names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalThreats":
                    return 5635509;
                case "threatInfo":
                    return 3885544;
                case "enableThreatScan":
                    return 4449690;
                case "enableWindowsDefenderScan":
                    return 594592;
                case "defenderScanType":
                    return 8394330;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for the enum field defenderScanType. Each
        /// descriptor here must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4449690)) {
                        return new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690u, false, false);
                    }
                    if ((fieldId == 8394330)) {
                        return new Fdef("defenderScanType", PrimitiveType.enum_, 8394330u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        return new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        return new Fdef("threatInfo", PrimitiveType.class_, 3885544u, false, false);
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 5635509)) {
                            return new Fdef("totalThreats", PrimitiveType.int_, 5635509u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in an order that differs from the property order,
        /// with threatInfo last; callers reading by position see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("totalThreats", PrimitiveType.int_, 5635509u, false, false));
            retVal.Add(new Fdef("enableThreatScan", PrimitiveType.boolean_, 4449690u, false, false));
            retVal.Add(new Fdef("enableWindowsDefenderScan", PrimitiveType.boolean_, 594592u, false, false));
            retVal.Add(new Fdef("defenderScanType", PrimitiveType.enum_, 8394330u, false, true));
            retVal.Add(new Fdef("threatInfo", PrimitiveType.class_, 3885544u, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The Text and LocaleMsg values repeat those on the properties, so changing a description
        /// or message id means editing both places. For a known field, an attribute kind it lacks
        /// gives null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4449690)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "A boolean that indicates whether threat scan is required"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983698L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4449690L);
                            default:
                                return null;
                        }
                    }
                    // defenderScanType carries only XmlAttribute and ProtoMember, so TextAttribute
                    // and LocaleMsgAttribute return null for it.
                    if ((fieldId == 8394330)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8394330L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "A boolean that specifies whether a windows defender scan is required"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983699L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(594592L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "The type and number of threats found"
                                };
                            // Built with no element name, matching the property attribute, so the
                            // element keeps the property's name.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983701L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3885544L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 5635509)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Total number of threats found for the group"
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39983700L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5635509L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not handled here return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026068690L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRThreatScanAtGroup") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
