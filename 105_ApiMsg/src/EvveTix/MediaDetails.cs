/*
 * Describes one media item as a message with thirteen optional fields, each paired with a private
 * flag that records whether the field was ever assigned. The typed properties raise that flag on
 * every write, and the is...Set properties read it back. A generic interface keyed by integer
 * field ids sits beside the properties. getNameToFieldId turns a property name into its id,
 * getFieldValue and setFieldValue read and write through the typed properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe fields and attributes at runtime.
 * Id lookups first switch on the id's last decimal digit and then compare the full id; an id or
 * name not matched here is handed to ProcessingInfoBase.
 */
namespace EvveTix
{
    /// <summary>
    /// These four class attributes are the same ones getClassAttribute rebuilds on request, and the
    /// class id 214861278 also appears in getClassDef, so a change to any of them has to be
    /// repeated in both methods. XmlRoot makes XmlSerializer name the root element
    /// TMMsg_MediaDetails with an empty namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214861278L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails", Namespace="", IsNullable=false)]
    public class MediaDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports the field as unset
        /// and hands back a newly constructed IdName, whatever containerFieldSpecified says.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// Handled like containerField: a null here makes getFieldValue return a new IdName and
        /// false even after an explicit assignment.
        /// </summary>
        private IdName StoragePolicyField;
        
        /// <summary>
        /// Defaults to 0, and an assigned 0 can be told apart from that default only through
        /// mediaIdFieldSpecified.
        /// </summary>
        private uint mediaIdField;
        
        /// <summary>
        /// Unsigned 64-bit, written as an XML attribute and declared PrimitiveType_uint64 to the
        /// generic interface, the same as attributeField.
        /// </summary>
        private ulong extentedAttributesField;
        
        /// <summary>
        /// Can be null while its flag is true, because both the barCode setter and setFieldValue
        /// accept null and still raise the flag.
        /// </summary>
        private string barCodeField;
        
        /// <summary>
        /// Stored as a 32-bit int and declared PrimitiveType_int32, unlike retainDataUntilField,
        /// which is a long declared as a time type.
        /// </summary>
        private int lastWriteTimeField;
        
        /// <summary>
        /// A null here is reported by getFieldValue as a new IdName with false, in the same way as
        /// the other three IdName fields.
        /// </summary>
        private IdName StoragePolicyCopyField;
        
        /// <summary>
        /// Signed 64-bit and declared PrimitiveType_int64. Nothing in this class rejects negative
        /// values.
        /// </summary>
        private long sizeOfStoredDataField;
        
        /// <summary>
        /// Held as a long but declared PrimitiveType_time in getFieldDef and getAllFields. The
        /// generic interface therefore reports a time type, while setFieldValue still needs a boxed
        /// long.
        /// </summary>
        private long retainDataUntilField;
        
        /// <summary>
        /// The fourth IdName field. It is null until assigned and is serialized as a child element
        /// when present.
        /// </summary>
        private IdName mediaGroupField;
        
        private ulong attributeField;
        
        /// <summary>
        /// A free-form string. No value is checked or limited anywhere in this class.
        /// </summary>
        private string statusField;
        
        private string LocationField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by the matching public
        /// setter, which setFieldValue also goes through. Nothing in this class lowers a flag
        /// again, so once a field is assigned it stays reported as set, even if it is later
        /// assigned null or its default value.
        /// </summary>
        private bool containerFieldSpecified = false;
        
        private bool StoragePolicyFieldSpecified = false;
        
        private bool mediaIdFieldSpecified = false;
        
        private bool extentedAttributesFieldSpecified = false;
        
        private bool barCodeFieldSpecified = false;
        
        private bool lastWriteTimeFieldSpecified = false;
        
        private bool StoragePolicyCopyFieldSpecified = false;
        
        private bool sizeOfStoredDataFieldSpecified = false;
        
        private bool retainDataUntilFieldSpecified = false;
        
        private bool mediaGroupFieldSpecified = false;
        
