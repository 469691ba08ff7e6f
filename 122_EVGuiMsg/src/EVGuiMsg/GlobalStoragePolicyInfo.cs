/*
 * Pairs a storage policy entity with two integers, retentionDays and retentionCycles. The entity
 * is serialized as an XML element and the integers as XML attributes, and all three are protobuf
 * members under numeric ids. Property setters store the value and raise a public Specified flag,
 * which getFieldValue and the isXSet properties later report. The id-based accessors first switch
 * on the id's last digit and then on the exact id, and they hand unknown ids to
 * ProcessingInfoBase. Two of the ids share a last digit, so one bucket holds two fields.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GlobalStoragePolicyInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(230786136)]
    public class GlobalStoragePolicyInfo : ProcessingInfoBase
    {
        public GlobalStoragePolicyInfo()
        {
        }

        /// <summary>
        /// The retentionDays setter raises this flag, which tells an explicit 0 apart from the 0 an
        /// unset int also holds. Clearing it needs a direct write, since isretentionDaysSet ignores
        /// assignments.
        /// </summary>
        public bool retentionDaysFieldSpecified = false;

        /// <summary>
        /// The storagePolicy setter raises this flag, also when null is assigned.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Plays the same role for retentionCycles that retentionDaysFieldSpecified plays for
        /// retentionDays.
        /// </summary>
        public bool retentionCyclesFieldSpecified = false;

        private int retentionDaysField;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private int retentionCyclesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996493141L)]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretentionDaysSet 
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            // Assignments are ignored. The getter always mirrors retentionDaysFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493140L)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996493142L)]
        [ProtoMember(327947)]
        public int retentionCycles
        {
            get
            {
                return this.retentionCyclesField;
            }
            set
            {
                this.retentionCyclesField = value;
                this.retentionCyclesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isretentionCyclesSet 
        {
            get
            {
                return this.retentionCyclesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class id, which is the same id as in
        /// ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalStoragePolicyInfo", "EVGuiMsg", 230786136);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. For
        /// instance, an unset retentionCycles gives a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6802317 % 10 and 327947 % 10 are both 7, so bucket 7 holds two fields and the inner
            // switch picks between them. 8422549 % 10 is 9, so retentionDays has bucket 9 to
            // itself.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // A null policy comes back as a new empty StoragePolicyEntity with
                            // false, even if null was assigned and the flag is true.
                            if (null == this.storagePolicy)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        case 327947:
                            fieldValue = this.retentionCycles;
                            return this.retentionCyclesFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            fieldValue = this.retentionDays;
                            return this.retentionDaysFieldSpecified;

                    }
                    break;

            }
            // Ids not declared here fall through to the base class, including other ids ending in
            // 7 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every matched id raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;
                        case 327947:
                            // Needs a boxed int. Null or another type makes the unboxing throw,
                            // and nothing is stored.
                            this.retentionCycles = (int)fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            this.retentionDays = (int)fieldValue;
                            return;

                    }
                    break;

            }
            // Unmatched ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. The map key and value methods
        /// below do the same.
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
        /// Looks names up case-sensitively. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionDays":
                    return 8422549;
                case "storagePolicy":
                    return 6802317;
                case "retentionCycles":
                    return 327947;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, with INT for the two counts and OBJECT for the
        /// policy. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false);
                        case 327947:
                            return new Fdef("retentionCycles", PrimitiveType.INT, 327947, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            return new Fdef("retentionDays", PrimitiveType.INT, 8422549, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends after the base class's list in the order retentionDays, retentionCycles,
            // storagePolicy, which is not the declaration order.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("retentionDays", PrimitiveType.INT, 8422549, false, false));
            fields.Add(new Fdef("retentionCycles", PrimitiveType.INT, 327947, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.OBJECT, 6802317, false, false));
            return fields;
        }

        /// <summary>
        /// Returns XmlAttribute for the two integers, an unqualified XmlElement for the policy, and
        /// a ProtoMember with the field's id for each field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                                // For an owned id, other attribute kinds give null without
                                // reaching the base class.
                                default: return null;
                            }
                        case 327947:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(327947);
                                default: return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(8422549);
                                default: return null;
                            }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XML root EVGui_GlobalStoragePolicyInfo in
        /// an empty namespace. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protocontract: return new ProtoContract();
                case AttributeEnum.Protoclass: return new ProtoClass(230786136);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GlobalStoragePolicyInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
