/*
 * Holds three optional scan settings, two booleans and a CRRDefenderScanType, as XML attributes of
 * a message built on ProcessingInfoBase. Each setter raises a matching specified flag, which
 * getFieldValue returns so a false or a default enum value can be told apart from one never
 * assigned. The id-based methods route by the last digit of the id, putting 4449690 and 8394330 in
 * bucket 0 and 594592 in bucket 2, then compare the whole id; value, name, definition and
 * attribute lookups hand misses to the base class. Adding or renumbering a field means changing
 * the name map, getters, setters, Fdefs and attributes together.
 */
using System;

namespace CVModelsMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027378274L)]
    [System.SerializableAttribute()]
    public class CRRThreatScanAtRecovery : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false; only the paired specified flag shows whether that false came from a
        /// caller.
        /// </summary>
        private bool enableThreatScanField;
        
        private bool enableThreatScanFieldSpecified;
        
        private bool enableWindowsDefenderScanField;
        
        private bool enableWindowsDefenderScanFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, and defenderScanTypeFieldSpecified alone
        /// shows whether a caller chose it.
        /// </summary>
        private CRRDefenderScanType defenderScanTypeField;
        
        private bool defenderScanTypeFieldSpecified;
        
        /// <summary>
        /// The Text and LocaleMsg message id here are repeated by hand in getFieldAttribute, so a
        /// change to one must be copied to the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="A boolean that indicates whether threat scan is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983831L)]
        [XmlManagedMsg.ProtoMember(4449690L)]
        public bool enableThreatScan {
            get {
                return this.enableThreatScanField;
            }
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// enableThreatScan setter or setFieldValue.
        /// </summary>
        public bool isenableThreatScanSet {
            get {
                return this.enableThreatScanFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="A boolean that specifies whether a windows defender scan is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983832L)]
        [XmlManagedMsg.ProtoMember(594592L)]
        public bool enableWindowsDefenderScan {
            get {
                return this.enableWindowsDefenderScanField;
            }
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties; the setter discards its value.
        /// </summary>
        public bool isenableWindowsDefenderScanSet {
            get {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares no Text or LocaleMsg attribute, so getFieldAttribute returns null for those
        /// kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8394330L)]
        public CRRDefenderScanType defenderScanType {
            get {
                return this.defenderScanTypeField;
            }
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        public bool isdefenderScanTypeSet {
            get {
                return this.defenderScanTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRThreatScanAtRecovery", "CVModelsMsg", 2027378274);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8394330 % 10 is 0, so it enters case 0, misses the first comparison and
            // matches the second; an id such as 4449691 lands in case 1, which has no branch, and
            // a negative id gives a negative remainder in C#, so both reach the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 4449690)) {
                    // The boolean is boxed into fieldValue even when unset; the return value, not
                    // fieldValue, says whether it was assigned.
                    fieldValue = this.enableThreatScan;
                    return this.enableThreatScanFieldSpecified;
                }
                else {
                    if ((fieldId == 8394330)) {
                        fieldValue = this.defenderScanType;
                        return this.defenderScanTypeFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 594592)) {
                    fieldValue = this.enableWindowsDefenderScan;
                    return this.enableWindowsDefenderScanFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 4449690)) {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and a value
                    // of any other type throws InvalidCastException.
                    this.enableThreatScan = ((bool)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 8394330)) {
                        // Assigning through the property raises defenderScanType's flag, so a
                        // value written here reads back as specified.
                        this.defenderScanType = ((CVModelsMsg.CRRDefenderScanType)(fieldValue));
                        return;
                    }
                }
                break;
            case 2:
                if ((fieldId == 594592)) {
                    this.enableWindowsDefenderScan = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class has no map fields, so the call always
            // reaches the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class; none of the three
            // fields is a list.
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
            // Names are matched case-sensitively; any other name, including null, which matches no
            // case label, goes to the base class.
            switch (fieldName) {
            case "enableThreatScan":
                return 4449690;
            case "enableWindowsDefenderScan":
                return 594592;
            case "defenderScanType":
                return 8394330;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 4449690)) {
                    // The fifth constructor argument is false for both booleans and true only for
                    // the enum field defenderScanType.
                    return new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.VmMsgBool, 4449690u, false, false);
                }
                else {
                    if ((fieldId == 8394330)) {
                        return new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.VmMsgEnum, 8394330u, false, true);
                    }
                }
                break;
            case 2:
                if ((fieldId == 594592)) {
                    return new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.VmMsgBool, 594592u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then these three in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.VmMsgBool, 4449690u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.VmMsgBool, 594592u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.VmMsgEnum, 8394330u, false, true));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 4449690)) {
                    // Rebuilds the attributes declared on enableThreatScan; the text and message
                    // id must match the declaration by hand.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                        var attr = new XmlManagedMsg.TextAttribute();
                        attr.text = "A boolean that indicates whether threat scan is required";
                        return attr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                var attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983831L;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4449690);
                                }
                            }
                        }
                    }
                    // Reached when enableThreatScan is asked for a kind it does not declare, such
                    // as List; null is returned without asking the base class.
                    return null;
                }
                else {
                    if ((fieldId == 8394330)) {
                        // defenderScanType declares only ProtoMember and XmlAttribute, so every
                        // other kind returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8394330);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 2:
                // Same layout as enableThreatScan, with its own text and message id.
                if ((fieldId == 594592)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                        var attr = new XmlManagedMsg.TextAttribute();
                        attr.text = "A boolean that specifies whether a windows defender scan is required";
                        return attr;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                var attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983832L;
                                return attr;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(594592);
                                }
                            }
                        }
                    }
                    return null;
                }
                break;
            }
            // Only ids that match none of this class's fields reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The ProtoClass id here repeats the one given to Cdef in getClassDef; kinds not
            // listed return null without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2027378274);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            // Namespace is an empty string and IsNullable false, matching the
                            // XmlRoot declaration on the class.
                            var attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery");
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
