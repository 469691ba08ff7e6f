/*
 * Ceph is a message class that describes a cloud storage library: its bucket, service host, vendor
 * type, name, media agent, credentials and optional dedupe paths. Each value sits in a private
 * field with a companion flag that the public setter raises, so callers can tell an assigned value
 * from a default. Overrides of the XmlManagedMsg hooks let generic code reach fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance builds list items, and
 * the attribute getters mirror the declared attributes. Ids this class does not own are passed to
 * ProcessingInfoBase by most of these lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    #pragma warning disable

    /// <summary>
    /// The class attributes here are rebuilt in code by getClassAttribute, and the ProtoClass
    /// number is also the id passed to Cdef in getClassDef, so a change to one belongs in all three
    /// places. XmlRoot names the root element CVModels_Ceph with an empty namespace and
    /// IsNullable=false.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015362554L)]
    [XmlRootAttribute("CVModels_Ceph", Namespace="", IsNullable=false)]
    public class Ceph : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field is followed by a bool flag with the same stem. The flag starts false and
        /// turns true on any assignment through the public property, null included, so the flag
        /// rather than a null check says whether a caller supplied the value.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.DedupePath> deduplicationDBLocationField;
        
        private bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        private CVModelsMsg.IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        private CVModelsMsg.IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// As a value type this defaults to false, so an unset useDeduplication reads the same as
        /// an explicit false, and only useDeduplicationFieldSpecified tells them apart.
        /// </summary>
        private bool useDeduplicationField;
        
        private bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;

        /// <summary>
        /// Serialized as repeated deduplicationDBLocation elements, one per DedupePath.
        /// ListAttribute names the item type that getElementInstance builds for this id. It is the
        /// only field in the class without the Required marker.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. Th" +
            "is provides an efficient way to save/store data by eliminating duplicate blocks " +
            "of data during backups")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864L)]
        [XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CVModelsMsg.DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list show through this object.
                this.deduplicationDBLocationField = value;
                // Raised even when value is null. getFieldValue still answers false in that case,
                // because its null check runs before it reads the flag.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. Nothing in this class sets the flag back to
        /// false, so assigning null afterwards leaves it true.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
                // modifier not used.
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. The
        /// text, LocaleMsg id and Required marker here are handed out again by getFieldAttribute
        /// for id 14305770.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978978L)]
        [XmlManagedMsg.ProtoMember(14305770L)]
        [XmlAttribute]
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
                // modifier not used.
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element holding an IdName. Unlike the string fields
        /// it carries no Text or LocaleMsg attribute, and getFieldAttribute returns null for those
        /// kinds on this id.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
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
                // modifier not used.
            }
        }

        /// <summary>
        /// Carried as an XML attribute. Its id 642557 leaves the same remainder, 7, as the id
        /// 3373707 of name, so both fields share one case in every id switch.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library ba" +
            "sed on cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978979L)]
        [XmlManagedMsg.ProtoMember(642557L)]
        [XmlAttribute]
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
                // modifier not used.
            }
        }

        /// <summary>
        /// An IdName element like mediaAgent. When it is unset or null, getFieldValue hands back a
        /// fresh empty IdName and returns false.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.ProtoMember(3744508L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName credentials {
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
                // modifier not used.
            }
        }

        /// <summary>
        /// The only non-string scalar field and the only XML attribute without the Required marker.
        /// setFieldValue unboxes the incoming object to bool for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
        [XmlManagedMsg.ProtoMember(6355398L)]
        [XmlAttribute]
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
                // modifier not used.
            }
        }

        /// <summary>
        /// Stored as free text. Nothing in this class checks the value against a set of vendors.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978981L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        [XmlAttribute]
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
                // modifier not used.
            }
        }

        /// <summary>
        /// A required attribute with text but no LocaleMsg id, so getFieldAttribute returns null
        /// when asked for LocaleMsg on id 3373707.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlAttribute]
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
                // modifier not used.
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 2015362554, which
        /// is the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Ceph", "CVModelsMsg", 2015362554);
        }
        
        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a group, then an exact match picks the
        /// field. For example, 3373707 % 10 is 7, so it lands in case 7 and matches name. The
        /// return value is the field's Specified flag, and fieldValue receives the current value
        /// even when that flag is false. Ids with no match fall through to the base class,
        /// including negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            // No placeholder is made for strings. An unset bucket yields null and
                            // false, while a bucket explicitly set to null yields null and true.
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // A null class-typed value is replaced by a new empty object and false
                            // is returned. Callers therefore get an object rather than null for
                            // mediaAgent, credentials and deduplicationDBLocation, but must check
                            // the result to know it is a placeholder.
                            if ((this.mediaAgent == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // 56864 % 10 is 4, the only field in that group. A null list gives back a
                        // new empty List<DedupePath> and false.
                        case 56864:
                            if ((this.deduplicationDBLocation == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DedupePath>();
                                return false;
                            }
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if ((this.credentials == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        case 6355398:
                            // Boxes the bool. When unset this is false with a false result, so the
                            // returned flag, not the value, separates unset from disabled.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id routing as getFieldValue and assigns through the
        /// public properties, so each write also raises the matching Specified flag. A wrong object
        /// type throws InvalidCastException. Passing null for useDeduplication throws on unboxing,
        /// while null for a string or class field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            this.mediaAgent = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            this.deduplicationDBLocation = ((System.Collections.Generic.List<CVModelsMsg.DedupePath>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        case 6355398:
                            this.useDeduplication = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached only when no case above matched and returned, so ids owned by
            // ProcessingInfoBase are written there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Ceph declares no map fields, so each call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field while it is being filled; 56864 % 10 is 4, which
        /// yields a new DedupePath. Every other id gets null here, including base-class ids,
        /// because this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new CVModelsMsg.DedupePath();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist in this class, so both map factories answer null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match and hands any
        /// other name, null included, to the base class. Each id here must agree with the
        /// ProtoMember number on the property and with the cases in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id using the same two-step routing. Each Fdef carries the name, a
        /// PrimitiveType, the id as unsigned, and two flags. The fourth argument is true only for
        /// deduplicationDBLocation, the sole list field. Class-typed fields use StdClass, strings
        /// use String, and useDeduplication uses Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770u, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StdClass, 15937921u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.StdClass, 56864u, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557u, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StdClass, 3744508u, false, false);
                        case 6355398:
                            return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919u, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Any id not owned by Ceph, such as the base class's own fields, is described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list and appends this class's eight fields, so inherited
        /// fields come first. Here the five primitive fields are added before the three class-typed
        /// ones, not in declaration order, and each entry repeats the one getFieldDef builds for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770u, false, false));
            result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557u, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398u, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919u, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.StdClass, 56864u, true, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StdClass, 15937921u, false, false));
            result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.StdClass, 3744508u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, using the same
        /// remainder-then-id routing and creating new attribute objects on each call. For a known
        /// field, an attribute kind it does not carry returns null at once. Only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            switch (attributeName) {
                                // bucket answers for Text, ProtoMember, XmlAttribute, LocaleMsg
                                // and Required, the same five attributes that sit above the
                                // property.
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Name of bucket"};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978978};
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                // The XmlElement is built without a name, as on the property, so
                                // the element name comes from the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15937921L);
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="A list of dedupe locations can be provided for the storage pool being crea" +
                                            "ted. This provides an efficient way to save/store data by eliminating dupli" +
                                            "cate blocks of data during backups"};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unlike mediaAgent and credentials, this XmlElement carries
                                    // an explicit element name, matching its declaration on the
                                    // property.
                                    return new XmlElementAttribute("deduplicationDBLocation") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(56864L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="IP address or fully qualified domain name or URL for the cloud library ba" +
                                            "sed on cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(642557L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978979};
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Name of the cloud storage library"};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508L);
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        case 6355398:
                            // useDeduplication has no Required or LocaleMsg case, so both kinds
                            // return null for 6355398.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Enables or disables deduplication on the storage"};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6355398L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text="Name of cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10075919L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=39978981};
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015362554L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace is the empty string and IsNullable is false, the same values as on
                    // the class declaration.
                    return new XmlRootAttribute("CVModels_Ceph") {
                            Namespace="", 
                            IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore
