/*
 * Holds a target's topology choices, two optional IdNameType groups and an optional gateway
 * string, as properties and through the id-keyed overrides of ProcessingInfoBase. Each setter
 * stores its value and raises a paired Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The ids end in distinct digits (11924741 in 1,
 * 12695385 in 5, 13765817 in 7), so each fieldId % 10 bucket holds a single exact comparison, and
 * unmatched ids go to the base class. Names, ids, types and attributes written again in the lookup
 * methods must stay in step with the property attributes.
 */
namespace CVModelsMsg {
    using System;
    
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016225551)]
    public class TargetNetworkTopologySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message; when null, getFieldValue reports it as a new empty IdNameType with
        /// false.
        /// </summary>
        private IdNameType workloadServerGroupField;

        /// <summary>
        /// Raised only by the workloadServerGroup setter and not cleared anywhere in this class.
        /// </summary>
        private bool workloadServerGroupFieldSpecified;

        private IdNameType infrastructureServerGroupField;

        private bool infrastructureServerGroupFieldSpecified;

        /// <summary>
        /// Kept as given: nothing here parses or checks the text, and null stays null.
        /// </summary>
        private string infrastructureNetworkGatewayField;

        /// <summary>
        /// Unlike the message fields, this flag is returned even when the string is null, so a null
        /// assigned through the setter reads back as set.
        /// </summary>
        private bool infrastructureNetworkGatewayFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11924741L)]
        public IdNameType workloadServerGroup {
            get {
                return this.workloadServerGroupField;
            }
            set {
                this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this and the other is...Set properties are
        /// ignored.
        /// </summary>
        public bool isworkloadServerGroupSet {
            get {
                return this.workloadServerGroupFieldSpecified;
            }
            set {
            }
        }
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12695385L)]
        public IdNameType infrastructureServerGroup {
            get {
                return this.infrastructureServerGroupField;
            }
            set {
                this.infrastructureServerGroupField = value;
                this.infrastructureServerGroupFieldSpecified = true;
            }
        }

        public bool isinfrastructureServerGroupSet {
            get {
                return this.infrastructureServerGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The display text asks for hostname:port or an empty value; nothing in this class
        /// enforces that form.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text="Optional network gateway used by infrastructure. To use, specify in the format hostname:po" +
            "rt, else leave empty.")]
        [XmlManagedMsg.ProtoMember(13765817L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984464L)]
        public string infrastructureNetworkGateway {
            get {
                return this.infrastructureNetworkGatewayField;
            }
            set {
                // Every assignment, including null or an empty string, raises the flag.
                this.infrastructureNetworkGatewayField = value;
                this.infrastructureNetworkGatewayFieldSpecified = true;
            }
        }

        public bool isinfrastructureNetworkGatewaySet {
            get {
                return this.infrastructureNetworkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id match the ProtoClass attribute on the class and the value
        /// from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetNetworkTopologySettings", "CVModelsMsg", 2016225551);
        }
        
        /// <summary>
        /// Example: 13765817 % 10 is 7, so case 7 compares the id and returns the string and its
        /// flag; an id such as 27 also reaches case 7, fails the compare and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11924741)) {
                        // A null group yields a new empty IdNameType and false, so callers never
                        // receive null for the two message fields.
                        if ((this.workloadServerGroup == null)) {
                        fieldValue = new IdNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.workloadServerGroup;
                        return this.workloadServerGroupFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12695385)) {
                        if ((this.infrastructureServerGroup == null)) {
                        fieldValue = new IdNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.infrastructureServerGroup;
                        return this.infrastructureServerGroupFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13765817)) {
                        // No substitution for the string: a null gateway is returned as null
                        // together with its flag.
                        fieldValue = this.infrastructureNetworkGateway;
                        return this.infrastructureNetworkGatewayFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; a value of another type makes
        /// the cast throw, while null passes for the string and both messages.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11924741)) {
                        this.workloadServerGroup = ((IdNameType)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12695385)) {
                        this.infrastructureServerGroup = ((IdNameType)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 13765817)) {
                        this.infrastructureNetworkGateway = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the two map lookups below do
        /// the same, as this class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name, including inherited ones, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "workloadServerGroup":
                {
                    return 11924741;
                }
            case "infrastructureServerGroup":
                {
                    return 12695385;
                }
            case "infrastructureNetworkGateway":
                {
                    return 13765817;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The gateway is declared as STR and the two groups as MSG, matching their property types;
        /// each definition must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11924741)) {
                        return new Fdef("workloadServerGroup", PrimitiveType.MSG, 11924741, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12695385)) {
                        return new Fdef("infrastructureServerGroup", PrimitiveType.MSG, 12695385, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13765817)) {
                        return new Fdef("infrastructureNetworkGateway", PrimitiveType.STR, 13765817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in the order gateway, workloadServerGroup,
        /// infrastructureServerGroup, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("infrastructureNetworkGateway", PrimitiveType.STR, 13765817, false, false));
            result.Add(new Fdef("workloadServerGroup", PrimitiveType.MSG, 11924741, false, false));
            result.Add(new Fdef("infrastructureServerGroup", PrimitiveType.MSG, 12695385, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known id only the kinds declared on that property are returned and every other
        /// kind gives null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11924741)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(11924741L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12695385)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(12695385L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13765817)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The text must match the TextAttribute on the property word for
                                // word, since both are written out separately.
                                return new XmlManagedMsg.TextAttribute() {text="Optional network gateway used by infrastructure. To use, specify in the format host" +
                                        "name:port, else leave empty."};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=39984464L};
                            case AttributeEnum.Protobuf:
                                return new ProtoMember(13765817L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; other kinds return null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016225551);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
