/*
 * Carries two optional unsigned 64-bit counts, usedMemory and totalMemory, as a message that both
 * XmlSerializer and the XmlManagedMsg layer can handle. As in the other message classes, each
 * setter stores the value and raises a Specified flag. The id-based overrides resolve ids 3937054
 * and 1442149 here and pass every other id to ProcessingInfoBase. Nothing relates the two values
 * to each other: usedMemory may exceed totalMemory, and either may be set without the other.
 */
namespace MediaManagerMsg {
    using System;
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(173219581)]
    public class WSMemory:ProcessingInfoBase {
        /// <summary>
        /// Value-type backing fields start at 0, so a zero read back is ambiguous; only the
        /// Specified flags tell whether the value was ever assigned.
        /// </summary>
        private ulong usedMemoryField;
        private ulong totalMemoryField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3937054)]
        public ulong usedMemory {
            get {
                return this.usedMemoryField;
            }
            // Any assignment, zero included, marks the field as present.
            set {
                this.usedMemoryField = value;
                this.usedMemoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so this flag only changes through the usedMemory
        /// setter or the public field; istotalMemorySet works the same way.
        /// </summary>
        public bool isusedMemorySet {
            get {
                return this.usedMemoryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1442149)]
        public ulong totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// False on construction and returned by getFieldValue as the presence result.
        /// </summary>
        public bool usedMemoryFieldSpecified = false;
        public bool totalMemoryFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("WSMemory", "MediaManagerMsg", 173219581);
        }
        
        /// <summary>
        /// Dispatches on the last digit and then the full id: 3937054 % 10 = 4 selects usedMemory,
        /// and 1442149 % 10 = 9 selects totalMemory. An unset field still writes a boxed 0 into
        /// fieldValue and returns false, so callers must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==3937054) {
                    fieldValue=this.usedMemory;
                    return this.usedMemoryFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==1442149) {
                    fieldValue=this.totalMemory;
                    return this.totalMemoryFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing cast needs a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, and in either case the
        /// field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==3937054) {
                    this.usedMemory=(ulong)fieldValue;
                    return ;
                }
                break;
            case 9:
                if (fieldId==1442149) {
                    this.totalMemory=(ulong)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default: 
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
        }
        /// <summary>
        /// Case-sensitive name match; unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "usedMemory": return 3937054;
            case "totalMemory": return 1442149;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as PtUInt64, which must agree with the ulong cast in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==3937054) {
                   return new XmlManagedMsg.Fdef("usedMemory", XmlManagedMsg.PrimitiveType.PtUInt64, 3937054, false, false);
                }
                break;
            case 9:
                if (fieldId==1442149) {
                   return new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.PtUInt64, 1442149, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's definitions come first, followed by these two fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl=base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("usedMemory", XmlManagedMsg.PrimitiveType.PtUInt64, 3937054, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.PtUInt64, 1442149, false, false));
            return fdl;
        }
        /// <summary>
        /// A known id answers only the XmlAttribute and ProtoMember kinds and returns null for any
        /// other kind; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 4:
                if (fieldId==3937054) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3937054);
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId==1442149) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1442149);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot name and ProtoClass id here must match the class declaration; kinds not
        /// listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(173219581);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory") { Namespace = "", IsNullable = false };
            default: return null;
        }
        }
    }
}
