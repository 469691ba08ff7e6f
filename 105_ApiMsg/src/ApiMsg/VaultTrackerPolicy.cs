/*
 * Models a vault tracker policy as ten optional fields, each paired with a specified flag, and
 * exposes them to the id-based message framework used by the request that carries it.
 * getNameToFieldId maps field names to numeric ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on the id's last digit and then on the exact id, and pass
 * unknown ids to ProcessingInfoBase. Every setter raises its flag, so the flags record assignment
 * rather than a change from the default. Message-typed fields read back as new empty instances
 * when null, while the bool, enum and string fields return their stored value together with the
 * flag.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980496280)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    public class VaultTrackerPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new empty ContainerEntity with
        /// false.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        
        /// <summary>
        /// Like every flag below, starts false and turns true on any assignment through the
        /// matching property, null included; nothing in this class clears it.
        /// </summary>
        private bool containerFieldSpecified = false;

        /// <summary>
        /// Null until assigned; read back as a new empty TaskInfo with false.
        /// </summary>
        private EvveTix.TaskInfo scheduleField;
        
        private bool scheduleFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on autoAcknowledge, so an unset policy
        /// still reads true while isautoAcknowledgeSet stays false.
        /// </summary>
        private bool autoAcknowledgeField = true;
        
        private bool autoAcknowledgeFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value; only the specified flag tells
        /// that apart from an explicit choice.
        /// </summary>
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;
        
        private bool vaultTrackerPolicyTypeFieldSpecified = false;

        /// <summary>
        /// Starts true, the same pairing of initializer and DefaultValueAttribute as
        /// autoAcknowledge.
        /// </summary>
        private bool enableField = true;
        
        private bool enableFieldSpecified = false;

        /// <summary>
        /// Null until assigned; read back as a new empty DestinationLocation with false.
        /// </summary>
        private DestinationLocation destinationLocationField;
        
        private bool destinationLocationFieldSpecified = false;

        /// <summary>
        /// A string, so getFieldValue can return null for it; unlike the message fields, no empty
        /// substitute is made.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Null until assigned; read back as a new empty SourceLocation with false.
        /// </summary>
        private SourceLocation sourceLocationField;
        
        private bool sourceLocationFieldSpecified = false;

        /// <summary>
        /// Null until assigned; read back as a new empty TrackingPolicyEntity with false.
        /// </summary>
        private CvEntitiesMsg.TrackingPolicyEntity trackingPolicyField;
        
        private bool trackingPolicyFieldSpecified = false;

        /// <summary>
        /// Null until assigned; read back as a new empty LocationEntity with false.
        /// </summary>
        private CvEntitiesMsg.LocationEntity trasitLocationField;
        
        private bool trasitLocationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public CvEntitiesMsg.ContainerEntity container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this and the other is...Set properties are ignored; each flag changes
        /// only through its value setter.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716496)]
        [XmlManagedMsg.ProtoMember(6722199)]
        public EvveTix.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716495)]
        [XmlManagedMsg.ProtoMember(12556653)]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        public bool isautoAcknowledgeSet {
            get {
                return this.autoAcknowledgeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716490)]
        [XmlManagedMsg.ProtoMember(10798290)]
        public VaultTrackerPolicyType vaultTrackerPolicyType {
            get {
                return this.vaultTrackerPolicyTypeField;
            }
            set {
                this.vaultTrackerPolicyTypeField = value;
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicyTypeSet {
            get {
                return this.vaultTrackerPolicyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716494)]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716493)]
        [XmlManagedMsg.ProtoMember(2775523)]
        public DestinationLocation destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }
        
        public bool isdestinationLocationSet {
            get {
                return this.destinationLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716497)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716491)]
        [XmlManagedMsg.ProtoMember(663792)]
        public SourceLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716489)]
        [XmlManagedMsg.ProtoMember(9603785)]
        public CvEntitiesMsg.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716492)]
        [XmlManagedMsg.ProtoMember(3140912)]
        public CvEntitiesMsg.LocationEntity trasitLocation {
            get {
                return this.trasitLocationField;
            }
            set {
                this.trasitLocationField = value;
                this.trasitLocationFieldSpecified = true;
            }
        }
        
        public bool istrasitLocationSet {
            get {
                return this.trasitLocationFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// 1980496280 must stay equal to the ProtoClass id on the class and to the one built in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "ApiMsg",1980496280);
		}

        /// <summary>
        /// Returns the value through the ref argument and whether it was set, leaving unknown ids
        /// to the base class. For example, 2775523 % 10 is 3, so case 3 tests 12556653 first,
        /// fails, then matches 2775523 and returns destinationLocation, or an empty
        /// DestinationLocation with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                // 10798290 is the only id ending in 0; the enum is returned as stored even when it
                // was never set, so the result tells whether the value is meaningful.
                case 0:
                    if (fieldId == 10798290) {
                        fieldValue = this.vaultTrackerPolicyType;
                        return this.vaultTrackerPolicyTypeFieldSpecified;
                    }
                    break;
                // 663792 and 3140912 both end in 2 and share this bucket, so each needs its own
                // exact comparison.
                case 2: 
                    if (fieldId == 663792) {
                        // A null message field yields a new empty object and false, so callers
                        // receive a non-null value either way.
                        if (this.sourceLocation == null) {
                            fieldValue = new SourceLocation();
                            return false;
                        }
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    if (fieldId == 3140912) {
                        if (this.trasitLocation == null) {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.trasitLocation;
                        return this.trasitLocationFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 12556653) {
                        // Before any assignment this hands out true with false as the result,
                        // because the field starts true.
                        fieldValue = this.autoAcknowledge;
                        return this.autoAcknowledgeFieldSpecified;
                    }
                    // 12556653 and 2775523 both end in 3; the bool is tested first and needs no
                    // null check.
                    if (fieldId == 2775523) {
                        if (this.destinationLocation == null) {
                            fieldValue = new DestinationLocation();
                            return false;
                        }
                        fieldValue = this.destinationLocation;
                        return this.destinationLocationFieldSpecified;
                    }
                    break;
                case 5: 
                    // 9603785 is the only id ending in 5.
                    if (fieldId == 9603785) {
                        if (this.trackingPolicy == null) {
                            fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.trackingPolicy;
                        return this.trackingPolicyFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        // Can hand back null, with false if never set or with true if null was
                        // assigned; no empty string is substituted.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 9774467) {
                        // Like autoAcknowledge, this yields true with false as the result until
                        // enable is assigned.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                // 8473729 and 6722199 both end in 9 and are told apart by the exact comparisons.
                case 9: 
                    if (fieldId == 8473729) {
                        if (this.container == null) {
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 6722199) {
                        if (this.schedule == null) {
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not handled above, including every id whose last digit is 1, 4 or 8,
            // since no field here ends in those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write raises that field's specified flag; the
        /// object must already have the field's type or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10798290) {
                        // Expects a boxed VaultTrackerPolicyType; unboxing null throws
                        // NullReferenceException.
                        this.vaultTrackerPolicyType = (VaultTrackerPolicyType)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 663792) {
                        // Null is accepted for message fields and marks them specified, yet
                        // getFieldValue still reports false for them because it checks for null
                        // first.
                        this.sourceLocation = (SourceLocation)fieldValue;
                        return;
                    }
                    if (fieldId == 3140912) {
                        this.trasitLocation = (CvEntitiesMsg.LocationEntity)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 12556653) {
                        // Unboxing null to bool throws NullReferenceException, so the bool fields
                        // can't be set to null through this method.
                        this.autoAcknowledge = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2775523) {
                        this.destinationLocation = (DestinationLocation)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 9603785) {
                        this.trackingPolicy = (CvEntitiesMsg.TrackingPolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        // Null is stored and marks the field specified, and getFieldValue then
                        // returns null with true.
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 8473729) {
                        // Both case 9 ids go through their properties, so container and schedule
                        // get their flags raised like the rest.
                        this.container = (CvEntitiesMsg.ContainerEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6722199) {
                        this.schedule = (EvveTix.TaskInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own, including any ending in 1, 4 or 8, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; the map key and value
        /// factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The ten names map to the same ids used in the ProtoMember attributes; matching is
        /// case-sensitive, and any other name, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "schedule":
                    return 6722199;
                case "autoAcknowledge":
                    return 12556653;
                case "vaultTrackerPolicyType":
                    return 10798290;
                case "enable":
                    return 9774467;
                case "destinationLocation":
                    return 2775523;
                case "description":
                    return 3507196;
                case "sourceLocation":
                    return 663792;
                case "trackingPolicy":
                    return 9603785;
                case "trasitLocation":
                    return 3140912;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call; only vaultTrackerPolicyType passes true as the last
        /// argument, and getAllFields repeats exactly that.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10798290) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true);
                    }
                    break;
                case 2: 
                    if (fieldId == 663792) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, false,false);
                    }
                    if (fieldId == 3140912) {
                        return new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.Message, 3140912, false,false);
                    }
                    break;
                case 3: 
                    if (fieldId == 12556653) {
                        return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false,false);
                    }
                    if (fieldId == 2775523) {
                        return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Message, 2775523, false,false);
                    }
                    break;
                case 5: 
                    if (fieldId == 9603785) {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.Message, 9603785, false,false);
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false,false);
                    }
                    break;
                case 7: 
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false,false);
                    }
                    break;
                case 9: 
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false,false);
                    }
                    if (fieldId == 6722199) {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Message, 6722199, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten fields after those of the base class, in an order that differs from the
        /// declaration order: the bool, enum and string fields come first, then the message fields.
        /// Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superAll = base.getAllFields();
			superAll.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.Bool, 12556653, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.Enum, 10798290, false, true));
			superAll.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.Message, 6722199, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.Message, 2775523, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.Message, 663792, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.Message, 9603785, false,false));
			superAll.Add(new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.Message, 3140912, false,false));
            return superAll;
        }

        /// <summary>
        /// Rebuilds a field's declared attributes on demand. For a known id, an attribute kind the
        /// field lacks returns null without consulting the base class. For example, asking 8473729
        /// for LocaleMsgAttribute returns null, which matches the container property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10798290) {
                        switch (attributeName)
                        {
                            // Fields serialized as XML attributes report XmlAttributeAttribute,
                            // and asking them for XmlElementAttribute yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716490};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10798290);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 663792) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element fields report XmlElementAttribute with unqualified
                                    // form, as on their properties.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716491};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(663792);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3140912) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716492};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3140912);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 12556653) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only autoAcknowledge and enable report a DefaultValueAttribute, both
                            // true, matching their field initializers.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716495};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12556653);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 2775523) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716493};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2775523);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 9603785) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716489};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9603785);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 3507196) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716497};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 9774467) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716494};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9774467);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 8473729) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8473729);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 6722199) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39716496};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6722199);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Ids without a matching field here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; the XmlRoot name and the ProtoClass id must
        /// stay in step with the declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980496280);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy") {Namespace = "",IsNullable= false};
                default:
                    break;
	        }
	        return null;
        }
    }
}
