/*
 * Holds eight independent boolean flags for a data-path operation. Each flag is exposed two ways:
 * as an ordinary property, and through field-id lookup methods that a message framework can call.
 * Every flag pairs its value with a "specified" marker, so callers can tell an explicit false from
 * a value that was never assigned. The override methods all use the numeric ids from the
 * ProtoMember attributes. They bucket an id by its last decimal digit, compare it exactly, and
 * pass any id they do not own to ProcessingInfoBase. getClassAttribute and getFieldAttribute
 * rebuild the declared attributes, so those methods and the attributes must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;



    /// <summary>
    /// The ProtoClass id 510256754 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute. Changing any of these here means
    /// changing those copies too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510256754L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_DataPathOperationType")]
    public class DataPathOperationType : ProcessingInfoBase {
        /// <summary>
        /// Leaves every backing field at its default, so each flag reads false and each is...Set
        /// property also reads false until the flag's setter runs.
        /// </summary>
        public DataPathOperationType() {
        }
        
        /// <summary>
        /// The ProtoMember number 8185820 is this field's id. getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat it as a
        /// literal. The id ends in 0, so the lookup methods look for it in their case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311324)]
        [ProtoMember(8185820)]
        public bool modifyDataPathProperties {
            get {
                return _modifyDataPathProperties;
            }
            set {
                _modifyDataPathProperties = value;
                // Assigning false still marks the field as specified. That is how an explicit
                // false is told apart from a value that was never assigned.
                _modifyDataPathPropertiesSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the marker that the modifyDataPathProperties setter raises. The setter here has
        /// an empty body, so assigning to this property changes nothing, and no code in this class
        /// lowers the marker once it is set.
        /// </summary>
        public bool ismodifyDataPathPropertiesSet {
            get {
                return _modifyDataPathPropertiesSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked separately in the next
        /// field.
        /// </summary>
        private bool _modifyDataPathProperties;
        
        private bool _modifyDataPathPropertiesSpecified;

        
        /// <summary>
        /// Follows the same value-plus-marker pattern. Its id 2111890 also ends in 0, so it sits
        /// second in the case 0 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311319)]
        [ProtoMember(2111890)]
        public bool enableDataPath {
            get {
                return _enableDataPath;
            }
            set {
                _enableDataPath = value;
                _enableDataPathSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true the first time enableDataPath is assigned, whatever the value. Writes to
        /// this property are ignored.
        /// </summary>
        public bool isenableDataPathSet {
            get {
                return _enableDataPathSpecified;
            }
            set {
            }
        }
        
        private bool _enableDataPath;
        
        private bool _enableDataPathSpecified;

        
        /// <summary>
        /// Same pattern; id 8115720 ends in 0 and is checked third in the case 0 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311322)]
        [ProtoMember(8115720)]
        public bool setActive {
            get {
                return _setActive;
            }
            set {
                _setActive = value;
                _setActiveSpecified = true;
            }
        }
        
        public bool issetActiveSet {
            get {
                return _setActiveSpecified;
            }
            set {
            }
        }
        
        private bool _setActive;
        
        private bool _setActiveSpecified;

        
        /// <summary>
        /// Same pattern; id 9927571 ends in 1 and is the only id in the case 1 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311317)]
        [ProtoMember(9927571)]
        public bool removeDataPath {
            get {
                return _removeDataPath;
            }
            set {
                _removeDataPath = value;
                _removeDataPathSpecified = true;
            }
        }
        
        public bool isremoveDataPathSet {
            get {
                return _removeDataPathSpecified;
            }
            set {
            }
        }
        
        private bool _removeDataPath;
        
        private bool _removeDataPathSpecified;

        
        /// <summary>
        /// Same pattern; id 5008500 ends in 0 and is checked fourth in the case 0 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311323)]
        [ProtoMember(5008500)]
        public bool setScratchPool {
            get {
                return _setScratchPool;
            }
            set {
                _setScratchPool = value;
                _setScratchPoolSpecified = true;
            }
        }
        
        public bool issetScratchPoolSet {
            get {
                return _setScratchPoolSpecified;
            }
            set {
            }
        }
        
        private bool _setScratchPool;
        
        private bool _setScratchPoolSpecified;

        
        /// <summary>
        /// Same pattern; id 14418423 ends in 3 and is the only id in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311320)]
        [ProtoMember(14418423)]
        public bool disableDataPath {
            get {
                return _disableDataPath;
            }
            set {
                _disableDataPath = value;
                _disableDataPathSpecified = true;
            }
        }
        
        public bool isdisableDataPathSet {
            get {
                return _disableDataPathSpecified;
            }
            set {
            }
        }
        
        private bool _disableDataPath;
        
        private bool _disableDataPathSpecified;

        
        /// <summary>
        /// Same pattern; id 5398399 ends in 9 and is the only id in the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311321)]
        [ProtoMember(5398399)]
        public bool setDefault {
            get {
                return _setDefault;
            }
            set {
                _setDefault = value;
                _setDefaultSpecified = true;
            }
        }
        
        public bool issetDefaultSet {
            get {
                return _setDefaultSpecified;
            }
            set {
            }
        }
        
        private bool _setDefault;
        
        private bool _setDefaultSpecified;

        
        /// <summary>
        /// Same pattern; id 9342640 ends in 0 and is checked last in the case 0 chains. An
        /// unmatched id ending in 0 therefore passes all five comparisons before falling to the
        /// base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311318)]
        [ProtoMember(9342640)]
        public bool addDataPath {
            get {
                return _addDataPath;
            }
            set {
                _addDataPath = value;
                _addDataPathSpecified = true;
            }
        }
        
        public bool isaddDataPathSet {
            get {
                return _addDataPathSpecified;
            }
            set {
            }
        }
        
        private bool _addDataPath;
        
        private bool _addDataPathSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace string and the
        /// same id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataPathOperationType", @"AppMsg", 510256754);
        }
        
        /// <summary>
        /// Copies a flag's value into fieldValue as a boxed bool and returns whether that flag was
        /// ever assigned. A field that exists but was never set therefore yields false for both the
        /// value and the return. Example: for id 9927571, 9927571 % 10 is 1, so case 1 matches
        /// removeDataPath. For 2111890 the remainder is 0, the 8185820 comparison fails, and the
        /// next comparison succeeds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; an exact comparison still decides
            // the match. A negative id gives a negative remainder in C#, matches no case here, and
            // goes to the base class.
            switch ((fieldId  % 10)) {
                case 0:
                    if ((fieldId == 8185820)) {
                        fieldValue = this.modifyDataPathProperties;
                        return this.ismodifyDataPathPropertiesSet;
                    }
                    else {
                        if ((fieldId == 2111890)) {
                            fieldValue = this.enableDataPath;
                            return this.isenableDataPathSet;
                        }
                        else {
                            if ((fieldId == 8115720)) {
                                fieldValue = this.setActive;
                                return this.issetActiveSet;
                            }
                            else {
                                if ((fieldId == 5008500)) {
                                    fieldValue = this.setScratchPool;
                                    return this.issetScratchPoolSet;
                                }
                                else {
                                    if ((fieldId == 9342640)) {
                                        fieldValue = this.addDataPath;
                                        return this.isaddDataPathSet;
                                    }
                                    else {
                                        // An id ending in 0 that is not one of the five known ids
                                        // leaves the switch and reaches the base call below.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 9927571)) {
                        fieldValue = this.removeDataPath;
                        return this.isremoveDataPathSet;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 14418423)) {
                        fieldValue = this.disableDataPath;
                        return this.isdisableDataPathSet;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 5398399)) {
                        fieldValue = this.setDefault;
                        return this.issetDefaultSet;
                    }
                    else {
                        break;
                    }
            }
            // Reached for every id this class does not own, including ids whose last digit is 2,
            // 4, 5, 6, 7 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so a value assigned here also marks the field as
        /// specified. An unknown id is passed to the base class rather than rejected.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  % 10)) {
                case 0:
                    if ((fieldId == 8185820)) {
                        // Unboxing requires fieldValue to be a boxed bool. A null value or any
                        // other boxed type makes the cast throw before anything is stored.
                        this.modifyDataPathProperties = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2111890)) {
                            this.enableDataPath = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 8115720)) {
                                this.setActive = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 5008500)) {
                                    this.setScratchPool = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 9342640)) {
                                        this.addDataPath = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 9927571)) {
                        this.removeDataPath = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 14418423)) {
                        this.disableDataPath = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 5398399)) {
                        this.setDefault = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            // Handles every id not matched above, using the same last-digit buckets as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every request is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of this class's fields has a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of this class's fields has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to the same id used in
        /// its ProtoMember attribute. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"modifyDataPathProperties":
                    return 8185820;
                case @"enableDataPath":
                    return 2111890;
                case @"setActive":
                    return 8115720;
                case @"removeDataPath":
                    return 9927571;
                case @"setScratchPool":
                    return 5008500;
                case @"disableDataPath":
                    return 14418423;
                case @"setDefault":
                    return 5398399;
                case @"addDataPath":
                    return 9342640;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a freshly built definition with the field's name, boolean primitive type and id.
        /// Its branch structure mirrors getFieldValue, so an id must be placed under the case
        /// matching its last digit or it will not be found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  % 10)) {
                case 0:
                    if ((fieldId == 8185820)) {
                        return new XmlManagedMsg.Fdef(@"modifyDataPathProperties", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 8185820, false, false);
                    }
                    else {
                        if ((fieldId == 2111890)) {
                            return new XmlManagedMsg.Fdef(@"enableDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 2111890, false, false);
                        }
                        else {
                            if ((fieldId == 8115720)) {
                                return new XmlManagedMsg.Fdef(@"setActive", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 8115720, false, false);
                            }
                            else {
                                if ((fieldId == 5008500)) {
                                    return new XmlManagedMsg.Fdef(@"setScratchPool", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 5008500, false, false);
                                }
                                else {
                                    if ((fieldId == 9342640)) {
                                        return new XmlManagedMsg.Fdef(@"addDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 9342640, false, false);
                                    }
                                    else {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 9927571)) {
                        return new XmlManagedMsg.Fdef(@"removeDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 9927571, false, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 14418423)) {
                        return new XmlManagedMsg.Fdef(@"disableDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 14418423, false, false);
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 5398399)) {
                        return new XmlManagedMsg.Fdef(@"setDefault", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 5398399, false, false);
                    }
                    else {
                        break;
                    }
            }
            // Ids not owned here, or whose last digit has no case, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions in property
        /// declaration order. The base class's fields therefore come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"modifyDataPathProperties", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 8185820, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"enableDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 2111890, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"setActive", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 8115720, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"removeDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 9927571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"setScratchPool", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 5008500, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"disableDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 14418423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"setDefault", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 5398399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"addDataPath", XmlManagedMsg.PrimitiveType.primitiveTypeBoolean, 9342640, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates one attribute of a known field on demand: LocaleMsgAttribute with that field's
        /// messageId, ProtoMember with its id, or XmlAttributeAttribute. The values must match
        /// those declared on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  % 10)) {
                case 0:
                    if ((fieldId == 8185820)) {
                        // The switch handles the two framework attribute kinds; the XML attribute
                        // kind is tested separately below, and any other kind falls through to
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311324L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(8185820L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            // For a field this class owns, an unsupported attribute kind yields
                            // null and is not passed to the base class.
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 2111890)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36311319L,
                                    };
                                case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2111890L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            if ((fieldId == 8115720)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36311322L,
                                        };
                                    case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8115720L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                            else {
                                if ((fieldId == 5008500)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 36311323L,
                                            };
                                        case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                            return new XmlManagedMsg.ProtoMember(5008500L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 9342640)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 36311318L,
                                                };
                                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                                return new XmlManagedMsg.ProtoMember(9342640L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                    else {
                                        // Only unknown ids reach this break; a known id has
                                        // returned before it.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 9927571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311317L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(9927571L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 14418423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311320L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(14418423L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 5398399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311321L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(5398399L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Field attributes for ids this class does not own come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class, using the same id and XML root
        /// element name. The XmlRoot copy sets Namespace and IsNullable to match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(510256754L);
                case XmlManagedMsg.AttributeEnum.attributeEnumXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_DataPathOperationType") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.attributeEnumSerializable:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind yields null here without consulting the base class.
            return null;
        }
    }
}
