/*
 * Holds six optional values for a compute host and process, a scale target type, and three
 * per-cloud configuration messages. Each value is paired with a flag that records whether it has
 * been assigned. Every public setter stores the value and raises its flag, and getFieldValue and
 * the is...Set properties read those flags back, so a caller can tell an explicit assignment from
 * a default. The overrides let a generic serializer work by name or numeric id: getNameToFieldId
 * maps a name to an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue move its value. Each id-based method picks a bucket by fieldId % 10, compares full
 * ids inside it, and hands ids it does not own to ProcessingInfoBase.
 */
namespace AppMsg {
    ///<Summary>
///https://docs.microsoft.com/en-us/dotnet/standard/serialization/controlling-xml-serialization-using-attributes
///</Summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519610896)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo", Namespace="", IsNullable=false)]
    public class CloudScaleComputeInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for computeMangledHostName; it stays null until assigned.
        /// </summary>
        private string computeMangledHostNameField;
        
        /// <summary>
        /// Raised by the computeMangledHostName setter. No member here clears it, so once any value
        /// is assigned, including null, the field counts as specified.
        /// </summary>
        private bool computeMangledHostNameFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. Only computeProcessPIDFieldSpecified distinguishes an
        /// explicit 0 from no value.
        /// </summary>
        private long computeProcessPIDField;
        
        private bool computeProcessPIDFieldSpecified;
        
        /// <summary>
        /// Message-typed value. getFieldValue substitutes a fresh empty instance when this is null.
        /// </summary>
        private CVAS_Amazon_RegionConfig awsRegionConfigField;
        
        private bool awsRegionConfigFieldSpecified;
        
        private CVAS_GCPRegionConfig gcpRegionConfigField;
        
        private bool gcpRegionConfigFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned. typeFieldSpecified tells an explicit default
        /// apart from an unset one.
        /// </summary>
        private CVAS_ScaleTargetType typeField;
        
        private bool typeFieldSpecified;
        
        private CVAS_AzureResourceConfig azureResoureConfigField;
        
        private bool azureResoureConfigFieldSpecified;
        
