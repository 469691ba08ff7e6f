/*
 * Holds the settings for one cloud storage library: bucket, service host, vendor type, library
 * name, a deduplication switch, a list of deduplication locations, and two IdName references. Each
 * of these eight values can be reached either as an ordinary property for XML serialization or
 * through a numeric field id. Each value is paired with a private flag that its property setter
 * raises, so callers can tell an assigned value from a default one. The get and set field methods
 * route an id first by its last decimal digit and then by exact match, and they pass any id not
 * handled here to ProcessingInfoBase. The remaining methods describe the fields, their wire types
 * and their attributes for code that walks the message by id.
 */
#pragma warning disable 1591


namespace CVModelsMsg {
    using System;
    /// <summary>
    /// The root element name and the ProtoClass id given here are repeated in getClassDef and
    /// getClassAttribute, so changing one without the others leaves the runtime description out of
    /// step with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloud", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028483420L)]
    [System.SerializableAttribute()]
    public class GoogleCloud : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for deduplicationDBLocation; it stays null until assigned, and the getter
        /// hands out this same list reference, so items added through the getter change the message
        /// directly.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Every value field has a companion flag like this one; it starts false and turns true on
        /// any setter call, including one that assigns null or a default, and nothing shown here
        /// turns it back to false.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;

        private string bucketField;

        private bool bucketFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Because a bool defaults to false, useDeduplicationFieldSpecified is the only way to tell
        /// an explicit false from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;

        private bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified child elements, one per DedupePath; the ListAttribute
        /// names the element type, which getElementInstance also creates for field 56864.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provid" +
            "es an efficient way to save/store data by eliminating duplicate blocks of data du" +
            "ring backups")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864L)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // Raising the flag even for a null list means isdeduplicationDBLocationSet reports
                // true while getFieldValue still answers false, since it tests for null before
                // reading the flag.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has run; the setter below discards its value, so assigning
        /// this property never clears or raises the flag.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked required, as are mediaAgent, credentials, cloudType and name; nothing in this
        /// class checks that a required field has been set before the message is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979152L)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        // CODEGEN: Property System.Xml.Serialization.XmlElementAttribute.ElementName was skipped as scheme requests a default name
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null is accepted and still raises mediaAgentFieldSpecified.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not marked required, unlike bucket, so a message may leave it out; when it is unset,
        /// getFieldValue returns null together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cl" +
            "oud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979153L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        // CODEGEN: Property System.Xml.Serialization.XmlElementAttribute.ElementName was skipped as scheme requests a default name
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; reading it when it was never set yields false, so check
        /// isuseDeduplicationSet before treating false as a choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
        [XmlManagedMsg.ProtoMember(6355398L)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979155L)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required and written as an XML attribute; its id 3373707 shares case 7 with serviceHost
        /// in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN: Generating Method getClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports the class name, the namespace and the same numeric id given in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GoogleCloud", "CVModelsMsg", 2028483420);
        }
        
        // CODEGEN: Generating Method getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison; for
            // example, 14305770 % 10 is 0 and lands in case 0, while 642557 and 3373707 both end
            // in 7 and share case 7. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        fieldValue = bucket;
                        // Strings are returned as stored, so an unset bucket comes back as null
                        // with false.
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null message field yields a fresh empty IdName and false rather than
                        // null; that object is only placed in fieldValue and not stored in
                        // mediaAgent, so filling it in does not change the message.
                        if ((mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        if ((deduplicationDBLocation == null)) {
                            // Same pattern for the list: a new empty list is returned but not
                            // stored, so adding to it leaves deduplicationDBLocation null.
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        fieldValue = serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    // Two ids share case 7, so each is tested in turn; a new field whose id ends
                    // in 7 would need another test here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398)) {
                        // The bool is boxed into fieldValue; since it has no null state, an unset
                        // value is returned as false together with a false flag.
                        fieldValue = useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that reached a case but matched none of its tests also arrive here, so fields of
            // ProcessingInfoBase are still served whatever their last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // CODEGEN: Generating Method setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit grouping as getFieldValue; every branch assigns through the
            // public property, so the matching flag is raised even when fieldValue is null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // The cast throws InvalidCastException if fieldValue is neither a string
                        // nor null; the IdName and list branches behave the same way for their own
                        // types.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6355398)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases the property
                        // and its flag are left unchanged.
                        this.useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // CODEGEN: Generating Method addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch is empty and every call goes straight
            // to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // CODEGEN: Generating Method getElementInstance
        public override object getElementInstance(int fieldId) {
            // Creates a blank element for a list field; 56864 ends in 4, so it reaches this case
            // and yields a new DedupePath.
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new DedupePath();
                    }
                    break;
            }
            // Any other id, including list fields of ProcessingInfoBase, returns null here without
            // asking the base class.
            return null;
        }
        
        // CODEGEN: Generating Method getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, both map factories return null for every id and do not call the
            // base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // CODEGEN: Generating Method getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // CODEGEN: Generating Method getNameToFieldId
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively; for example, "cloudType"
            // gives 10075919, while "CloudType" falls through to the base class.
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // CODEGEN: Generating Method getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef holds the field name, its wire type, its id and two flags; the first flag
            // is true only for deduplicationDBLocation, the one list field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The same Fdef is built again in getAllFields, so a change to the type,
                        // id or flags here must be made there too.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 56864, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false);
                    }
                    if ((fieldId == 6355398)) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6355398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // CODEGEN: Generating Method getAllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's eight fields, so base
            // fields come first; the appended order, with strings and the bool before the
            // messages, differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_field_defs = base.getAllFields();
            all_field_defs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14305770, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 642557, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6355398, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10075919, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 56864, true, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15937921, false, false));
            all_field_defs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3744508, false, false));
            return all_field_defs;
        }
        
        // CODEGEN: Generating Method getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attribute objects that decorate the matching property;
            // every call returns new instances.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of bucket" };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979152L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // When the id belongs to this class but its property does not carry the
                        // requested attribute, null is returned and the base class is not asked;
                        // for example, asking bucket for ListAttribute gives null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            // CODEGEN: Skipping attribute System.Xml.Serialization.XmlElementAttribute.ElementName because scheme requests a default name
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only Form is set, with no element name, matching the property
                                // attribute, so XmlSerializer names the element after the
                                // property, mediaAgent.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being creat" +
                                        "ed. This provides an efficient way to save/store data by eliminating duplica" +
                                        "te blocks of data during backups" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(56864L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library base" +
                                        "d on cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979153L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the cloud storage library" };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            // CODEGEN: Skipping attribute System.Xml.Serialization.XmlElementAttribute.ElementName because scheme requests a default name
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6355398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Enables or disables deduplication on the storage" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6355398L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979155L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that none of this class's branches own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // CODEGEN: Generating Method getClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other request returns null
            // without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028483420L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloud") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