        private bool attributeFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool LocationFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with unqualified form. The ProtoMember id 8473729 is the
        /// same constant used by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835316L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            // The flag is raised on every assignment, null included. That is what lets
            // iscontainerSet and getFieldValue tell an assigned field from one left at its
            // default.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports containerFieldSpecified. Its setter discards the value, so the flag can only be
        /// raised by assigning container itself, and assigning this property never clears it.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Works like container: a child element, a flag raised on write, and a null value reported
        /// as unset by getFieldValue. Its id 457581 ends in 1, so every id switch groups it with
        /// mediaId and sizeOfStoredData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835321L)]
        [XmlManagedMsg.ProtoMember(457581L)]
        public IdName StoragePolicy
        {
            get
            {
                return this.StoragePolicyField;
            }
            set
            {
                this.StoragePolicyField = value;
                this.StoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Readable only in practice; the empty setter leaves StoragePolicyFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isStoragePolicySet
        {
            get
            {
                return this.StoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like every property here that is not an IdName. Reading it
        /// before any assignment gives 0 while ismediaIdSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835314L)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public uint mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 15656832 ends in 2, so the id switches place it in case 2 together with barCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835326L)]
        [XmlManagedMsg.ProtoMember(15656832L)]
        public ulong extentedAttributes
        {
            get
            {
                return this.extentedAttributesField;
            }
            set
            {
                this.extentedAttributesField = value;
                this.extentedAttributesFieldSpecified = true;
            }
        }
        
        public bool isextentedAttributesSet
        {
            get
            {
                return this.extentedAttributesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string XML attribute. Its id 1006752 also ends in 2, and it is compared after
        /// extentedAttributes in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835315L)]
        [XmlManagedMsg.ProtoMember(1006752L)]
        public string barCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }
        
        public bool isbarCodeSet
        {
            get
            {
                return this.barCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 3747158 is the only one here ending in 8, so case 8 of each switch holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835317L)]
        [XmlManagedMsg.ProtoMember(3747158L)]
        public int lastWriteTime
        {
            get
            {
                return this.lastWriteTimeField;
            }
            set
            {
                this.lastWriteTimeField = value;
                this.lastWriteTimeFieldSpecified = true;
            }
        }
        
        public bool islastWriteTimeSet
        {
            get
            {
                return this.lastWriteTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element like the other IdName properties. Its id 3252354 ends in 4, which puts
        /// it in case 4 next to status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835322L)]
        [XmlManagedMsg.ProtoMember(3252354L)]
        public IdName StoragePolicyCopy
        {
            get
            {
                return this.StoragePolicyCopyField;
            }
            set
            {
                this.StoragePolicyCopyField = value;
                this.StoragePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isStoragePolicyCopySet
        {
            get
            {
                return this.StoragePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 13631941 ends in 1, making it the third candidate in case 1 after StoragePolicy
        /// and mediaId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835319L)]
        [XmlManagedMsg.ProtoMember(13631941L)]
        public long sizeOfStoredData
        {
            get
            {
                return this.sizeOfStoredDataField;
            }
            set
            {
                this.sizeOfStoredDataField = value;
                this.sizeOfStoredDataFieldSpecified = true;
            }
        }
        
        public bool issizeOfStoredDataSet
        {
            get
            {
                return this.sizeOfStoredDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 8019535 ends in 5, so case 5 tests it first and mediaGroup second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835324L)]
        [XmlManagedMsg.ProtoMember(8019535L)]
        public long retainDataUntil
        {
            get
            {
                return this.retainDataUntilField;
            }
            set
            {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        
        public bool isretainDataUntilSet
        {
            get
            {
                return this.retainDataUntilFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 5039355 ends in 5. When it is null, getFieldValue returns a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835318L)]
        [XmlManagedMsg.ProtoMember(5039355L)]
        public IdName mediaGroup
        {
            get
            {
                return this.mediaGroupField;
            }
            set
            {
                this.mediaGroupField = value;
                this.mediaGroupFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupSet
        {
            get
            {
                return this.mediaGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 13085340 is the only one here ending in 0, so case 0 of each switch contains just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835325L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public ulong attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 13488114 ends in 4 and is checked after StoragePolicyCopy in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835320L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 2753493 is the only one ending in 3. The name is capitalized, and
        /// getNameToFieldId matches it only in that exact case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835323L)]
        [XmlManagedMsg.ProtoMember(2753493L)]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, only the getter has an effect.
        /// </summary>
        public bool isLocationSet
        {
            get
            {
                return this.LocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, naming class MediaDetails in namespace EvveTix with the
        /// same id as the ProtoClass attribute. Two calls return distinct objects, so comparing
        /// results by reference does not show equality.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaDetails", "EvveTix", 214861278);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. The switch on the last digit narrows the candidates before an exact
        /// comparison; for example, 5039355 % 10 is 5, so it reaches case 5, fails the 8019535 test
        /// and matches mediaGroup. Scalar and string fields always return their value plus their
        /// flag, so an unset mediaId yields 0 and false. Ids that match nothing here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder. It matches no case and so
            // reaches the base call, as do remainders 6 and 7, which no field here uses.
            switch ((((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        // The ulong is boxed into fieldValue, so a caller has to unbox it as
                        // ulong; unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 457581))
                    {
                        // A null IdName is replaced by a newly constructed IdName and reported as
                        // unset. Callers therefore always receive a non-null object for message
                        // fields, even when StoragePolicy was explicitly assigned null and its
                        // flag is true.
                        if ((this.StoragePolicy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.StoragePolicy;
                        return this.StoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 1249311))
                    {
                        // Boxed as uint. An unset field still fills fieldValue with 0, so callers
                        // should test the return value before using it.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if ((fieldId == 13631941))
                    {
                        fieldValue = this.sizeOfStoredData;
                        return this.sizeOfStoredDataFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15656832))
                    {
                        fieldValue = this.extentedAttributes;
                        return this.extentedAttributesFieldSpecified;
                    }
                    if ((fieldId == 1006752))
                    {
                        // Returns the raw string. That can be null with true, when null was
                        // assigned, or null with false, when the field was never assigned.
                        fieldValue = this.barCode;
                        return this.barCodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2753493))
                    {
                        fieldValue = this.Location;
                        return this.LocationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3252354))
                    {
                        // Same null rule as StoragePolicy: a null StoragePolicyCopy produces a new
                        // IdName and false.
                        if ((this.StoragePolicyCopy == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.StoragePolicyCopy;
                        return this.StoragePolicyCopyFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535))
                    {
                        // Boxed as long even though getFieldDef describes this field as
                        // PrimitiveType_time.
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    if ((fieldId == 5039355))
                    {
                        // A null mediaGroup is reported as unset with a new IdName, as with the
                        // other message fields.
                        if ((this.mediaGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaGroup;
                        return this.mediaGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3747158))
                    {
                        // Boxed as int. Consumers must unbox it as int, not long.
                        fieldValue = this.lastWriteTime;
                        return this.lastWriteTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                    {
                        // A null container gives a new IdName and false. Otherwise the flag
                        // decides the return value.
                        if ((this.container == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            // Any id not found above, whether its remainder matched or not, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the typed property, so every call that matches raises
        /// that field's flag. The casts are unboxing or reference casts and need exactly the
        /// declared type. A boxed int passed for mediaId (uint) or attribute (ulong) throws
        /// InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException. Null is accepted for the string and IdName fields and still
        /// marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        // Example: setFieldValue(13085340, (ulong)5) sets attribute to 5 and makes
                        // isattributeSet true, while passing a boxed int 5 throws before anything
                        // is assigned.
                        this.attribute = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 457581))
                    {
                        // A reference cast. An object of any other type throws
                        // InvalidCastException; null passes and leaves StoragePolicy null but
                        // flagged.
                        this.StoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1249311))
                    {
                        // Unboxing to uint needs a boxed uint; a boxed int holding the same number
                        // is rejected.
                        this.mediaId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13631941))
                    {
                        // Needs a boxed long; an int value must be widened before it is boxed.
                        this.sizeOfStoredData = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15656832))
                    {
                        this.extentedAttributes = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1006752))
                    {
                        this.barCode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2753493))
                    {
                        this.Location = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3252354))
                    {
                        this.StoragePolicyCopy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535))
                    {
                        // Needs a boxed long, not a DateTime, even though the field is described
                        // as a time type.
                        this.retainDataUntil = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5039355))
                    {
                        this.mediaGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3747158))
                    {
                        // Needs a boxed int; a boxed long throws InvalidCastException.
                        this.lastWriteTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                    {
                        this.container = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own and passes every call to the base class, so map entries are
        /// handled only as the base class defines.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, this class's own ids and inherited ones alike, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with C#'s ordinal, case-sensitive string switch, so
        /// "storagePolicy" or "location" are not found here and go to the base class. The returned
        /// ids equal the ProtoMember values, and passing one to getFieldValue or setFieldValue
        /// reaches the same property. For example, "Location" gives 2753493, whose remainder 3
        /// selects the Location branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "StoragePolicy":
                    return 457581;
                case "mediaId":
                    return 1249311;
                case "extentedAttributes":
                    return 15656832;
                case "barCode":
                    return 1006752;
                case "lastWriteTime":
                    return 3747158;
                case "StoragePolicyCopy":
                    return 3252354;
                case "sizeOfStoredData":
                    return 13631941;
                case "retainDataUntil":
                    return 8019535;
                case "mediaGroup":
                    return 5039355;
                case "attribute":
                    return 13085340;
                case "status":
                    return 13488114;
                case "Location":
                    return 2753493;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field, with its name, PrimitiveType and id, using the same
        /// last-digit dispatch as getFieldValue. The IdName fields are described as
        /// PrimitiveType_Msg and the strings as PrimitiveType_Str. Numbers are described by width
        /// and sign, except retainDataUntil, which is PrimitiveType_time. Both trailing flags are
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        // The name string must equal the property name and the name accepted by
                        // getNameToFieldId, because that is the only link between names and ids in
                        // this class.
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 13085340, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 457581))
                    {
                        return new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 457581, false, false);
                    }
                    if ((fieldId == 1249311))
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PrimitiveType_uint32, 1249311, false, false);
                    }
                    if ((fieldId == 13631941))
                    {
                        return new XmlManagedMsg.Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.PrimitiveType_int64, 13631941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15656832))
                    {
                        return new XmlManagedMsg.Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 15656832, false, false);
                    }
                    if ((fieldId == 1006752))
                    {
                        return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 1006752, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2753493))
                    {
                        return new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 2753493, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3252354))
                    {
                        return new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 3252354, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535))
                    {
                        return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.PrimitiveType_time, 8019535, false, false);
                    }
                    if ((fieldId == 5039355))
                    {
                        return new XmlManagedMsg.Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 5039355, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3747158))
                    {
                        return new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.PrimitiveType_int32, 3747158, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 8473729, false, false);
                    }
                    break;
            }
            // Ids not described above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited definitions come first. It then appends
        /// this class's thirteen: the nine scalar and string fields, followed by the four
        /// PrimitiveType_Msg fields. That order differs from the declaration order and from
        /// getNameToFieldId, and any caller relying on position sees it. Each entry is written
        /// separately from getFieldDef, so a change to one must be copied into the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.PrimitiveType_uint32, 1249311, false, false));
            retList.Add(new XmlManagedMsg.Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 15656832, false, false));
            retList.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 1006752, false, false));
            retList.Add(new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.PrimitiveType_int32, 3747158, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.PrimitiveType_int64, 13631941, false, false));
            retList.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.PrimitiveType_time, 8019535, false, false));
            retList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 13085340, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 13488114, false, false));
            retList.Add(new XmlManagedMsg.Fdef("Location", XmlManagedMsg.PrimitiveType.PrimitiveType_Str, 2753493, false, false));
            // The four IdName fields are appended last, after all scalar and string fields.
            retList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 8473729, false, false));
            retList.Add(new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 457581, false, false));
            retList.Add(new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 3252354, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.PrimitiveType_Msg, 5039355, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on a property, chosen by field
        /// id and attribute kind. Fields serialized as XML attributes answer XmlAttribute, and the
        /// four IdName fields answer XmlElement with unqualified form. Each field answers LocaleMsg
        /// with its own messageId and ProtoMember with its own id. Once an id matches, any other
        /// kind returns null without asking the base class; for example, asking for XmlElement on
        /// mediaId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((((fieldId % 10))))
            {
                case 0:
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            // attribute is serialized as an XML attribute, so XmlElement is not
                            // listed and falls to the default case.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The messageId must match the LocaleMsgAttribute on the attribute
                                // property; the two are written independently.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835325
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                // ProtoMember is rebuilt with the field id itself, so the switch
                                // constant, this value and the property's ProtoMember attribute
                                // must stay equal.
                                return new XmlManagedMsg.ProtoMember(13085340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 457581))
                    {
                        switch (attributeName)
                        {
                            // StoragePolicy is a child element, so XmlElement answers here, while
                            // asking for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835321
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(457581);
                            default:
                                return null;
                        }
                    }
                    // mediaId follows the pattern for XML attributes: XmlAttribute, LocaleMsg and
                    // ProtoMember answer, and every other kind returns null.
                    if ((fieldId == 1249311))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835314
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13631941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835319
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13631941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15656832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835326
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15656832);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1006752))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835315
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1006752);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2753493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835323
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2753493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3252354))
                    {
                        switch (attributeName)
                        {
                            // StoragePolicyCopy, like the other IdName fields, answers XmlElement
                            // with unqualified form rather than XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835322
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3252354);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835320
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8019535))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835324
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8019535);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5039355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835318
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5039355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3747158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835317
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3747158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                    {
                        switch (attributeName)
                        {
                            // container is the only field with remainder 9, and its XmlElement
                            // form matches the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744835316
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects, selected by kind. The
        /// constructor arguments repeat those on the class declaration, including id 214861278.
        /// Unlike the field lookups, this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214861278L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name TMMsg_MediaDetails with an empty namespace and
                    // IsNullable false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            // Any other kind returns null here; the base class's own answer is never returned.
            return null;
        }
    }
}
