/*
 * Defines three message types: a record describing one device–user pairing, a request that carries
 * a list of such records, and a response that carries one error object. Every property stores its
 * value in a private field and, on assignment, raises a matching flag, so callers can tell "never
 * set" apart from a default value. Each class also answers numeric-id lookups for reading,
 * writing, describing and fetching attributes of its fields. These lookups first bucket the id by
 * its last decimal digit, then compare it exactly, and hand any id they do not recognise to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// One device–user record: string attributes for host, user, OS, email and device, an int id, a
    /// bool, and two nested objects (client and company). The XML attributes place the scalar
    /// fields as XML attributes and the two nested objects as unqualified child elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514097071)]
    [XmlRoot("App_DeviceUserInfo", Namespace = "", IsNullable = false)]
    public class DeviceUserInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every property below follows the same pattern: a value field, plus a bool field that
        /// turns true the first time the public setter runs. In the shown code nothing ever sets
        /// the flag back to false.
        /// </summary>
        private bool configuredField;
        [ProtoMember(10418750)]
        [XmlAttributeAttribute()]
        public bool configured
        {
            get
            {
                return this.configuredField;
            }
            // Assigning false still marks the field as set, so configured == false with
            // isconfiguredSet == true means an explicit false, not a missing value.
            set
            {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until configured is assigned, either directly or through setFieldValue with
        /// id 10418750.
        /// </summary>
        private bool configuredFieldSpecified;
        /// <summary>
        /// Read-only in effect: the flag reports whether configured was ever assigned, and it is
        /// what getFieldValue returns for that field.
        /// </summary>
        public bool isconfiguredSet
        {
            get
            {
                return this.configuredFieldSpecified;
            }
            set
            {
                // The assigned value is discarded, so writing isconfiguredSet changes nothing. The
                // flag can change only by assigning configured.
                ;
            }
        }

        /// <summary>
        /// Host name string. A null assignment still counts as set, so ishostNameSet can be true
        /// while hostName is null.
        /// </summary>
        private string hostNameField;
        [ProtoMember(1232979)]
        [XmlAttributeAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised after the value is stored, and this happens for any value
                // including null or empty strings.
                this.hostNameFieldSpecified = true;
            }
        }

        private bool hostNameFieldSpecified;
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// User principal string, stored as given, with no format check.
        /// </summary>
        private string userUPNField;
        [ProtoMember(3851624)]
        [XmlAttributeAttribute()]
        public string userUPN
        {
            get
            {
                return this.userUPNField;
            }
            set
            {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }

        private bool userUPNFieldSpecified;
        public bool isuserUPNSet
        {
            get
            {
                return this.userUPNFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// OS type string, stored as given. Its id 15105854 shares last digit 4 with userUPN, so
        /// both are matched in the same switch case below.
        /// </summary>
        private string osTypeField;
        [ProtoMember(15105854)]
        [XmlAttributeAttribute()]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        private bool osTypeFieldSpecified;
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Nested client object. Unlike the string fields, getFieldValue never returns this field
        /// as null; it substitutes a fresh ClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        [ProtoMember(1242059)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises clientFieldSpecified, but getFieldValue checks for
                // null first and then reports the field as unset, so the flag alone does not
                // decide what readers see.
                this.clientFieldSpecified = true;
            }
        }

        private bool clientFieldSpecified;
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// User email string, stored without validation. Its id 13309585 ends in 5, the same bucket
        /// as id below.
        /// </summary>
        private string userEmailField;
        [ProtoMember(13309585)]
        [XmlAttributeAttribute()]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        private bool userEmailFieldSpecified;
        public bool isuserEmailSet
        {
            get
            {
                return this.userEmailFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Nested company object, handled like client: getFieldValue substitutes an empty
        /// ProviderEntity and returns false when it is null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        [ProtoMember(10959997)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        private bool companyFieldSpecified;
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Int id, which defaults to 0. Because 0 is also a legal value, only isidSet tells an
        /// assigned 0 apart from an untouched field.
        /// </summary>
        private int idField;
        [ProtoMember(3355)]
        [XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Marks the id as set whenever a value is assigned, including 0 and negative
                // values.
                this.idFieldSpecified = true;
            }
        }

        private bool idFieldSpecified;
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Device identifier string. Id 1894929 is the third field in the last-digit-9 bucket,
        /// alongside hostName and client.
        /// </summary>
        private string deviceIdField;
        [ProtoMember(1894929)]
        [XmlAttributeAttribute()]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        private bool deviceIdFieldSpecified;
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Device display-name string. Its id 9236993 is the only one ending in 3, so case 3 holds
        /// this field alone.
        /// </summary>
        private string deviceNameField;
        [ProtoMember(9236993)]
        [XmlAttributeAttribute()]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        private bool deviceNameFieldSpecified;
        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Reports the type name, the namespace string and the same number passed to ProtoClass on
        /// the class and in getClassAttribute; these three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeviceUserInfo", "AppMsg", 514097071);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was set. Ids
        /// not matched here go to the base class, whose result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit and then compares exactly, so each case tests only ids
            // sharing that digit. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // An unset bool yields false together with a false return value, so
                        // callers must check the return value, not fieldValue.
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993)
                    {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                // Bucket 4 holds two ids: 3851624 % 10 = 4 and 15105854 % 10 = 4. Each is compared
                // exactly in turn.
                case 4:
                    if (fieldId == 3851624)
                    {
                        fieldValue = this.userUPN;
                        return this.userUPNFieldSpecified;
                    }
                    if (fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13309585)
                    {
                        fieldValue = this.userEmail;
                        return this.userEmailFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        // A null company yields a new, empty ProviderEntity and false, even if
                        // company was explicitly assigned null. The new object is not stored back
                        // into this instance.
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                // Bucket 9 holds three ids. For example, 1242059 % 10 = 9: it fails the 1232979
                // test, then matches client; 1894929 fails both earlier tests and matches
                // deviceId.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 1894929)
                    {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for an id in no bucket, or for one whose digit matches but whose exact value
            // does not, such as 3354.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so each write also raises that
        /// field's set flag. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // Unboxing requires a boxed bool: a null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException,
                        // before anything is stored.
                        this.configured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993)
                    {
                        // A null string casts without error, so this stores null and still marks
                        // deviceName as set.
                        this.deviceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3851624)
                    {
                        this.userUPN = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13309585)
                    {
                        this.userEmail = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        // The object is stored by reference, so later changes made through the
                        // caller's reference show up in this message.
                        this.company = (global::CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (global::CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1894929)
                    {
                        this.deviceId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, after which the method returns without
            // touching any field here.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch never matches and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no list fields and returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this is null for any id. The map-value lookup below behaves
        /// the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. "HostName" would not match and
        /// would fall to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;
                case "hostName":
                    return 1232979;
                case "userUPN":
                    return 3851624;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "userEmail":
                    return 13309585;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from the property name, a PrimitiveType, the id and two false
        /// flags. It uses the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        return new Fdef("configured", PrimitiveType.BOOLEAN, 10418750, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9236993)
                    {
                        return new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3851624)
                    {
                        return new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false);
                    }
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13309585)
                    {
                        return new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        // Nested objects are described as MOBJECT, while strings, bool and int use
                        // their own PrimitiveType values.
                        return new Fdef("company", PrimitiveType.MOBJECT, 10959997, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.MOBJECT, 1242059, false, false);
                    }
                    if (fieldId == 1894929)
                    {
                        return new Fdef("deviceId", PrimitiveType.STRING, 1894929, false, false);
                    }
                    break;
            }
            // Ids not found here are passed to the base. What the base returns for an id unknown
            // there too is outside this class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor per field. The scalars come first
        /// and the two MOBJECT fields last, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("configured", PrimitiveType.BOOLEAN, 10418750, false, false));
            allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            allFields.Add(new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false));
            allFields.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
            allFields.Add(new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            allFields.Add(new Fdef("deviceId", PrimitiveType.STRING, 1894929, false, false));
            allFields.Add(new Fdef("deviceName", PrimitiveType.STRING, 9236993, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.MOBJECT, 1242059, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.MOBJECT, 10959997, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, on request, the attribute declared on a field's property, so the returned
        /// values must be kept identical to the declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // For a matched field, only the attribute kinds actually declared on it
                        // are returned. Any other kind yields null here, without asking the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10418750);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9236993);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3851624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3851624);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15105854);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13309585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13309585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10959997);
                            // Object fields carry XmlElementAttribute rather than
                            // XmlAttributeAttribute, so asking for XmlAttributeAttribute on
                            // company returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1894929);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids whose bucket and exact value both miss reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type. Any other kind yields
        /// null, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(514097071);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element name differs from the type name that getClassDef
                    // reports. Both strings must match their attribute counterparts.
                    return new XmlRootAttribute("App_DeviceUserInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request that carries any number of device–user records as repeated, unqualified
    /// deviceUserMapping child elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508324131)]
    [XmlRoot("App_AddDeviceUserMappingRequest", Namespace = "", IsNullable = false)]
    public class AddDeviceUserMappingRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A null list and an empty list differ: assigning either one raises the flag, but
        /// getFieldValue treats null as unset.
        /// </summary>
        private List<DeviceUserInfo> deviceUserMappingField;
        [ProtoMember(1790541)]
        [XmlElement("deviceUserMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DeviceUserInfo")]
        public List<DeviceUserInfo> deviceUserMapping
        {
            get
            {
                return this.deviceUserMappingField;
            }
            set
            {
                this.deviceUserMappingField = value;
                // The list is stored by reference, so items added to the caller's list later also
                // appear in this request.
                this.deviceUserMappingFieldSpecified = true;
            }
        }

        private bool deviceUserMappingFieldSpecified;
        public bool isdeviceUserMappingSet
        {
            get
            {
                return this.deviceUserMappingFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddDeviceUserMappingRequest", "AppMsg", 508324131);
        }

        /// <summary>
        /// Id 1790541 % 10 = 1, so it is checked under case 1. Every other id is passed to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1790541)
                    {
                        // When the list is null, a new empty list and false are returned. The new
                        // list is not stored, so adding to it leaves this request unchanged.
                        if (this.deviceUserMapping == null)
                        {
                            fieldValue = new List<DeviceUserInfo>();
                            return false;
                        }
                        fieldValue = this.deviceUserMapping;
                        return this.deviceUserMappingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1790541)
                    {
                        // The cast needs a List<DeviceUserInfo>. An array or another list type
                        // throws InvalidCastException, while null is stored and marks the field as
                        // set.
                        this.deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new DeviceUserInfo per call for the list field, and null for any other id,
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1790541)
                    {
                        return new DeviceUserInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the single property name. Anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "deviceUserMapping")
            {
                return 1790541;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1790541)
                    {
                        // The fourth argument is true here and false for every other field shown
                        // in this document, matching the fact that this is the only List-typed
                        // property.
                        return new Fdef("deviceUserMapping", PrimitiveType.MOBJECT, 1790541, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("deviceUserMapping", PrimitiveType.MOBJECT, 1790541, true, false));
            return allFields;
        }

        /// <summary>
        /// The list field declares three attributes. ListAttribute names the element type with the
        /// same string as the [List] declaration on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1790541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.DeviceUserInfo");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1790541);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("deviceUserMapping")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the request's class attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(508324131);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddDeviceUserMappingRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Response that carries a single GenericResp object as an unqualified child element named
    /// error.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510160941)]
    [XmlRoot("App_AddDeviceUserMappingResponse", Namespace = "", IsNullable = false)]
    public class AddDeviceUserMappingResponse : ProcessingInfoBase
    {
        /// <summary>
        /// A null error still raises the flag when assigned, but getFieldValue then reports it as
        /// unset.
        /// </summary>
        private GenericResp errorField;
        [ProtoMember(12898824)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        private bool errorFieldSpecified;
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddDeviceUserMappingResponse", "AppMsg", 510160941);
        }

        /// <summary>
        /// Id 12898824 % 10 = 4. A null error produces a new GenericResp and false, and that object
        /// is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Casting a non-GenericResp object throws InvalidCastException. Null is
                        // accepted and marks the field as set.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the two map lookups below return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "error" maps to 12898824. Other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "error")
            {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MOBJECT, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.MOBJECT, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// The error field declares only ProtoMember and an unqualified XmlElement, so any other
        /// attribute kind returns null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level attribute set as the other two types, with this type's own number and
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(510160941);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AddDeviceUserMappingResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
