/*
 * Describes an external group as six optional values: a provider name and ID, a group name,
 * description, ID and email. All six are serialized as XML attributes, not child elements. Each
 * setter stores the value and raises a matching "specified" flag, which callers read through the
 * is…Set properties. The overrides below expose the same fields to the XmlManagedMsg layer by
 * numeric field ID, for reading, writing, naming and metadata. They pass any unknown ID or name to
 * ProcessingInfoBase, except where a method returns null itself.
 */
namespace AppMsg
{



    /// <summary>
    ///Structure containing information about an External Group of a
    ///UMDSA.
    ///
    ///Tags forming the structure
    ///- umdsProviderName - Name of the External ProviderName.
    ///- umdsProviderId  -  ExternalProvider ID
    ///- name - Name of the External Group
    ///- description - Description of the External Group
    ///- id - External group ID.
    ///- email -  Email id of the group.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(505262495L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups", Namespace = "", IsNullable = false)]
    public class ExternalGroups : ProcessingInfoBase
    {

        /// <summary>
        /// String fields stay null until assigned; the flag is what tells "never set" apart from
        /// "set to null".
        /// </summary>
        private string umdsProviderNameField;
        private bool umdsProviderNameFieldSpecified;
        /// <summary>
        /// Int fields default to 0. Without the flag, an unset ID would be indistinguishable from
        /// an ID explicitly set to 0.
        /// </summary>
        private int umdsProviderIdField;
        private bool umdsProviderIdFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// The group ID uses field number 3355, much smaller than the others; any bucketing by last
        /// digit still works, because only the last digit, 5, matters.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;

        /// <summary>
        /// Indicates the Name of the Umds Provider.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(6503139L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313394L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string umdsProviderName
        {
            get { return umdsProviderNameField; }
            // Marks the field as supplied even when the value is null, and the flag is never
            // reset.
            set { this.umdsProviderNameField = value; umdsProviderNameFieldSpecified = true; }
        }

        /// <summary>
        /// Readable indicator for serializers and callers; writes through this property have no
        /// effect.
        /// </summary>
        public bool isumdsProviderNameSet
        {
            get { return umdsProviderNameFieldSpecified; }
            // The empty setter accepts a value and drops it, so the flag changes only through the
            // umdsProviderName setter.
            set { }
        }

        /// <summary>
        /// Indicates ID of Umds Provider.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(5505907L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311850L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int umdsProviderId
        {
            get { return umdsProviderIdField; }
            // Setting 0 still raises the flag, so 0 is a valid, transmitted provider ID.
            set { this.umdsProviderIdField = value; umdsProviderIdFieldSpecified = true; }
        }

        public bool isumdsProviderIdSet
        {
            get { return umdsProviderIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Indicates Name of the External Group.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311848L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get { return nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Indicates Description of the External Group.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311849L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get { return descriptionField; }
            set { this.descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Indicates ID of the External Group.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311847L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get { return idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Indicates Email of the External Group.
        /// </summary>        
        [XmlManagedMsg.ProtoMember(12733340L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311851L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get { return emailField; }
            set { this.emailField = value; emailFieldSpecified = true; }
        }
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { }
        }



        /// <summary>
        /// The number 505262495 must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalGroups", "AppMsg", 505262495);
        }


        /// <summary>
        /// Writes the field value into fieldValue and returns its specified flag. String fields are
        /// handed back as they are, null included, with no empty substitute. Int fields come back
        /// boxed, so an unset ID reads as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a bucket. For example, 12733340 → 0, 3355 → 5, 3507196 → 6
            // and 6503139 → 9, while both 5505907 and 3373707 end in 7 and share one bucket.
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (0):
                    // The email field has the only ID ending in 0, so it is the sole occupant of
                    // that bucket.
                    if (fieldId == 12733340) { fieldValue = email; return emailFieldSpecified; }
                    break;
                case (5):
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    break;
                case (6):
                    if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
                    break;
                case (7):
                    // Bucket 7 holds two fields, so the full ID is tested against each in turn
                    // before falling out of the switch.
                    if (fieldId == 5505907) { fieldValue = umdsProviderId; return umdsProviderIdFieldSpecified; }
                    // Second member of bucket 7: 3373707 % 10 = 7, the same digit as
                    // umdsProviderId.
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    break;
                case (9):
                    if (fieldId == 6503139) { fieldValue = umdsProviderName; return umdsProviderNameFieldSpecified; }
                    break;


            }
            // Any other ID, including one landing in a bucket without an exact match, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the specified flags rise as they would for a
        /// direct assignment. The int casts unbox and need a boxed int: a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (0):
                    if (fieldId == 12733340) { this.email = (string)fieldValue; return; }
                    break;
                case (5):
                    // Unboxing cast: the caller must pass a boxed Int32 for field 3355.
                    if (fieldId == 3355) { this.id = (int)fieldValue; return; }
                    break;
                case (6):
                    if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
                    break;
                case (7):
                    // As with id, umdsProviderId accepts only a boxed int; the name test below it
                    // shares the same bucket.
                    if (fieldId == 5505907) { this.umdsProviderId = (int)fieldValue; return; }
                    if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                    break;
                case (9):
                    if (fieldId == 6503139) { this.umdsProviderName = (string)fieldValue; return; }
                    break;


            }
            // IDs not handled here are set on the inherited fields by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to instantiate, so the result is
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the ID for each name, matching the ProtoMember numbers; the comparison is exact
        /// and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("umdsProviderName"):
                    return 6503139;
                case ("umdsProviderId"):
                    return 5505907;
                case ("name"):
                    return 3373707;
                case ("description"):
                    return 3507196;
                case ("id"):
                    return 3355;
                case ("email"):
                    return 12733340;


            }
            // Unknown names are resolved among the inherited fields.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Reports umdsProviderId and id as INT and the other four as STRING; these types must
        /// agree with the property types, or the casts in setFieldValue would fail.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (0):
                    if (fieldId == 12733340)
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false);
                    break;
                case (5):
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
                    break;
                case (6):
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                    break;
                // Both fields ending in 7 are described from this one bucket and are told apart by
                // the full ID.
                case (7):
                    if (fieldId == 5505907)
                        return new XmlManagedMsg.Fdef("umdsProviderId", XmlManagedMsg.PrimitiveType.INT, 5505907u, false, false);
                    // Checked only after 5505907 fails to match; the order between the two does
                    // not matter, because the IDs differ.
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    break;
                case (9):
                    if (fieldId == 6503139)
                        return new XmlManagedMsg.Fdef("umdsProviderName", XmlManagedMsg.PrimitiveType.STRING, 6503139u, false, false);
                    break;


            }
            // Any ID not defined here is described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's six field definitions after the inherited ones, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class, and this method adds to it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("umdsProviderName", XmlManagedMsg.PrimitiveType.STRING, 6503139u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umdsProviderId", XmlManagedMsg.PrimitiveType.INT, 5505907u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false));
            return fields;
        }

        /// <summary>
        /// Supplies the same LocaleMsg ID, ProtoMember number and XmlAttribute mapping that each
        /// property declares, so that metadata can be read per field ID. Every field here answers
        /// XmlAttributeAttribute and none answers XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int interiorFieldId = fieldId % 10;
            switch (interiorFieldId)
            {
                case (0):
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311851 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340L);
                            // The email field is mapped to an XML attribute with default settings,
                            // matching the bare attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311847 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311849 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 7 again needs two separate ID tests, each with its own attribute table.
                case (7):
                    if (fieldId == 5505907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311850 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5505907L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the ID is not 5505907; this returns the name field's
                    // attributes, LocaleMsg 36311848 and ProtoMember 3373707.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311848 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 6503139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313394 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6503139L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;


            }
            // Only IDs that are not fields of this class reach the base class; for known fields,
            // an unknown attribute kind returns null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, including the XmlRoot element name
        /// App_ExternalGroups with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505262495L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups") { Namespace = ("") /*Default is unqualified*/, IsNullable = false };
                default:
                    break;


            }
            // Attribute kinds not listed give null, and the base class is not consulted here.
            return null;
        }
    }





}
