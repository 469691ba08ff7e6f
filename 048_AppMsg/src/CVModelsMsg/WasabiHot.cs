/*
 * Models the settings of a cloud storage library (bucket, service host, vendor type, library name,
 * a MediaAgent, credentials, a deduplication switch and a list of dedupe locations) as a message
 * that can be carried as XML or as a proto contract. Each of the eight values lives in a private
 * field paired with a boolean flag that its property setter raises, so readers can tell an
 * assigned value from a default one. Alongside the typed properties, a generic layer lets callers
 * read, write and describe fields by numeric id: ids are routed first by their last decimal digit
 * and then by exact match, and any id not handled here falls through to ProcessingInfoBase. The
 * metadata methods rebuild at run time the same names, ids and attributes that are declared on the
 * properties, so both places must be edited together.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// <para>Base class for cloud type storage library:WasabiHot</para>
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2015118030)]
    [XmlRootAttribute("CVModels_WasabiHot", Namespace = "", IsNullable = false)]
    public class WasabiHot : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the dedupe location list; it stays null until assigned, and
        /// getFieldValue turns a null here into a new empty list reported as not set.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Raised by the deduplicationDBLocation setter and lowered by no code in this class; it is
        /// what isdeduplicationDBLocationSet and getFieldValue report.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField;
        
        private bool bucketFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty IdName and reports
        /// the field as not set.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;

        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Defaults to false, so without its Specified flag a false read cannot be told apart from
        /// a value that was never given.
        /// </summary>
        private bool useDeduplicationField;

        private bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        private bool cloudTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// <para> Array of dedupe locations </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [ProtoMember(56864)]
        public List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified, so setting it
                // to null still leaves isdeduplicationDBLocationSet true.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para> The Boolean value to check if the 'deduplicationDBLocation' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeduplicationDBLocationSet
        {
            // Exposes the private flag; it turns true on the first assignment through the property
            // or through setFieldValue, and nothing in this class turns it back to false.
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // Assignments are accepted and dropped, so writing false here does not clear the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// <para> Name of bucket</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979641)]
        [TextAttribute(text = "Name of bucket")]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Stores the value and raises the flag in one step; an empty string or null still
                // counts as set.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para> The Boolean value to check if the 'bucket' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para>MediaAgent which hosts the partition and index files for the library</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Null is stored as given and marks the field set, but getFieldValue still reports
                // a null mediaAgent as not set because it checks for null before reading the flag.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para> The Boolean value to check if the 'mediaAgent' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979642)]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                // No check of the address or URL format is made here; whatever string arrives is
                // stored and flagged.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para> The Boolean value to check if the 'serviceHost' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Credentials to access the library</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Same pattern as mediaAgent: the flag rises even for null, while getFieldValue
                // treats a null value as unset.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para> The Boolean value to check if the 'credentials' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para> Enables or disables deduplication on the storage</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Enables or disables deduplication on the storage")]
        [ProtoMember(6355398)]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                // Assigning false is recorded as an explicit choice: the flag rises, and
                // getFieldValue then returns true together with a boxed false.
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para> The Boolean value to check if the 'useDeduplication' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuseDeduplicationSet
        {
            get
            {
                // True only after useDeduplication has been assigned at least once, whatever value
                // was assigned.
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para> Type of cloud vendor</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId = 39979644)]
        [TextAttribute(text = "Name of cloud vendor")]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // The vendor name is kept as free text; nothing in this class compares it against
                // a fixed list of vendors.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para> The Boolean value to check if the 'cloudType' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para> Name of the cloud storage library</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [RequiredAttribute()]
        [TextAttribute(text = "Name of the cloud storage library")]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Stores the library name and raises its flag; no emptiness or uniqueness check is
                // made here.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para> The Boolean value to check if the 'name' property is set or not</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para> Gets the Cdef which encapsulates metadata of the class WasabiHot</para>
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call; 2015118030 matches the ProtoClass id on the
            // class and in getClassAttribute, so the three must change together.
            return new Cdef("WasabiHot", "CVModelsMsg", 2015118030);
        }

        /// <summary>
        /// <para> Gets the value of the field corresponding to the field id</para>
        /// </summary>
        /// <param name="fieldId">Field id whose corresponding field value needs to be fetched</param>
        /// <param name="fieldValue">Field value to be populated</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit of the id before comparing exactly, e.g. 642557 %
            // 10 = 7, which leads to case 7, where serviceHost and name share the branch. The
            // return value is the field's Specified flag, not whether fieldValue is non-null; any
            // id not matched here, even one whose digit matches a case, is passed to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // Strings are handed out even when null; the caller must rely on the
                        // returned flag to know whether the value was assigned.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null object field yields a new empty IdName and false, even when the
                        // flag is true because null was assigned explicitly, so callers never
                        // receive null for this field.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        if (this.deduplicationDBLocation == null)
                        {
                            // Hands back a new empty list rather than the stored field, so adding
                            // to it does not change this object.
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    // Second id in the digit-7 group: 3373707 % 10 = 7 as well, so both checks
                    // must stay inside case 7.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // Same null handling as mediaAgent: a new empty IdName is handed out
                            // and false is returned.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue; if never assigned this yields false
                        // together with a false flag.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so fields defined in
            // ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// <para> Sets the value to the field corresponding to the field id</para>
        /// </summary>
        /// <param name="fieldId">Field id to which the value needs to be assigned</param>
        /// <param name="fieldValue">Value to be assigned to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the routing in getFieldValue: the same ids, grouped by their last digit, go
            // through the typed property setters, so each assignment also raises the matching
            // Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a string;
                        // null passes the cast and marks bucket as set.
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The list reference is stored as it is, so the caller and this object
                        // share the same list afterwards.
                        this.deduplicationDBLocation = ((List<DedupePath>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 6355398)
                    {
                        // Unboxing to bool throws when fieldValue is null or holds another type,
                        // so null cannot be used to set this field.
                        this.useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not claimed above, including ids of base-class fields, is passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// <para> Adds an element to the map contained in the corresponding field</para>
        /// </summary>
        /// <param name="fieldId">Field id whose correponding field value needs to be added to the map</param>
        /// <param name="fieldKeyContent">The key element to be added to the map</param>
        /// <param name="fieldValueContent">The value element to be added to the map</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field of this class is a map, so every call is
            // passed straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// <para>Gets an element to be added to the collection contained in the corresponding field</para>
        /// </summary>
        /// <param name="fieldId">Field id whose correponding field value needs to be fetched</param>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh element when a collection field is being filled item by item;
            // deduplicationDBLocation is the only list here, so 56864 yields a new DedupePath.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 56864)
                    {
                        // A new instance per call, so each collected item gets its own object.
                        return new DedupePath();
                    }
                    break;
            }
            // Every other id, including ids of base-class fields, returns null here without asking
            // the base class.
            return null;
        }

        /// <summary>
        /// <para>Gets an element of key in a Map contained in the corresponding field</para>
        /// </summary>
        /// <param name="fieldId">Field id whose correponding field value needs to be fetched</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field of this class is a map, so no key instance is produced and the result is
            // always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>Gets an element of value in a Map contained in the corresponding field</para>
        /// </summary>
        /// <param name="fieldId">Field id whose correponding field value needs to be fetched</param>
        public override object getMapValueInstance(int fieldId)
        {
            // As in getMapKeyInstance, with no map fields the result is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para> Gets the field id corresponding to the field with the name passed as parameter </para>
        /// </summary>
        /// <param name="fieldName">Name of the field whose corresponding id needs to be fetched</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Translates property names to the ids used by the other methods; each id equals the
            // ProtoMember number on the property, e.g. "bucket" gives 14305770. Matching is exact
            // and case-sensitive, as a C# string switch is.
            switch (fieldName)
            {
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
            // Unknown names, and names of base-class fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// <para>Gets the Fdef which encapsulates the metadata of the field corresponding to the field id</para>
        /// </summary>
        /// <param name="fieldId">Field id whose corresponding field value needs to be fetched</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the field name, its primitive type and its id; the
            // first trailing flag is true only for the list field deduplicationDBLocation, and the
            // second is false for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.CVObject, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The list is typed CVObject like the single-object fields; the true flag
                        // is what sets it apart from them.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.CVObject, 56864, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.CVObject, 3744508, false, false);
                    }
                    if (fieldId == 6355398)
                    {
                        return new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// <para>Gets the list of Fdef</para>
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's eight fields to it,
            // so base fields come first in the result.
            List<Fdef> retList = base.getAllFields();
            // The order here, scalar fields first and object fields last, differs from the
            // declaration order; each Fdef must stay identical to the one getFieldDef returns for
            // the same id.
            retList.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            retList.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
            retList.Add(new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false));
            retList.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
            retList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            retList.Add(new Fdef("deduplicationDBLocation", PrimitiveType.CVObject, 56864, true, false));
            retList.Add(new Fdef("mediaAgent", PrimitiveType.CVObject, 15937921, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.CVObject, 3744508, false, false));
            return retList;
        }
        
        /// <summary>
        /// <para>Gets the attribute associated with this field corresponding to the field id</para>
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="attributeName">Name of the attribute to be fetched</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates the attributes declared on the property with the given id, as a new
            // instance on each call; only attribute kinds actually declared on that property are
            // returned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        System.Attribute retAttribute;
                        // For bucket these are the same Text, ProtoMember, XmlAttribute, LocaleMsg
                        // and Required attributes, with the same values, that sit on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                retAttribute = new TextAttribute() { text = "Name of bucket" };
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(14305770);
                                return retAttribute;
                            case AttributeEnum.XmlAttribute:
                                retAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttribute;
                            case AttributeEnum.LocaleMsg:
                                retAttribute = new LocaleMsgAttribute() { messageId = 39979641 };
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                        }
                        // A known id asked for an attribute it does not carry returns null here
                        // and does not consult the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            // mediaAgent carries no Text or LocaleMsg attribute, so asking for
                            // those falls to the null return below.
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(15937921);
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                            case AttributeEnum.XmlElement:
                                retAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                retAttribute = new TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups" };
                                return retAttribute;
                            case AttributeEnum.List:
                                // Names the element type of the list as a string; it must match
                                // the type that getElementInstance produces for 56864.
                                retAttribute = new ListAttribute("CVModelsMsg.DedupePath");
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(56864);
                                return retAttribute;
                            case AttributeEnum.XmlElement:
                                // Unlike the single-object fields, this element attribute carries
                                // the explicit element name, as on the property.
                                retAttribute = new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                retAttribute = new TextAttribute() { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(642557);
                                return retAttribute;
                            case AttributeEnum.XmlAttribute:
                                retAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttribute;
                            case AttributeEnum.LocaleMsg:
                                retAttribute = new LocaleMsgAttribute() { messageId = 39979642 };
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                retAttribute = new TextAttribute() { text = "Name of the cloud storage library" };
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(3373707);
                                return retAttribute;
                            case AttributeEnum.XmlAttribute:
                                retAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(3744508);
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                            case AttributeEnum.XmlElement:
                                retAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return retAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 6355398)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            // useDeduplication is neither Required nor given a LocaleMsg, matching
                            // its property declaration.
                            case AttributeEnum.Text:
                                retAttribute = new TextAttribute() { text = "Enables or disables deduplication on the storage" };
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(6355398);
                                return retAttribute;
                            case AttributeEnum.XmlAttribute:
                                retAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        System.Attribute retAttribute;
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // This text differs from the summary on the cloudType property; it
                                // matches the TextAttribute declared there.
                                retAttribute = new TextAttribute() { text = "Name of cloud vendor" };
                                return retAttribute;
                            case AttributeEnum.ProtoMember:
                                retAttribute = new ProtoMember(10075919);
                                return retAttribute;
                            case AttributeEnum.XmlAttribute:
                                retAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttribute;
                            case AttributeEnum.LocaleMsg:
                                retAttribute = new LocaleMsgAttribute() { messageId = 39979644 };
                                return retAttribute;
                            case AttributeEnum.Required:
                                retAttribute = new RequiredAttribute();
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// <para>Gets the attribute associated with this class </para>
        /// </summary>
        /// <param name="attributeName">Name of the attribute to be fetched</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class itself; the XmlRoot name and
            // ProtoClass id must stay identical to those declarations and to getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015118030);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_WasabiHot") { Namespace = "", IsNullable = false };
                default:
                    // Any other attribute kind yields null without consulting the base class.
                    return null;
            }
        }
    }
}