        ///<Summary>
        /// computeMangledHostName. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10120666)]
        public string computeMangledHostName {
            get {
                return this.computeMangledHostNameField;
            }
            set {
                this.computeMangledHostNameField = value;
                // The flag is raised on every assignment, whatever the value, so setting the
                // property is the only way to mark the field present.
                this.computeMangledHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the presence flag. The empty setter discards anything written to it, so the
        /// result changes only by assigning computeMangledHostName.
        /// </summary>
        public bool iscomputeMangledHostNameSet {
            get {
                return this.computeMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// computeProcessPID. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16488499)]
        public long computeProcessPID {
            get {
                return this.computeProcessPIDField;
            }
            set {
                this.computeProcessPIDField = value;
                // Assigning 0 still marks the PID as specified.
                this.computeProcessPIDFieldSpecified = true;
            }
        }
        public bool iscomputeProcessPIDSet {
            get {
                return this.computeProcessPIDFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// awsRegionConfig. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(772851)]
        public CVAS_Amazon_RegionConfig awsRegionConfig {
            get {
                return this.awsRegionConfigField;
            }
            set {
                this.awsRegionConfigField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless reports such a
                // field as absent.
                this.awsRegionConfigFieldSpecified = true;
            }
        }
        public bool isawsRegionConfigSet {
            get {
                return this.awsRegionConfigFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// gcpRegionConfig. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5469322)]
        public CVAS_GCPRegionConfig gcpRegionConfig {
            get {
                return this.gcpRegionConfigField;
            }
            set {
                this.gcpRegionConfigField = value;
                this.gcpRegionConfigFieldSpecified = true;
            }
        }
        public bool isgcpRegionConfigSet {
            get {
                return this.gcpRegionConfigFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// type. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CVAS_ScaleTargetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Any enum value, including the default, marks type as specified.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        ///<Summary>
        /// azureResoureConfig. Field is Optional
        ///</Summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12841356)]
        public CVAS_AzureResourceConfig azureResoureConfig {
            get {
                return this.azureResoureConfigField;
            }
            set {
                this.azureResoureConfigField = value;
                // As with the other message fields, the flag rises even for null.
                this.azureResoureConfigFieldSpecified = true;
            }
        }
        public bool isazureResoureConfigSet {
            get {
                return this.azureResoureConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id here matches the ProtoClass id on the class, 519610896.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudScaleComputeInfo", "AppMsg", 519610896);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Ids not
        /// matched below fall through to the base class, which covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects the bucket. For example, 3575610 % 10 = 0 reaches
            // case 0, and 16488499 % 10 = 9 reaches case 9.
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 772851)) {
                        // A null message yields a new empty CVAS_Amazon_RegionConfig and false,
                        // even if the flag was raised by assigning null. Callers therefore never
                        // receive null for this field.
                        if ((this.awsRegionConfig == null)) {
                            fieldValue = new CVAS_Amazon_RegionConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.awsRegionConfig;
                            return this.awsRegionConfigFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5469322)) {
                        if ((this.gcpRegionConfig == null)) {
                            fieldValue = new CVAS_GCPRegionConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpRegionConfig;
                            return this.gcpRegionConfigFieldSpecified;
                        }
                    }
                    break;
                // Both 10120666 and 12841356 end in 6, so this bucket tests each full id in turn.
                case 6:
                    if ((fieldId == 10120666)) {
                        fieldValue = this.computeMangledHostName;
                        return this.computeMangledHostNameFieldSpecified;
                    }
                    else if ((fieldId == 12841356)) {
                        if ((this.azureResoureConfig == null)) {
                            fieldValue = new CVAS_AzureResourceConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.azureResoureConfig;
                            return this.azureResoureConfigFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16488499)) {
                        fieldValue = this.computeProcessPID;
                        return this.computeProcessPIDFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket has no matching id, such as 3575620 in bucket 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// presence flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast throws if the boxed value is not of the expected type, and the
                        // field and its flag stay unchanged.
                        this.type = ((CVAS_ScaleTargetType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 772851)) {
                        // A null value is accepted and marks awsRegionConfig as specified.
                        this.awsRegionConfig = ((CVAS_Amazon_RegionConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5469322)) {
                        this.gcpRegionConfig = ((CVAS_GCPRegionConfig)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10120666)) {
                        this.computeMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12841356)) {
                        this.azureResoureConfig = ((CVAS_AzureResourceConfig)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16488499)) {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.computeProcessPID = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class. No field here needs an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null. No map key type is defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null. No map value type is defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "Type" falls through to the base class, while
        /// "type" returns 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "computeMangledHostName")) {
                return 10120666;
            }
            else if ((fieldName == "computeProcessPID")) {
                return 16488499;
            }
            else if ((fieldName == "awsRegionConfig")) {
                return 772851;
            }
            else if ((fieldName == "gcpRegionConfig")) {
                return 5469322;
            }
            else if ((fieldName == "type")) {
                return 3575610;
            }
            else if ((fieldName == "azureResoureConfig")) {
                return 12841356;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Of the six fields, only this enum field passes true as the last Fdef
                        // argument.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 772851)) {
                        return new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 772851, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5469322)) {
                        return new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5469322, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10120666)) {
                        return new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10120666, false, false);
                    }
                    else if ((fieldId == 12841356)) {
                        return new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12841356, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16488499)) {
                        return new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.TYPE_INT64, 16488499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        ///<Summary>
        ///returns all defined fields
        ///</Summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The three XML-attribute fields are listed before the three XML-element fields. This
            // differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> furtherFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            furtherFields.Add(new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10120666, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.TYPE_INT64, 16488499, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true));
            furtherFields.Add(new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 772851, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5469322, false, false));
            furtherFields.Add(new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12841356, false, false));
            // Inherited definitions come first, and this class's six fields are appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.AddRange(furtherFields);
            return fieldList;
        }

        /// <summary>
        /// For a matched id, only the XML attribute kind declared on that property and
        /// protoMemberType produce an attribute. Any other kind returns null instead of deferring
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int findModId = (fieldId % 10);
            switch (findModId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // For example, asking the type field for xmlElementType ends here with
                        // null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 772851)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementType)) {
                            // Element fields get an XmlElementAttribute with unqualified form,
                            // matching the attribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(772851L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5469322)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementType)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(5469322L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10120666)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(10120666L);
                        }
                        return null;
                    }
                    else if ((fieldId == 12841356)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementType)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(12841356L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16488499)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeType)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.protoMemberType)) {
                            return new XmlManagedMsg.ProtoMember(16488499L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<Summary>
        ///Returns attribute objects for a class.  The caller knows which attributes to expect.
        ///</Summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes placed on the class declaration, creating a new object per
            // call.
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContractType)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClassType)) {
                return new XmlManagedMsg.ProtoClass(519610896L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializableType)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRootType)) {
                // The root element name differs from the class name and uses an empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Unrecognised kinds return null here and do not consult the base class.
            return null;
        }
    }
}
