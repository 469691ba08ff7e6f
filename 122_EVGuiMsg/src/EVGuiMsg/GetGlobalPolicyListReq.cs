/*
 * A request message carrying a header, a storage policy entity and a storage policy copy entity.
 * Each is written as an unqualified XML element and as a protobuf member under its numeric id.
 * Setting any of the three properties stores the object and raises its public Specified flag, and
 * these flags drive the boolean results of getFieldValue and the isXSet properties. The generic
 * accessors reach the fields by id, splitting first on the id's last decimal digit and then on the
 * exact id, and defer to ProcessingInfoBase for ids they do not declare. getNameToFieldId supplies
 * those ids from field names, and getAllFields and getFieldDef describe the same three fields.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(223178645)]
    public class GetGlobalPolicyListReq : ProcessingInfoBase
    {
        public GetGlobalPolicyListReq()
        {
        }

        /// <summary>
        /// The header setter raises this flag whether the value is null or not. The isheaderSet
        /// setter ignores assignments, so writing this public field directly is the only way back
        /// to unset.
        /// </summary>
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Plays the same role for storagePolicy. The id 6802317 that this field uses also appears
        /// for storagePolicy in GlobalStoragePolicyInfo.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Plays the same role for storagePolicyCopy.
        /// </summary>
        public bool storagePolicyCopyFieldSpecified = false;

        private Header headerField;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493143L)]
        [ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The value is stored before the flag is raised, so any assignment, including
                // null, marks the header as specified.
                this.headerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isheaderSet 
        {
            get
            {
                return this.headerFieldSpecified;
            }
            // Assignments here are discarded. The getter always reflects headerFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493144L)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicySet 
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493145L)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicyCopySet 
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class id, which matches the id given in
        /// ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetGlobalPolicyListReq", "EVGuiMsg", 223178645);
        }

        /// <summary>
        /// Places the field's object in fieldValue and returns its Specified flag. When the field
        /// is null it places a fresh empty object instead and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by last digit: 7168162 % 10 = 2, 6802317 % 10 = 7 and 3465869 %
            // 10 = 9, so each field has a bucket of its own.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            // A null copy entity is reported as a new empty
                            // StoragePolicyCopyEntity with false, even when the flag is true
                            // because null was assigned.
                            if (null == this.storagePolicyCopy)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // The same null rule applies to the policy: callers get a new
                            // StoragePolicyEntity and false.
                            if (null == this.storagePolicy)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // The same null rule applies to the header: callers get a new Header
                            // and false rather than null.
                            if (null == this.header)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;

                    }
                    break;

            }
            // Ids not declared here fall through to the base class, even ids that land in one of
            // the buckets above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            // The cast accepts null, which is stored and flagged as specified. An
                            // object of another type makes the cast throw before anything is
                            // stored.
                            this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (Header)fieldValue;
                            return;

                    }
                    break;

            }
            // Any other id goes to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Exact, case-sensitive names map to the ids used in the ProtoMember attributes. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyCopy":
                    return 7168162;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new descriptor on each call, with OBJECT as the kind for all three fields.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            return new Fdef("storagePolicyCopy", PrimitiveType.OBJECT, 7168162, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's descriptors come first. This class then appends its own in
            // declaration order: header, storagePolicy, storagePolicyCopy.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false));
            fields.Add(new Fdef("storagePolicyCopy", PrimitiveType.OBJECT, 7168162, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes: an unqualified XmlElement and a
        /// ProtoMember carrying the field's id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(7168162);
                                // For an owned id, attribute kinds other than XmlElement and
                                // Protobuf yield null, with no fallback to the base class.
                                default: return null;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(6802317);
                                default: return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(3465869);
                                default: return null;
                            }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XML root name EVGui_GetGlobalPolicyListReq
        /// in an empty namespace. Unlisted kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protocontract: return new ProtoContract();
                case AttributeEnum.Protoclass: return new ProtoClass(223178645);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalPolicyListReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
