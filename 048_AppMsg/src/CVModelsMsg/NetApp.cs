/*
 * Holds the settings for a cloud storage library: bucket, service host, cloud type, name, media
 * agent, credentials, a deduplication switch and a list of dedupe locations. The object can be
 * written by XmlSerializer or by generic code that reaches each field through a numeric id. Each
 * value sits in a private field paired with a flag that its property setter raises, so callers can
 * tell an assigned value from a default. The override methods expose the same eight fields by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them through the properties, and
 * getFieldAttribute and getClassAttribute return new copies of the attributes declared on the
 * properties and class. The value, name, definition and attribute lookups pass unknown ids and
 * names on to ProcessingInfoBase, while getElementInstance and the map-instance methods return
 * null for them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    /// <summary>
    /// The Serializable, ProtoContract, ProtoClass and XmlRoot attributes declared here are rebuilt
    /// as new objects by getClassAttribute, and the class id 2027881316 also appears in
    /// getClassDef, so a change to any of them has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2027881316)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetApp", Namespace = "", IsNullable = false)]
    public class NetApp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for the dedupe locations. It stays null until assigned, and getFieldValue
        /// reports a null list as a new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Raised by the deduplicationDBLocation setter even when the assigned list is null. Only
        /// this class can write it and nothing here lowers it, so it records that an assignment
        /// happened, not that a list is present.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;

        /// <summary>
        /// Backing value for the required bucket XML attribute. It may stay null, and getFieldValue
        /// then hands back null with this field's flag.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Raised by the bucket setter for any assigned string, null included. It is never reset to
        /// false.
        /// </summary>
        private bool bucketFieldSpecified;

        /// <summary>
        /// Media agent reference. When this is null, getFieldValue substitutes a new IdName.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Assignment flag for mediaAgent. getFieldValue returns false instead of this flag
        /// whenever mediaAgent is null.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// Backing value for the serviceHost XML attribute. A null value is returned unchanged by
        /// getFieldValue.
        /// </summary>
        private string serviceHostField;

        /// <summary>
        /// Raised by the serviceHost setter on every assignment and never lowered.
        /// </summary>
        private bool serviceHostFieldSpecified;

        /// <summary>
        /// Credentials reference. As with mediaAgent, a null value is reported as a new IdName and
        /// false.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Assignment flag for credentials. It is bypassed by getFieldValue when credentials is
        /// null.
        /// </summary>
        private bool credentialsFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so only useDeduplicationFieldSpecified can tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;

        /// <summary>
        /// Raised by the useDeduplication setter, whether true or false is assigned.
        /// </summary>
        private bool useDeduplicationFieldSpecified;

        /// <summary>
        /// Backing value for the required cloudType XML attribute.
        /// </summary>
        private string cloudTypeField;

        /// <summary>
        /// Raised by the cloudType setter on any assignment, null included.
        /// </summary>
        private bool cloudTypeFieldSpecified;

        /// <summary>
        /// Backing value for the required name XML attribute.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter on any assignment and never lowered.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Written as repeated deduplicationDBLocation elements with no wrapper element. The
        /// ListAttribute names the item type that getElementInstance creates for id 56864. The
        /// getter returns the stored list itself, so adding items to it does not touch the
        /// specified flag.
        /// </summary>
        [TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [ProtoMember(56864)]
        public System.Collections.Generic.List<CVModelsMsg.DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // The value is stored first and the flag raised second, so the pair always agrees
                // after the setter returns. Assigning null still marks the field as set.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The empty setter discards any value, so the flag
        /// changes only through the deduplicationDBLocation setter.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required and written as an XML attribute. The message id 39979362 is repeated in the
        /// LocaleMsg case that getFieldAttribute uses for id 14305770, and the two must stay equal.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979362)]
        [ProtoMember(14305770)]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Every write path, including setFieldValue, goes through this setter, which is
                // what raises the flag.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bucket was ever assigned. Writes to this property are ignored.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required and emitted as an unqualified child element. getFieldAttribute rebuilds the
        /// same XmlElement form for id 15937921.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(15937921)]
        public CVModelsMsg.IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgent was ever assigned. The setter does nothing.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required and written as an XML attribute. Its LocaleMsg id 39979363 and its description
        /// are repeated in getFieldAttribute for id 642557.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979363)]
        [ProtoMember(642557)]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether serviceHost was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required and written as an unqualified child element, the same shape as mediaAgent, and
        /// it also uses the IdName type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(3744508)]
        public CVModelsMsg.IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether credentials was ever assigned. The setter is empty.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike bucket, serviceHost, cloudType and name, this field carries no RequiredAttribute,
        /// which is why getFieldAttribute returns null for its Required case.
        /// </summary>
        [TextAttribute(text = "Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6355398)]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useDeduplication was explicitly assigned, the only way to tell a set
        /// false from the default. Writes to this property are ignored.
        /// </summary>
        public bool isuseDeduplicationSet
        {
            get
            {
                return useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required and written as an XML attribute. Its LocaleMsg id 39979365 must match the one
        /// getFieldAttribute returns for id 10075919.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39979365)]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cloudType was ever assigned. The setter discards its value.
        /// </summary>
        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required like the other attribute strings but, unlike them, it has no
        /// LocaleMsgAttribute, and getFieldAttribute returns null for the LocaleMsg case of id
        /// 3373707 to match.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name was ever assigned. Assigning to it does nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id used
        /// in ProtoClass. Nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef localCdef = new Cdef("NetApp", "CVModelsMsg", 2027881316);
            return localCdef;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's assignment flag. The last
        /// decimal digit of the id picks a case, and an exact comparison then confirms the id, so
        /// ids sharing a digit are told apart inside one case. An id that matches no case, or whose
        /// digit matches but whose value does not, breaks out to the base class lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                {
                    // 14305770 % 10 = 0, so bucket is the only id tested in case 0. A null bucket
                    // is returned as null together with its flag.
                    if (fieldId == 14305770)
                        // 14305770
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    break;

                }
                case 1:
                {
                    if (fieldId == 15937921)
                        // 15937921
                    {
                        // A null message field yields a new empty IdName and false, even if
                        // mediaAgent was explicitly set to null, so callers never receive null for
                        // this id.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    break;

                }
                case 4:
                {
                    if (fieldId == 56864)
                        // 56864
                    {
                        // 56864 % 10 = 4. A null list comes back as a new empty List<DedupePath>
                        // with false, so the caller can iterate it without a null check.
                        if (deduplicationDBLocation == null)
                        {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        {
                            fieldValue = deduplicationDBLocation;
                            return deduplicationDBLocationFieldSpecified;
                        }
                    }
                    break;

                }
                case 7:
                {
                    // 642557 % 10 = 7 and 3373707 % 10 = 7, so both ids share this case and are
                    // tested in turn.
                    if (fieldId == 642557)
                        // 642557
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 3373707)
                        // 3373707
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

                }
                case 8:
                {
                    // 3744508 % 10 = 8. credentials gets the same null handling as mediaAgent: a
                    // new IdName and false.
                    if (fieldId == 3744508)
                        // 3744508
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    // 6355398 also ends in 8. The bool is boxed into fieldValue, and the return
                    // value, not the boxed false default, tells whether it was set.
                    if (fieldId == 6355398)
                        // 6355398
                    {
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                    break;

                }
                case 9:
                {
                    // 10075919 % 10 = 9, the only id in this case.
                    if (fieldId == 10075919)
                        // 10075919
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;

                }
            }
            // Reached for ids that belong to ProcessingInfoBase or to no field at all. Both
            // fieldValue and the result then come from the base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised as a side
        /// effect. Each value is cast straight to the field's type, so a value of another type
        /// makes the cast throw, and a null value for useDeduplication throws while unboxing. Null
        /// is accepted for the string, IdName and list fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                {
                    if (fieldId == 14305770)
                        // 14305770
                    {
                        bucket = ((string)(fieldValue));
                        return;
                    }
                    break;

                }
                case 1:
                {
                    // 15937921 % 10 = 1. The cast accepts only an IdName or null.
                    if (fieldId == 15937921)
                        // 15937921
                    {
                        mediaAgent = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;

                }
                case 4:
                {
                    // The list reference is stored as given, not copied, so later changes made by
                    // the caller through that reference show up in this object.
                    if (fieldId == 56864)
                        // 56864
                    {
                        deduplicationDBLocation = ((System.Collections.Generic.List<CVModelsMsg.DedupePath>)fieldValue);
                        return;
                    }
                    break;

                }
                case 7:
                {
                    if (fieldId == 642557)
                        // 642557
                    {
                        serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707)
                        // 3373707
                    {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;

                }
                case 8:
                {
                    // Both ids ending in 8 are checked here, credentials first and
                    // useDeduplication second.
                    if (fieldId == 3744508)
                        // 3744508
                    {
                        credentials = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 6355398)
                        // 6355398
                    {
                        useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    break;

                }
                case 9:
                {
                    if (fieldId == 10075919)
                        // 10075919
                    {
                        cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;

                }
            }
            // Any id not matched above, including one whose last digit matches but whose value
            // differs, is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// NetApp declares no map fields, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a new element instance for a list field: 56864 % 10 = 4 selects the only case,
        /// which returns a DedupePath, the type named by the ListAttribute on
        /// deduplicationDBLocation. Every other id gets null here, because the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                {
                    if (fieldId == 56864)
                        // 56864
                    {
                        return new DedupePath();
                    }
                    break;

                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type, so this returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there is no map value type, so every id yields null and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "bucket" matches but "Bucket" falls to the base. Each id returned
        /// here equals the ProtoMember number on the property and the ids in the switch-based
        /// methods, and these have to change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "deduplicationDBLocation":
                {
                    return 56864;
                }

                case "bucket":
                {
                    return 14305770;
                }

                case "mediaAgent":
                {
                    return 15937921;
                }

                case "serviceHost":
                {
                    return 642557;
                }

                case "credentials":
                {
                    return 3744508;
                }

                case "useDeduplication":
                {
                    return 6355398;
                }

                case "cloudType":
                {
                    return 10075919;
                }

                case "name":
                {
                    return 3373707;
                }

            }
            // Names that are not properties of this class, including base-class fields, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one field, built from its name, primitive type, id and two flags.
        /// The first flag is true only for deduplicationDBLocation, the one List field. The string
        /// fields report PTYPE_STRING, the IdName and DedupePath fields report PTYPE_MESSAGE, and
        /// useDeduplication reports PTYPE_BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                {
                    if (fieldId == 14305770)
                        // 14305770
                    {
                        return new Fdef("bucket", PrimitiveType.PTYPE_STRING, 14305770,  false,  false);
                    }
                    break;

                }
                case 1:
                {
                    if (fieldId == 15937921)
                        // 15937921
                    {
                        return new Fdef("mediaAgent", PrimitiveType.PTYPE_MESSAGE, 15937921,  false,  false);
                    }
                    break;

                }
                case 4:
                {
                    if (fieldId == 56864)
                        // 56864
                    {
                        // The only definition here with the first flag set, which marks the
                        // repeated list field.
                        return new Fdef("deduplicationDBLocation", PrimitiveType.PTYPE_MESSAGE, 56864,  true,  false);
                    }
                    break;

                }
                case 7:
                {
                    if (fieldId == 642557)
                        // 642557
                    {
                        return new Fdef("serviceHost", PrimitiveType.PTYPE_STRING, 642557,  false,  false);
                    }
                    if (fieldId == 3373707)
                        // 3373707
                    {
                        return new Fdef("name", PrimitiveType.PTYPE_STRING, 3373707,  false,  false);
                    }
                    break;

                }
                case 8:
                {
                    if (fieldId == 3744508)
                        // 3744508
                    {
                        return new Fdef("credentials", PrimitiveType.PTYPE_MESSAGE, 3744508,  false,  false);
                    }
                    if (fieldId == 6355398)
                        // 6355398
                    {
                        return new Fdef("useDeduplication", PrimitiveType.PTYPE_BOOL, 6355398,  false,  false);
                    }
                    break;

                }
                case 9:
                {
                    if (fieldId == 10075919)
                        // 10075919
                    {
                        return new Fdef("cloudType", PrimitiveType.PTYPE_STRING, 10075919,  false,  false);
                    }
                    break;

                }
            }
            // Ids not defined by NetApp get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here, so base
        /// fields come first. The scalar fields are added before the three message fields, which
        /// differs from the declaration order. Each entry repeats the arguments getFieldDef uses
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> recs = base.getAllFields();
            recs.Add(new Fdef("bucket", PrimitiveType.PTYPE_STRING, 14305770,  false,  false));
            recs.Add(new Fdef("serviceHost", PrimitiveType.PTYPE_STRING, 642557,  false,  false));
            recs.Add(new Fdef("useDeduplication", PrimitiveType.PTYPE_BOOL, 6355398,  false,  false));
            recs.Add(new Fdef("cloudType", PrimitiveType.PTYPE_STRING, 10075919,  false,  false));
            recs.Add(new Fdef("name", PrimitiveType.PTYPE_STRING, 3373707,  false,  false));
            recs.Add(new Fdef("deduplicationDBLocation", PrimitiveType.PTYPE_MESSAGE, 56864,  true,  false));
            recs.Add(new Fdef("mediaAgent", PrimitiveType.PTYPE_MESSAGE, 15937921,  false,  false));
            recs.Add(new Fdef("credentials", PrimitiveType.PTYPE_MESSAGE, 3744508,  false,  false));
            return recs;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on one property, chosen first by id
        /// and then by attributeName. Once an id is recognized, any attribute kind it does not
        /// list, or lists with null, yields null and never reaches the base class. Only ids that
        /// are not matched here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                {
                    if (fieldId == 14305770)
                        // 14305770
                    {
                        // bucket is an XML attribute, so XmlAttribute returns an instance, while
                        // XmlElement is not listed and reaches the null after the switch.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.ClassType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14305770);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979362 };
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "Name of bucket" };
                            }

                            case AttributeEnum.ProtoClass:
                            {
                                return null;
                            }

                        }
                        return null;
                    }
                    break;

                }
                case 1:
                {
                    if (fieldId == 15937921)
                        // 15937921
                    {
                        // Child-element fields reverse the bucket pattern: XmlAttribute is null
                        // and XmlElement returns the unqualified element form. ClassType and
                        // ProtoClass are not listed, so they also give null.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return null;
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15937921);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return null;
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return null;
                            }

                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;

                }
                case 4:
                {
                    if (fieldId == 56864)
                        // 56864
                    {
                        // Only this field answers List, with the same item type name that
                        // getElementInstance uses. Collection and ClassType are not listed, so
                        // they fall to the trailing null.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return null;
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return null;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(56864);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return null;
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.List:
                            {
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups" };
                            }

                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;

                }
                case 7:
                {
                    if (fieldId == 642557)
                        // 642557
                    {
                        // serviceHost follows the bucket pattern, with its own LocaleMsg id and
                        // description text.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.ClassType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(642557);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979363 };
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" };
                            }

                            case AttributeEnum.ProtoClass:
                            {
                                return null;
                            }

                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                        // 3373707
                    {
                        // LocaleMsg is null here because the name property declares no
                        // LocaleMsgAttribute, although Required and Text are present.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.ClassType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3373707);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return null;
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "Name of the cloud storage library" };
                            }

                            case AttributeEnum.ProtoClass:
                            {
                                return null;
                            }

                        }
                        return null;
                    }
                    break;

                }
                case 8:
                {
                    if (fieldId == 3744508)
                        // 3744508
                    {
                        // credentials mirrors mediaAgent: required, an unqualified XmlElement, and
                        // no text or LocaleMsg.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return null;
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3744508);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return null;
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return null;
                            }

                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6355398)
                        // 6355398
                    {
                        // Required returns null because useDeduplication is optional. ProtoClass
                        // and XmlElement are not listed and reach the null after the switch.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.ClassType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return null;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6355398);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return null;
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "Enables or disables deduplication on the storage" };
                            }
                        }
                        return null;
                    }
                    break;

                }
                case 9:
                {
                    if (fieldId == 10075919)
                        // 10075919
                    {
                        // cloudType follows the bucket pattern, with LocaleMsg id 39979365 and its
                        // own text.
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.EncodeType:
                            {
                                return null;
                            }

                            case AttributeEnum.Collection:
                            {
                                return null;
                            }

                            case AttributeEnum.ClassType:
                            {
                                return null;
                            }

                            case AttributeEnum.Required:
                            {
                                return new RequiredAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10075919);
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                return new LocaleMsgAttribute() {messageId = 39979365 };
                            }

                            case AttributeEnum.Map:
                            {
                                return null;
                            }

                            case AttributeEnum.Text:
                            {
                                return new TextAttribute() {text = "Name of cloud vendor" };
                            }

                            case AttributeEnum.ProtoClass:
                            {
                                return null;
                            }

                        }
                        return null;
                    }
                    break;

                }
            }
            // Reached only when no case above matched the id, so attributes of base-class fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Only ProtoContract, ProtoClass,
        /// Serializable and XmlRoot yield objects. Attribute kinds that are not listed, or are
        /// listed with null, return null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.XmlAttribute:
                {
                    return null;
                }

                case AttributeEnum.EncodeType:
                {
                    return null;
                }

                case AttributeEnum.Collection:
                {
                    return null;
                }

                case AttributeEnum.ClassType:
                {
                    return null;
                }

                case AttributeEnum.Required:
                {
                    return null;
                }

                case AttributeEnum.ProtoMember:
                {
                    return null;
                }

                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    // Uses the same class id as the ProtoClass attribute on the class and as
                    // getClassDef.
                    return new ProtoClass(2027881316);
                }

                case AttributeEnum.LocaleMsg:
                {
                    return null;
                }

                case AttributeEnum.Map:
                {
                    return null;
                }

                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRoot:
                {
                    // Built with the same root name, Namespace and IsNullable values as the
                    // XmlRoot on the class declaration, so the two descriptions of the root
                    // element agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetApp") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.Text:
                {
                    return null;
                }
            }
            return null;
        }
    }
}
