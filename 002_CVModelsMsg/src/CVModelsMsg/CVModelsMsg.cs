/*
 * Defines two serializable message types. The first holds media-agent details: host, client,
 * region, name, id, package and service flags, and an offline timestamp. It also holds a nested
 * endpoint record, which carries a port string, an enabled flag and its own offline timestamp.
 * Every property pairs a backing field with a flag that its setter raises, so callers can tell an
 * explicit value from a type default. Each class also overrides the
 * XmlManagedMsg.ProcessingInfoBase hooks that read, write, name, describe and rebuild attributes
 * for fields by numeric id. These hooks bucket an id by its last decimal digit, match it exactly,
 * and pass anything unmatched to the base class.
 */
namespace CVModelsMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014962417L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    public partial class MediaAgentDetailsForPlan : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a Specified flag. The public property setter writes
        /// both, so the pair stays consistent only if code assigns through the property rather than
        /// the field.
        /// </summary>
        private string hostnameField;
        /// <summary>
        /// Starts false and only the hostname setter raises it. Nothing in this class ever lowers
        /// it again, so once set the field stays reported as present.
        /// </summary>
        private bool hostnameFieldSpecified = false;
        /// <summary>
        /// Holds a reference to the nested endpoint record and stays null until assigned.
        /// getFieldValue never hands out this null; it substitutes an empty instance instead.
        /// </summary>
        private cvs3EndpointProp s3EndpointPropertiesField;
        private bool s3EndpointPropertiesFieldSpecified = false;
        private string clientNameField;
        private bool clientNameFieldSpecified = false;
        private string regionNameField;
        private bool regionNameFieldSpecified = false;
        private string nameField;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Stored as a long here. The endpoint record keeps a field with the same name and the same
        /// field id as an int, so generic code that sets values by id must box the matching type
        /// for each class.
        /// </summary>
        private long offlineSinceField;
        private bool offlineSinceFieldSpecified = false;
        /// <summary>
        /// A zero here is indistinguishable from an unset id unless idFieldSpecified is checked as
        /// well.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        /// <summary>
        /// The separate flag lets a reader tell "explicitly false" apart from "never set", because
        /// both leave this bool at false.
        /// </summary>
        private bool isPackageInstalledField;
        private bool isPackageInstalledFieldSpecified = false;
        private bool isServiceEnabledField;
        private bool isServiceEnabledFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number is the same id that every override below matches on. Changing it
        /// here without changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute would make the attribute and the dispatch disagree.
        /// </summary>
        [XmlManagedMsg.Text(text = "Hostname of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979900L)]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            // Marks the field as specified even when value is null, so assigning null still
            // reports hostname as set.
            set
            {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning to this property is silently ignored. Only
        /// assigning hostname changes what it returns.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return hostnameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the other members, which are XML attributes, this object is written by
        /// XmlSerializer as a child element in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7000808L)]
        public cvs3EndpointProp s3EndpointProperties
        {
            get
            {
                return this.s3EndpointPropertiesField;
            }
            // Stores the caller's reference as is, so later changes to that object show through
            // this message. Assigning null also raises the flag.
            set
            {
                this.s3EndpointPropertiesField = value;
                s3EndpointPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag follows only the s3EndpointProperties
        /// setter.
        /// </summary>
        public bool iss3EndpointPropertiesSet
        {
            get
            {
                return s3EndpointPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is another string XML attribute. Its id 11732214 ends in 4, so it shares a dispatch
        /// bucket with isServiceEnabled (3792534).
        /// </summary>
        [XmlManagedMsg.Text(text = "Client identifier for the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979899L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 5798815 ends in 5, so it shares a dispatch bucket with id (3355).
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of the region where Media agent belongs to within the Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979904L)]
        [XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get
            {
                return regionNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.Text(text = "Name of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979898L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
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
        /// The value is a long here; setFieldValue unboxes it with a (long) cast, so a boxed int
        /// passed for this id would not unbox.
        /// </summary>
        [XmlManagedMsg.Text(text = "Timestamp when the service related to the package went offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979903L)]
        [XmlManagedMsg.ProtoMember(11348759L)]
        public long offlineSince
        {
            get
            {
                return this.offlineSinceField;
            }
            // Any assignment marks the field present, including 0. For example, offlineSince = 0
            // leaves isofflineSinceSet true, while a new instance reports 0 with the flag false.
            set
            {
                this.offlineSinceField = value;
                offlineSinceFieldSpecified = true;
            }
        }
        public bool isofflineSinceSet
        {
            get
            {
                return offlineSinceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 3355 is much shorter than the others, but it still uses the last-digit bucket:
        /// 3355 % 10 = 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979897L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 14700318 ends in 8, so it shares a bucket with s3EndpointProperties (7000808).
        /// </summary>
        [XmlManagedMsg.Text(text = "Indicates if packageName sent in query parameter is installed on the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979901L)]
        [XmlManagedMsg.ProtoMember(14700318L)]
        public bool isPackageInstalled
        {
            get
            {
                return this.isPackageInstalledField;
            }
            set
            {
                this.isPackageInstalledField = value;
                isPackageInstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The extra "is" prefix comes from prefixing the property name isPackageInstalled. Like
        /// the other flag properties, its setter does nothing.
        /// </summary>
        public bool isisPackageInstalledSet
        {
            get
            {
                return isPackageInstalledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 3792534 ends in 4, so it is matched in the same bucket as clientName.
        /// </summary>
        [XmlManagedMsg.Text(text = "Indicates if packageName sent in query parameter is running on the MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979902L)]
        [XmlManagedMsg.ProtoMember(3792534L)]
        public bool isServiceEnabled
        {
            get
            {
                return this.isServiceEnabledField;
            }
            set
            {
                this.isServiceEnabledField = value;
                isServiceEnabledFieldSpecified = true;
            }
        }
        public bool isisServiceEnabledSet
        {
            get
            {
                return isServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// After construction every flag is false and every field holds its type default, with null
        /// for the strings and the nested object.
        /// </summary>
        public MediaAgentDetailsForPlan() : 
                base()
        {
        }
        /// <summary>
        /// Reports the class name, namespace and the same number used in the ProtoClass attribute
        /// above, here passed as an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "CVModelsMsg", 2014962417);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Unrecognised ids are handed to the base class, which may know inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit to narrow the search before exact comparison. For
            // example, 11348759 % 10 = 9 leads straight to the offlineSince check.
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                // Two ids end in 4, so both need an exact comparison. A non-matching id that also
                // ends in 4 breaks out and reaches the base call.
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 3792534))
                    {
                        fieldValue = this.isServiceEnabled;
                        return this.isServiceEnabledFieldSpecified;
                    }
                    break;
                // Holds regionName (5798815) and id (3355), which both end in 5.
                case 5:
                    if ((fieldId == 5798815))
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    // The nested object gets special handling because it is the only
                    // reference-type field that is not a string.
                    if ((fieldId == 7000808))
                    {
                        // When no endpoint record was ever assigned, the caller receives a fresh
                        // empty cvs3EndpointProp together with false. The caller therefore never
                        // sees null for this id.
                        if ((this.s3EndpointProperties == null))
                        {
                            // The substitute instance is not stored in the field, so each call
                            // with a null field builds a new object, and changes to it do not
                            // reach this message.
                            fieldValue = new cvs3EndpointProp();
                            return false;
                        }
                        else
                        {
                            // When the field holds an object, that same reference is returned, so
                            // the caller can change the stored record through it.
                            fieldValue = this.s3EndpointProperties;
                            return this.s3EndpointPropertiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 14700318))
                    {
                        fieldValue = this.isPackageInstalled;
                        return this.isPackageInstalledFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        fieldValue = this.offlineSince;
                        return this.offlineSinceFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not matched above, including ids whose bucket exists but
            // whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so each successful write also raises that
        /// field's Specified flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        // A null fieldValue is accepted for strings and marks hostname as set. A
                        // non-string object throws InvalidCastException.
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3792534))
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a box of any type other than bool throws
                        // InvalidCastException.
                        this.isServiceEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // The boxed value must be exactly an int. A boxed long, even one that
                        // fits, fails to unbox here.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // Takes the caller's object by reference. A null value is allowed and
                        // still marks the field as set.
                        this.s3EndpointProperties = ((cvs3EndpointProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14700318))
                    {
                        this.isPackageInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        // The boxed value must be a long. Passing a boxed int, which is the type
                        // the endpoint record uses for the same id, throws InvalidCastException.
                        this.offlineSince = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not recognised here are delegated to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither class has map-typed fields, so the switch is empty and every call is passed
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// No field here is a collection, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c= fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive string match. For
        /// example, "clientName" gives 11732214, while "ClientName" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "s3EndpointProperties":
                    return 7000808;
                case "clientName":
                    return 11732214;
                case "regionName":
                    return 5798815;
                case "name":
                    return 3373707;
                case "offlineSince":
                    return 11348759;
                case "id":
                    return 3355;
                case "isPackageInstalled":
                    return 14700318;
                case "isServiceEnabled":
                    return 3792534;
            }
            // Names not listed here, such as the isXSet flag properties, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor on each call, giving the name, primitive type and id. The
        /// same last-digit bucketing as getFieldValue keeps the two methods aligned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    if ((fieldId == 3792534))
                    {
                        return new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3792534, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // Marked as class_ rather than a primitive, which sets the nested record
                        // apart from the other fields in this message.
                        return new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.class_, 7000808, false, false);
                    }
                    if ((fieldId == 14700318))
                    {
                        return new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.boolean_, 14700318, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.long_, 11348759, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one descriptor per field. Inherited fields
        /// therefore come first, followed by this class's fields in the order listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.long_, 11348759, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.boolean_, 14700318, false, false));
            l.Add(new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3792534, false, false));
            // The nested object is appended last, after all the primitive fields, although it is
            // declared second.
            l.Add(new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.class_, 7000808, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate each property, so callers can
        /// query them by enum value instead of reflecting over the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ((fieldId == 2186291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Hostname of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979900L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186291L);
                            // For a known field, an attribute kind it does not carry returns null
                            // here. The base class is not consulted in that case.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Client identifier for the Media agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979899L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3792534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Indicates if packageName sent in query parameter is running on the MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979902L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792534L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the region where Media agent belongs to within the Plan" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979904L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979897L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979898L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // This field carries only an XmlElement and a ProtoMember attribute. Asking
                    // for Text or LocaleMsg on it returns null.
                    if ((fieldId == 7000808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on the property, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7000808L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14700318))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Indicates if packageName sent in query parameter is installed on the Media agent" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979901L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14700318L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp when the service related to the package went offline" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979903L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11348759L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched none of the fields above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes on request. An enum value not listed returns null
        /// and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014962417L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot settings from the class declaration. The two must be
                    // edited together or callers of this method will see different settings from
                    // XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019384331L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp", Namespace="", IsNullable=false)]
    public partial class cvs3EndpointProp : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The nested endpoint record uses the same flag-per-field scheme as the outer message.
        /// Here offlineSince is an int, though it shares the field id 11348759 with the outer
        /// class's long field.
        /// </summary>
        private int offlineSinceField;
        private bool offlineSinceFieldSpecified = false;
        /// <summary>
        /// The ports are held as one string rather than a number, so any separators or format are
        /// left to whoever fills or reads it.
        /// </summary>
        private string s3PortsField;
        private bool s3PortsFieldSpecified = false;
        /// <summary>
        /// As with the other bools, enabled can only be told apart from "never set" through
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified = false;
        [XmlManagedMsg.Text(text = "UNIX time stamp when last was seen online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979905L)]
        [XmlManagedMsg.ProtoMember(11348759L)]
        public int offlineSince
        {
            get
            {
                return this.offlineSinceField;
            }
            // Assigning any int, including 0, marks offlineSince as present.
            set
            {
                this.offlineSinceField = value;
                offlineSinceFieldSpecified = true;
            }
        }
        public bool isofflineSinceSet
        {
            get
            {
                return offlineSinceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1002962 ends in 2. It is the only field of this class in that bucket.
        /// </summary>
        [XmlManagedMsg.Text(text = "ports S3 endpoint service is listening")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979907L)]
        [XmlManagedMsg.ProtoMember(1002962L)]
        public string s3Ports
        {
            get
            {
                return this.s3PortsField;
            }
            set
            {
                this.s3PortsField = value;
                s3PortsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, as with every flag property in this file.
        /// </summary>
        public bool iss3PortsSet
        {
            get
            {
                return s3PortsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1018689 ends in 9, the same bucket as offlineSince (11348759), so both need an exact
        /// comparison there.
        /// </summary>
        [XmlManagedMsg.Text(text = "true when endpoint is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979906L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new record has all three flags false, a null s3Ports, 0 and false. The outer class
        /// hands out such an empty record when it holds none.
        /// </summary>
        public cvs3EndpointProp() : 
                base()
        {
        }
        /// <summary>
        /// The number here matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvs3EndpointProp", "CVModelsMsg", 2019384331);
        }
        /// <summary>
        /// Works like the outer class: it returns the value together with its Specified flag and
        /// defers unknown ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 2:
                    if ((fieldId == 1002962))
                    {
                        fieldValue = this.s3Ports;
                        return this.s3PortsFieldSpecified;
                    }
                    break;
                // Two fields end in 9, so the exact comparisons decide between offlineSince and
                // enabled.
                case 9:
                    if ((fieldId == 11348759))
                    {
                        fieldValue = this.offlineSince;
                        return this.offlineSinceFieldSpecified;
                    }
                    if ((fieldId == 1018689))
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters and so raise the matching flag. Unmatched ids are
        /// delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 2:
                    if ((fieldId == 1002962))
                    {
                        // A null string is accepted and still marks s3Ports as set.
                        this.s3Ports = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        // Requires a boxed int. A boxed long such as the outer class's
                        // offlineSince value throws InvalidCastException here, even though the
                        // field id is identical.
                        this.offlineSince = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689))
                    {
                        // A null or non-bool fieldValue throws during unboxing.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in this record, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// No field here is a collection, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c= fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, because this record has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Names not listed here are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offlineSince":
                    return 11348759;
                case "s3Ports":
                    return 1002962;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Field descriptors use the same last-digit buckets as the other overrides in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 2:
                    if ((fieldId == 1002962))
                    {
                        return new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.string_, 1002962, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        // Typed int_ here, whereas the outer class describes the same id as long_,
                        // so type checks driven by these descriptors differ between the two
                        // classes.
                        return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.int_, 11348759, false, false);
                    }
                    if ((fieldId == 1018689))
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, followed by offlineSince, s3Ports and enabled in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.int_, 11348759, false, false));
            l.Add(new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.string_, 1002962, false, false));
            l.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
            return l;
        }
        /// <summary>
        /// Returns fresh copies of each property's attributes. An attribute kind a field lacks
        /// yields null, and only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 2:
                    if ((fieldId == 1002962))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ports S3 endpoint service is listening" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979907L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1002962L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11348759))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "UNIX time stamp when last was seen online" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979905L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11348759L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "true when endpoint is enabled" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979906L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Enum values not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019384331L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keep this in step with the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
