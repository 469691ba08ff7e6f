namespace EvveTix
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205415538)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping", Namespace="", IsNullable=false)]
    public class FailoverNetworkMapping : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each field is paired with a specified flag below; the flag, not a null check, records
        /// whether the field was assigned.
        /// </summary>
        private SourceVirtualNerworkDetails sourcenetworkField;
        
        private GatewayNetworkDetails gatewayNetworkField;
        
        private DestinationNetworkDetails destinationNetworkField;
        
        /// <summary>
        /// Set to true by the property setter on any assignment, null included, and never cleared
        /// again in this class.
        /// </summary>
        private bool sourcenetworkFieldSpecified = false;
        
        private bool gatewayNetworkFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4959667)]
        public SourceVirtualNerworkDetails sourcenetwork {
            get {
                // May be null when unset, unlike getFieldValue, which substitutes an empty
                // instance.
                return this.sourcenetworkField;
            }
            set {
                this.sourcenetworkField = value;
                // Marking the field as specified in the setter means the XmlSerializer, and
                // setFieldValue, which both go through the property, record a field as present
                // once it has been read or set.
                this.sourcenetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so the flag changes only
        /// through the sourcenetwork property.
        /// </summary>
        public bool issourcenetworkSet {
            get {
                return this.sourcenetworkFieldSpecified;
            }
            // Present so the property has a setter, but any value assigned here is discarded.
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3462986)]
        public GatewayNetworkDetails gatewayNetwork {
            get {
                return this.gatewayNetworkField;
            }
            set {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isgatewayNetworkSet {
            get {
                return this.gatewayNetworkFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13607488)]
        public DestinationNetworkDetails destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }
        
        /// <returns>
        /// The class definition of this protobuf class.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class number 205415538, which must match the ProtoClass attribute on the
            // class and the value in getClassAttribute; the three are written out separately and
            // are not checked against each other.
            return new XmlManagedMsg.Cdef("FailoverNetworkMapping", "EvveTix", 205415538);
        }
        
        /// <summary>
        /// Gets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        /// <returns>Whether the field is specified; false when the field is not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field numbers are grouped by their last decimal digit before the exact compare, e.g.
            // 3462986 % 10 = 6, 4959667 % 10 = 7 and 13607488 % 10 = 8. A new field must go under
            // the case for its own last digit, or the lookup falls through to the base class as if
            // the field did not exist.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3462986)) {
                        // A null message field never reaches the caller as null. It gets a fresh
                        // empty GatewayNetworkDetails and false, even when null was assigned
                        // through the property and the specified flag is therefore true.
                        if ((this.gatewayNetwork == null)) {
                            fieldValue = new GatewayNetworkDetails();
                            return false;
                        }
                        fieldValue = this.gatewayNetwork;
                        // Returns the specified flag rather than true, so a value read back from
                        // an unset field is reported the same way as before.
                        return this.gatewayNetworkFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667)) {
                        // Same null rule as the gateway field: an empty
                        // SourceVirtualNerworkDetails and false.
                        if ((this.sourcenetwork == null)) {
                            fieldValue = new SourceVirtualNerworkDetails();
                            return false;
                        }
                        fieldValue = this.sourcenetwork;
                        return this.sourcenetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        // Same null rule: an empty DestinationNetworkDetails and false.
                        if ((this.destinationNetwork == null)) {
                            fieldValue = new DestinationNetworkDetails();
                            return false;
                        }
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Numbers not matched here, including those that share a last digit with a local
            // field, are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to set.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so each field number must sit in
            // the same case in both methods.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3462986)) {
                        // The cast throws InvalidCastException when the value is of another type.
                        // Null is accepted, stored, and still marks the field as specified through
                        // the property setter.
                        this.gatewayNetwork = ((GatewayNetworkDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667)) {
                        this.sourcenetwork = ((SourceVirtualNerworkDetails)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((DestinationNetworkDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Numbers not handled here are passed on so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an entry in a map field.
        /// </summary>
        /// <param name="fieldId">The field number containing the map to update.</param>
        /// <param name="fieldKeyContent">The key of the element to add in the map.</param>
        /// <param name="fieldValueContent">The value of the element to add in the map.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This message has no map fields, so every map request goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content if that content is a repeated field, or a map field.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a repeated or a map field, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field type if available, otherwise returns null.</returns>
        public override object getElementInstance(int fieldId) {
            // None of this class's fields is a list or a map, so null is returned for every
            // number, including base class numbers.
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map key if that content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map key type if available, otherwise returns null.</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map value if the content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map value type if available, otherwise returns null.</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets a field id from a field name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field number, or the base class result if the field name is not found.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are case-sensitive and must match the property names and the names in
            // getFieldDef and getAllFields.
            switch (fieldName) {
                case "sourcenetwork":
                    return 4959667;
                case "gatewayNetwork":
                    return 3462986;
                case "destinationNetwork":
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <returns>The field definition, or the base class definition if the field is not found.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit grouping as the getters and setters, e.g. 13607488 falls in case 8.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3462986)) {
                        // The two false flags are the same for all three fields here. In the other
                        // classes the fourth argument is true only for the list field and the
                        // fifth is true only for enum fields.
                        return new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3462986, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667)) {
                        return new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 4959667, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 13607488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the metadata for every field of the protobuf class.
        /// </summary>
        /// <returns>The list of all the meta-data for every field of the protobuf class.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            // The base class fields come first, then these three in this order, so callers that
            // walk the list see inherited fields before local ones.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("sourcenetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 4959667, false, false));
            result.Add(new XmlManagedMsg.Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3462986, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 13607488, false, false));
            return result;
        }
        
        /// <summary>
        /// Gets .NET attribute meta-data for the fields of the protobuf class.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the field number passed in parameter. If the attribute is not found, returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3462986)) {
                        // Only ProtoMember and XmlElement are defined for this field. Any other
                        // attribute kind returns null rather than asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(3462986);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                // Mirrors the XmlElement attribute on the property: the element
                                // takes the property name and is unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4959667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(4959667);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets class attribute meta-data for a given attribute .NET type.
        /// </summary>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the class. If the attribute is not found, returns null.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind not listed returns null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass:
                    return new XmlManagedMsg.ProtoClass(205415538);
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // The root name and settings must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single repeated field of VMModifierInfo entries under class number 208180240.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208180240)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions", Namespace="", IsNullable=false)]
    public class VMModifierOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is stored by reference. Callers that change it after assignment change this
        /// message's contents without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<VMModifierInfo> modifiersField;
        
        private bool modifiersFieldSpecified = false;
        
        /// <summary>
        /// The Text, List and LocaleMsg attributes are returned again by getFieldAttribute, so
        /// changes here must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Modifier List")]
        [XmlManagedMsg.ListAttribute("EvveTix.VMModifierInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835463)]
        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11556988)]
        public System.Collections.Generic.List<VMModifierInfo> modifiers {
            get {
                return this.modifiersField;
            }
            set {
                // Assigning null marks the field as specified with no list; getFieldValue then
                // hands back an empty list and false.
                this.modifiersField = value;
                this.modifiersFieldSpecified = true;
            }
        }
        
        public bool ismodifiersSet {
            get {
                return this.modifiersFieldSpecified;
            }
            set { }
        }
        
        /// <returns>
        /// The class definition of this protobuf class.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMModifierOptions", "EvveTix", 208180240);
        }
        
        /// <summary>
        /// Gets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        /// <returns>Whether the field is specified; false when the field is not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int protoId = (fieldId % 10);
            // Only one local field exists, so a single check of the last digit replaces the
            // switch: 11556988 % 10 = 8.
            if ((protoId == 8)) {
                if ((fieldId == 11556988)) {
                    if ((this.modifiers == null)) {
                        // A fresh empty list is returned, so callers can enumerate without a null
                        // check. Items added to it are not stored in this message.
                        fieldValue = new System.Collections.Generic.List<VMModifierInfo>();
                        return false;
                    }
                    fieldValue = this.modifiers;
                    return this.modifiersFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to set.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int protoId = (fieldId % 10);
            if ((protoId == 8)) {
                if ((fieldId == 11556988)) {
                    // Accepts only a List of VMModifierInfo. Any other type, including other
                    // collection types, throws InvalidCastException.
                    this.modifiers = ((System.Collections.Generic.List<VMModifierInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an entry in a map field.
        /// </summary>
        /// <param name="fieldId">The field number containing the map to update.</param>
        /// <param name="fieldKeyContent">The key of the element to add in the map.</param>
        /// <param name="fieldValueContent">The value of the element to add in the map.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content if that content is a repeated field, or a map field.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a repeated or a map field, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field type if available, otherwise returns null.</returns>
        public override object getElementInstance(int fieldId) {
            // Used to obtain a blank entry for the repeated field. For 11556988 it returns a new
            // VMModifierInfo; every other number, inherited ones included, gets null.
            int protoId = (fieldId % 10);
            if ((protoId == 8)) {
                if ((fieldId == 11556988)) {
                    return new VMModifierInfo();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map key if that content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map key type if available, otherwise returns null.</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map value if the content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map value type if available, otherwise returns null.</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets a field id from a field name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field number, or the base class result if the field name is not found.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiers":
                    return 11556988;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <returns>The field definition, or the base class definition if the field is not found.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int protoId = (fieldId % 10);
            if ((protoId == 8)) {
                if ((fieldId == 11556988)) {
                    // The fourth argument is true here, the only place in this file where it is,
                    // matching the field's list type.
                    return new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 11556988, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the metadata for every field of the protobuf class.
        /// </summary>
        /// <returns>The list of all the meta-data for every field of the protobuf class.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 11556988, true, false));
            return result;
        }
        
        /// <summary>
        /// Gets .NET attribute meta-data for the fields of the protobuf class.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the field number passed in parameter. If the attribute is not found, returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int protoId = (fieldId % 10);
            if ((protoId == 8)) {
                if ((fieldId == 11556988)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                            return new XmlManagedMsg.ProtoMember(11556988);
                        // The text "Modifier List" must match the TextAttribute on the property.
                        case XmlManagedMsg.AttributeEnum.AttributeEnumText:
                            XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                            attribute.text = "Modifier List";
                            return attribute;
                        case XmlManagedMsg.AttributeEnum.AttributeEnumList:
                            return new XmlManagedMsg.ListAttribute("EvveTix.VMModifierInfo");
                        case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg:
                            XmlManagedMsg.LocaleMsgAttribute attribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                            // The message number must match the LocaleMsgAttribute on the
                            // property.
                            attribute1.messageId = 1744835463;
                            return attribute1;
                        case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement:
                            // The explicit element name "modifiers" matches the
                            // XmlElementAttribute on the property, so each list entry is written
                            // as its own modifiers element.
                            return new System.Xml.Serialization.XmlElementAttribute("modifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Attribute kinds not defined for this field return null instead of going to
                    // the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets class attribute meta-data for a given attribute .NET type.
        /// </summary>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the class. If the attribute is not found, returns null.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass:
                    return new XmlManagedMsg.ProtoClass(208180240);
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// All four fields are enums or a bool written as XML attributes, not elements, under class
    /// number 203780577.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203780577)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions", Namespace="", IsNullable=false)]
    public class SecurityScanOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Enum and bool fields cannot be null, so the specified flags are the only way to tell an
        /// unset field from one set to its default value.
        /// </summary>
        private SecurityScanVMCleanupPolicy vmCleanupPolicyField;
        
        private SecurityScanLevel scanLevelField;
        
        private bool runSecurityScanField;
        
        private bool vmCleanupPolicyFieldSpecified = false;
        
        private bool scanLevelFieldSpecified = false;
        
        private bool runSecurityScanFieldSpecified = false;
        
        /// <summary>
        /// Declared after the other flags, but getAllFields still lists target last, after
        /// runSecurityScan.
        /// </summary>
        private SecurityScanTarget targetField;
        
        private bool targetFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, so the enum's value is an attribute value of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12214143)]
        public SecurityScanVMCleanupPolicy vmCleanupPolicy {
            get {
                return this.vmCleanupPolicyField;
            }
            set {
                this.vmCleanupPolicyField = value;
                this.vmCleanupPolicyFieldSpecified = true;
            }
        }
        
        public bool isvmCleanupPolicySet {
            get {
                return this.vmCleanupPolicyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2255623)]
        public SecurityScanLevel scanLevel {
            get {
                return this.scanLevelField;
            }
            set {
                this.scanLevelField = value;
                this.scanLevelFieldSpecified = true;
            }
        }
        
        public bool isscanLevelSet {
            get {
                return this.scanLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An unset bool reads false, the same as an explicit false; check isrunSecurityScanSet to
        /// tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5679112)]
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }
        
        public bool isrunSecurityScanSet {
            get {
                return this.runSecurityScanFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8286609)]
        public SecurityScanTarget target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set { }
        }
        
        /// <returns>
        /// The class definition of this protobuf class.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityScanOptions", "EvveTix", 203780577);
        }
        
        /// <summary>
        /// Gets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        /// <returns>Whether the field is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two fields share a last digit here: 12214143 and 2255623 both end in 3, so case 3
            // has to compare both numbers.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5679112)) {
                        // The bool is boxed and returned even when unset, so the value is false
                        // and the return is false; callers must check the return value.
                        fieldValue = this.runSecurityScan;
                        return this.runSecurityScanFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143)) {
                        // Returns the stored enum value, the default value when unset, with the
                        // specified flag as the result.
                        fieldValue = this.vmCleanupPolicy;
                        return this.vmCleanupPolicyFieldSpecified;
                    }
                    // Second number in the same digit-3 group; it must stay inside this case.
                    if ((fieldId == 2255623)) {
                        fieldValue = this.scanLevel;
                        return this.scanLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        // 8286609 % 10 = 9, so target is found only under case 9.
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="fieldId">The field number to set.</param>
        /// <param name="fieldValue">The value of the field number passed in parameter.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5679112)) {
                        // Unboxing a null value throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException; the field is left unchanged
                        // in both cases.
                        this.runSecurityScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143)) {
                        // The cast accepts a boxed SecurityScanVMCleanupPolicy. A boxed value of
                        // another type throws InvalidCastException.
                        this.vmCleanupPolicy = ((SecurityScanVMCleanupPolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2255623)) {
                        // Shares case 3 with vmCleanupPolicy; the exact number compare is what
                        // tells them apart.
                        this.scanLevel = ((SecurityScanLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        this.target = ((SecurityScanTarget)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an entry in a map field.
        /// </summary>
        /// <param name="fieldId">The field number containing the map to update.</param>
        /// <param name="fieldKeyContent">The key of the element to add in the map.</param>
        /// <param name="fieldValueContent">The value of the element to add in the map.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content if that content is a repeated field, or a map field.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a repeated or a map field, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field type if available, otherwise returns null.</returns>
        public override object getElementInstance(int fieldId) {
            // No list or map fields exist here, so null is returned for every number.
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map key if that content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map key type if available, otherwise returns null.</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets an empty instance of the field's content map value if the content is a map.
        /// </summary>
        /// <remarks>
        /// If this field's content is not a map, this method will return null.
        /// </remarks>
        /// <param name="fieldId">The field number.</param>
        /// <returns>An empty instance of this field's map value type if available, otherwise returns null.</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Gets a field id from a field name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field number, or the base class result if the field name is not found.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmCleanupPolicy":
                    return 12214143;
                case "scanLevel":
                    return 2255623;
                case "runSecurityScan":
                    return 5679112;
                case "target":
                    return 8286609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">The field number to retrieve.</param>
        /// <returns>The field definition, or the base class definition if the field is not found.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5679112)) {
                        return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 5679112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143)) {
                        // The fifth argument is true for the three enum fields and false for the
                        // bool field.
                        return new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 12214143, false, true);
                    }
                    if ((fieldId == 2255623)) {
                        return new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 2255623, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 8286609, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the metadata for every field of the protobuf class.
        /// </summary>
        /// <returns>The list of all the meta-data for every field of the protobuf class.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = base.getAllFields();
            // The order here follows the field declarations, with target last, not the order used
            // in the switch cases.
            result.Add(new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 12214143, false, true));
            result.Add(new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 2255623, false, true));
            result.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 5679112, false, false));
            result.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 8286609, false, true));
            return result;
        }
        
        /// <summary>
        /// Gets .NET attribute meta-data for the fields of the protobuf class.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the field number passed in parameter. If the attribute is not found, returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5679112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679112);
                            // Bool and enum fields report XmlAttribute rather than XmlElement,
                            // matching their property attributes.
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // Both digit-3 numbers are tested in turn, as in getFieldValue and
                    // setFieldValue.
                    if ((fieldId == 12214143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(12214143);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2255623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(2255623);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609);
                            case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets class attribute meta-data for a given attribute .NET type.
        /// </summary>
        /// <param name="attributeName">The attribute to retrieve.</param>
        /// <returns>A .NET attribute for the class. If the attribute is not found, returns null.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass:
                    return new XmlManagedMsg.ProtoClass(203780577);
                case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot:
                    // The root name must match the XmlRootAttribute on the class, or the two ways
                    // of reading the root name will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
