/*
 * Holds a target's network choices as seven optional values, two nested PublicIPSettings, four
 * GuidNameType references (one of them a list) and a boolean, reachable both as properties and
 * through the id-keyed overrides of ProcessingInfoBase. Each setter stores its value and raises a
 * paired Specified flag that getFieldValue returns, so callers can tell assigned values from
 * defaults. Lookups bucket an id by fieldId % 10 and then compare it exactly; several ids share a
 * bucket, and any id not matched falls through to the base class. The list securityGroups is the
 * only field with an element factory in getElementInstance.
 */
namespace CVModelsMsg {
    using System;
    
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018807424)]
    public class TargetNetworkSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Nested settings message; when it is null, getFieldValue hands out a new PublicIPSettings
        /// and reports the field as unset.
        /// </summary>
        private PublicIPSettings natGatewayPublicIPSettingsField;

        /// <summary>
        /// Each Specified flag in this class is raised only by its property setter and is not
        /// cleared anywhere here.
        /// </summary>
        private bool natGatewayPublicIPSettingsFieldSpecified;

        /// <summary>
        /// Uses the same id, 2839528, as the boolean of the same name in PublicIPSettings.
        /// </summary>
        private bool createPublicIPAddressField;

        private bool createPublicIPAddressFieldSpecified;

        private GuidNameType vpcField;

        private bool vpcFieldSpecified;

        /// <summary>
        /// The getter returns this list object itself, so items added through the getter change it
        /// without raising securityGroupsFieldSpecified; only the setter raises that flag.
        /// </summary>
        private System.Collections.Generic.List<GuidNameType> securityGroupsField;

        private bool securityGroupsFieldSpecified;

        private GuidNameType securityGroupField;

        private bool securityGroupFieldSpecified;

        /// <summary>
        /// Second PublicIPSettings slot; its id 14498134 shares bucket 4 of fieldId % 10 with
        /// natGatewayPublicIPSettings.
        /// </summary>
        private PublicIPSettings infrastructurePublicIPSettingsField;

        private bool infrastructurePublicIPSettingsFieldSpecified;

        private GuidNameType virtualNetworkField;

        private bool virtualNetworkFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13078934L)]
        public PublicIPSettings natGatewayPublicIPSettings {
            get {
                return this.natGatewayPublicIPSettingsField;
            }
            set {
                this.natGatewayPublicIPSettingsField = value;
                this.natGatewayPublicIPSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect; the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isnatGatewayPublicIPSettingsSet {
            get {
                return this.natGatewayPublicIPSettingsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2839528L)]
        public bool createPublicIPAddress {
            get {
                return this.createPublicIPAddressField;
            }
            set {
                // Raises the flag even for false, so an explicit false is reported as set.
                this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPAddressSet {
            get {
                return this.createPublicIPAddressFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(116969L)]
        public GuidNameType vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }

        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Besides the XML and protobuf attributes, this list carries display text, a locale
        /// message id and the element type name; getFieldAttribute rebuilds the same five
        /// attributes for id 13552948.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of security groups that provide controlled access.")]
        [XmlManagedMsg.ProtoMember(13552948L)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984463L)]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GuidNameType> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                // Assigning null marks the list as set, yet getFieldValue still returns an empty
                // list with false.
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11802399L)]
        public GuidNameType securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }

        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14498134L)]
        public PublicIPSettings infrastructurePublicIPSettings {
            get {
                return this.infrastructurePublicIPSettingsField;
            }
            set {
                this.infrastructurePublicIPSettingsField = value;
                this.infrastructurePublicIPSettingsFieldSpecified = true;
            }
        }

        public bool isinfrastructurePublicIPSettingsSet {
            get {
                return this.infrastructurePublicIPSettingsFieldSpecified;
            }
            set {
            }
        }
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5038243L)]
        public GuidNameType virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }

        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {
            }
        }
            
        /// <summary>
        /// The name, namespace and id match the ProtoClass attribute on the class and the value
        /// from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetNetworkSettings", "CVModelsMsg", 2018807424);
        }
            
        /// <summary>
        /// Buckets used: 5038243 goes to 3, 13078934 and 14498134 to 4, 2839528 and 13552948 to 8,
        /// 116969 and 11802399 to 9. Within a bucket the ids are tried one after another, so a new
        /// field must be added under the case of its last digit or its id will be passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5038243)) {
                        if ((this.virtualNetwork == null)) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.virtualNetwork;
                        return this.virtualNetworkFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13078934)) {
                        // A null nested message yields a new empty PublicIPSettings and false
                        // rather than null.
                        if ((this.natGatewayPublicIPSettings == null)) {
                        fieldValue = new PublicIPSettings();
                        return false;
                    }
                        else {
                        fieldValue = this.natGatewayPublicIPSettings;
                        return this.natGatewayPublicIPSettingsFieldSpecified;
                        }
                    }
                    // Reached only after 13078934 fails, since both ids end in 4.
                    if ((fieldId == 14498134)) {
                        if ((this.infrastructurePublicIPSettings == null)) {
                        fieldValue = new PublicIPSettings();
                        return false;
                    }
                        else {
                        fieldValue = this.infrastructurePublicIPSettings;
                        return this.infrastructurePublicIPSettingsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2839528)) {
                        // The boolean needs no null case; it returns its stored value, false by
                        // default, together with its flag.
                        fieldValue = this.createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        // An unset list is reported as a new empty List<GuidNameType> with false;
                        // that new list is not stored in the field, so each call creates another.
                        if ((this.securityGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<GuidNameType>();
                        return false;
                    }
                        else {
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        if ((this.vpc == null)) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.vpc;
                        return this.vpcFieldSpecified;
                        }
                    }
                    if ((fieldId == 11802399)) {
                        if ((this.securityGroup == null)) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                        else {
                        fieldValue = this.securityGroup;
                        return this.securityGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the properties, so each assignment raises the matching flag. Each cast
        /// needs the exact type, so for 13552948 only a List&lt;GuidNameType&gt; works and any
        /// other collection throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5038243)) {
                        this.virtualNetwork = ((GuidNameType)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13078934)) {
                        this.natGatewayPublicIPSettings = ((PublicIPSettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14498134)) {
                        this.infrastructurePublicIPSettings = ((PublicIPSettings)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 2839528)) {
                        // A null fieldValue fails here when unboxed to bool.
                        this.createPublicIPAddress = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<GuidNameType>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        this.vpc = ((GuidNameType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11802399)) {
                        this.securityGroup = ((GuidNameType)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No field in this class is a map, so the call always goes to the base class.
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
        /// Returns a new GuidNameType only for id 13552948, the element type of securityGroups; any
        /// other id, including others ending in 8 such as 2839528, gets null, and the base class is
        /// never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 13552948)) {
                        return new GuidNameType();
                    }
                    return null;
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Returns null for every id, as no map fields are declared; the map value lookup below
        /// does the same.
        /// </summary>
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
        /// Exact, case-sensitive names; securityGroup and securityGroups are separate fields with
        /// different ids, so one letter changes the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "natGatewayPublicIPSettings":
                {
                    return 13078934;
                }
            case "createPublicIPAddress":
                {
                    return 2839528;
                }
            case "vpc":
                {
                    return 116969;
                }
            case "securityGroups":
                {
                    return 13552948;
                }
            case "securityGroup":
                {
                    return 11802399;
                }
            case "infrastructurePublicIPSettings":
                {
                    return 14498134;
                }
            case "virtualNetwork":
                {
                    return 5038243;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
            
        /// <summary>
        /// Each definition must match its entry in getAllFields; the fourth argument is true only
        /// for securityGroups, the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5038243)) {
                        return new Fdef("virtualNetwork", PrimitiveType.MSG, 5038243, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13078934)) {
                        return new Fdef("natGatewayPublicIPSettings", PrimitiveType.MSG, 13078934, false, false);
                    }
                    if ((fieldId == 14498134)) {
                        return new Fdef("infrastructurePublicIPSettings", PrimitiveType.MSG, 14498134, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2839528)) {
                        return new Fdef("createPublicIPAddress", PrimitiveType.BOOL, 2839528, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new Fdef("securityGroups", PrimitiveType.MSG, 13552948, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        return new Fdef("vpc", PrimitiveType.MSG, 116969, false, false);
                    }
                    if ((fieldId == 11802399)) {
                        return new Fdef("securityGroup", PrimitiveType.MSG, 11802399, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
            
        /// <summary>
        /// Appends after the base list in an order that differs from declaration, starting with
        /// createPublicIPAddress; callers that walk the list see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("createPublicIPAddress", PrimitiveType.BOOL, 2839528, false, false));
            result.Add(new Fdef("natGatewayPublicIPSettings", PrimitiveType.MSG, 13078934, false, false));
            result.Add(new Fdef("vpc", PrimitiveType.MSG, 116969, false, false));
            result.Add(new Fdef("securityGroups", PrimitiveType.MSG, 13552948, true, false));
            result.Add(new Fdef("securityGroup", PrimitiveType.MSG, 11802399, false, false));
            result.Add(new Fdef("infrastructurePublicIPSettings", PrimitiveType.MSG, 14498134, false, false));
            result.Add(new Fdef("virtualNetwork", PrimitiveType.MSG, 5038243, false, false));
            return result;
        }
            
        /// <summary>
        /// For a known id only the attribute kinds declared on that property are returned and every
        /// other kind gives null; the base class sees only ids not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5038243)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(5038243L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13078934)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(13078934L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14498134)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(14498134L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2839528)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(2839528L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // The list answers five kinds, matching the five attributes on securityGroups,
                    // and names its element type as the string CVModelsMsg.GuidNameType.
                    if ((fieldId == 13552948)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The text must match the TextAttribute on the property word for
                                // word, since both are written out separately.
                                return new XmlManagedMsg.TextAttribute() {text="List of security groups that provide controlled access."};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId=39984463L};
                            case AttributeEnum.Protobuf:
                                return new ProtoMember(13552948L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116969)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(116969L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11802399)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.Protobuf:
                                return new XmlManagedMsg.ProtoMember(11802399L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new XmlManagedMsg.ProtoClass(2018807424);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkSettings") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }
}
