/*
 * Defines a message that pairs a source with a destination: source and destination server names, a
 * source type string, a destination type enum, a destination GUID string, a client entity named vm
 * and an EvveTix.VELLATROAdvancedRestoreOptions entry named restoreOption. Every field is
 * optional: its property setter stores the value and raises a presence flag, and the is…Set
 * property reports that flag. The overrides expose the same seven fields by numeric id, so generic
 * code can look up an id by name, describe fields, read and write values and rebuild the declared
 * attributes. Field ids this class does not handle fall through to ProcessingInfoBase.
 */
namespace ApiMsg {
    /// <summary>
    /// The class id 1991086059 also appears as a literal in getClassDef and getClassAttribute; all
    /// three copies have to match.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991086059L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ServerMapping", Namespace="", IsNullable=false)]
    public class ServerMapping : ProcessingInfoBase {
        
        /// <summary>
        /// Each field's ProtoMember number is repeated as a literal in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering a field means editing every one of those places.
        /// </summary>
        private string destinationServerField;
        
        private string sourceTypeField;
        
        private CvEntitiesMsg.ClientEntity vmField;
        
        /// <summary>
        /// A value type: before assignment it holds the enum's default value, and only
        /// destinationTypeFieldSpecified shows whether that value was chosen.
        /// </summary>
        private VirtualServerMsg.VSObjType destinationTypeField;
        
        private EvveTix.VELLATROAdvancedRestoreOptions restoreOptionField;
        
        private string destinationGuidField;
        
        private string sourceServerField;
        
        /// <summary>
        /// The seven flags start false and are only ever set to true by the matching setter;
        /// nothing here resets them, so once assigned a field stays marked as set.
        /// </summary>
        private bool destinationServerFieldSpecified = false;
        
        private bool sourceTypeFieldSpecified = false;
        
        private bool vmFieldSpecified = false;
        
        private bool destinationTypeFieldSpecified = false;
        
        private bool restoreOptionFieldSpecified = false;
        
        private bool destinationGuidFieldSpecified = false;
        
        private bool sourceServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(105713L)]
        public string destinationServer {
            get {
                return this.destinationServerField;
            }
            // Assigning null marks the string as set; unlike the message fields, getFieldValue
            // then returns null together with true.
            set {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; each is…Set property below
        /// behaves the same way.
        /// </summary>
        public bool isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12641781L)]
        public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, while the five string and enum fields are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3767L)]
        public CvEntitiesMsg.ClientEntity vm {
            get {
                return this.vmField;
            }
            // Assigning null still raises the flag, but getFieldValue will report vm as absent
            // because it tests for null first.
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        public bool isvmSet {
            get {
                return this.vmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15831144L)]
        public VirtualServerMsg.VSObjType destinationType {
            get {
                return this.destinationTypeField;
            }
            // Any assignment, including the enum's default value, counts as set.
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }
        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6923427L)]
        public EvveTix.VELLATROAdvancedRestoreOptions restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15439799L)]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5358398L)]
        public string sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }
        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the class id that the ProtoClass attribute also
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerMapping", "ApiMsg", 1991086059);
        }
        
        /// <summary>
        /// Narrows by the last decimal digit of the id before comparing the full id, e.g. 15831144
        /// % 10 = 4 selects case 4. The value goes out through fieldValue and the return value says
        /// whether the field was assigned; an unmatched id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        // The enum is boxed; if never assigned, it is the default value returned
                        // with false.
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    break;
                // Two ids end in 7 (3767 and 6923427), so this case tests both in turn; a new id
                // ending in 7 needs its own test added here and in the other id switches.
                case 7:
                    if ((fieldId == 3767)) {
                        // For a null message field the caller still receives a new empty
                        // ClientEntity, but false marks it as absent, even when vm was explicitly
                        // assigned null.
                        if ((this.vm == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.vm;
                        return this.vmFieldSpecified;
                    }
                    if ((fieldId == 6923427)) {
                        // Same handling as vm: a null restoreOption produces a fresh empty options
                        // object and false.
                        if ((this.restoreOption == null)) {
                            fieldValue = new EvveTix.VELLATROAdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.restoreOption;
                        return this.restoreOptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        fieldValue = this.sourceServer;
                        return this.sourceServerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15439799)) {
                        fieldValue = this.destinationGuid;
                        return this.destinationGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes every value through the property setter, so a successful call also raises the
        /// presence flag. String and message fields accept null; the casts throw if fieldValue is
        /// not of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        this.sourceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        this.destinationServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        // Unboxing null to the enum throws, so destinationType cannot be cleared
                        // through this method.
                        this.destinationType = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return;
                    }
                    break;
                // Both ids ending in 7 are checked here, mirroring getFieldValue.
                case 7:
                    if ((fieldId == 3767)) {
                        this.vm = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6923427)) {
                        this.restoreOption = ((EvveTix.VELLATROAdvancedRestoreOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        this.sourceServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15439799)) {
                        this.destinationGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case; anything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationServer":
                    return 105713;
                case "sourceType":
                    return 12641781;
                case "vm":
                    return 3767;
                case "destinationType":
                    return 15831144;
                case "restoreOption":
                    return 6923427;
                case "destinationGuid":
                    return 15439799;
                case "sourceServer":
                    return 5358398;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call: String for the four string fields, Enum for
        /// destinationType and Message for vm and restoreOption. Only destinationType passes true
        /// as its last argument, and getAllFields repeats that same argument, so the two must be
        /// kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.String, 12641781, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.String, 105713, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true);
                    }
                    break;
                // Both ids ending in 7 are described here, as in getFieldValue.
                case 7:
                    if ((fieldId == 3767)) {
                        return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.Message, 3767, false, false);
                    }
                    if ((fieldId == 6923427)) {
                        return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Message, 6923427, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.String, 5358398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15439799)) {
                        return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.String, 15439799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first; this class's fields follow with the five string and
        /// enum fields before vm and restoreOption, an order that differs from the declaration
        /// order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.String, 105713, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.String, 12641781, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true));
            ret.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.String, 15439799, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.String, 5358398, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.Message, 3767, false, false));
            ret.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.Message, 6923427, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttribute for the string and enum
        /// fields, XmlElement with unqualified form for vm and restoreOption, and ProtoMember for
        /// all seven. A known field asked for a kind it does not carry returns null instead of
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12641781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12641781L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 105713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(105713L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15831144L);
                            default:
                                return null;
                        }
                    }
                    break;
                // The shared last digit 7 again means vm and restoreOption are tested one after
                // the other.
                case 7:
                    if ((fieldId == 3767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3767L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6923427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6923427L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5358398L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15439799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15439799L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on the class; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991086059L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ServerMapping") {
                        Namespace = "",
                        IsNullable = false,
                        };
            }
            return null;
        }
    }
}
