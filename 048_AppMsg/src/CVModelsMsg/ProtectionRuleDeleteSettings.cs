/*
 * Holds the two optional yes/no choices sent with a request to delete a protection rule, and
 * records for each whether it was ever assigned, so an explicit false differs from one never set.
 * The public properties carry the usual XML and proto attributes. The overrides answer the same
 * questions by field id: each lookup switches first on the id's last digit, then on the exact id,
 * and passes unknown ids to ProcessingInfoBase. The ids, texts and message ids in the attributes
 * are copied into these methods, so a change in one place must be made in all.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2028964835 here is repeated in getClassDef and getClassAttribute; they must
    /// stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028964835L)]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_ProtectionRuleDeleteSettings", Namespace = "", IsNullable = false)]
    public class ProtectionRuleDeleteSettings : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for deconfigureResources; it is false until assigned.
        /// </summary>
        private bool deconfigureResourcesField;

        /// <summary>
        /// Turns true the first time the deconfigureResources setter runs, and nothing in this
        /// class turns it back to false. getFieldValue returns it as its result, so callers can
        /// tell whether the value was supplied.
        /// </summary>
        private bool deconfigureResourcesFieldSpecified;

        /// <summary>
        /// Backing value for decoupleResources; it is false until assigned.
        /// </summary>
        private bool decoupleResourcesField;

        /// <summary>
        /// Assignment flag for decoupleResources, kept the same way as
        /// deconfigureResourcesFieldSpecified.
        /// </summary>
        private bool decoupleResourcesFieldSpecified;

        /// <summary>
        /// The ProtoMember number 9153568 is this field's id in every override below. Its last
        /// digit, 8, picks the branch that the id-based methods search.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984067L)]
        [XmlManagedMsg.TextAttribute(text = "Do you want to deconfigure resources created by protection rule")]
        [XmlManagedMsg.ProtoMember(9153568L)]
        public bool deconfigureResources
        {
            get
            {
                return this.deconfigureResourcesField;
            }
            set
            {
                this.deconfigureResourcesField = value;
                // The flag is set even when the value written is false, so writing false still
                // counts as supplied.
                this.deconfigureResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether deconfigureResources has been assigned.
        /// </summary>
        public bool isdeconfigureResourcesSet
        {
            get
            {
                return this.deconfigureResourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember number 3800996 is this field's id in the overrides. Its last digit, 6,
        /// picks its branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984068L)]
        [XmlManagedMsg.TextAttribute(text = "Do you want to disassociate accounts from Protection Rule and backup keep running")]
        [XmlManagedMsg.ProtoMember(3800996L)]
        public bool decoupleResources
        {
            get
            {
                return this.decoupleResourcesField;
            }
            set
            {
                this.decoupleResourcesField = value;
                // As with deconfigureResources, any assignment, false included, marks the field as
                // supplied.
                this.decoupleResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether decoupleResources has been assigned.
        /// </summary>
        public bool isdecoupleResourcesSet
        {
            get
            {
                return this.decoupleResourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ProtectionRuleDeleteSettings", "CVModelsMsg", 2028964835);
            return classDef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For a known id the result is false when the property was never set, even
        /// though fieldValue still receives the default false. Ids not found here go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact id is matched. For example,
            // 3800996 % 10 = 6 selects the decoupleResources branch, and 9153568 % 10 = 8 selects
            // deconfigureResources. An id with a matching last digit but a different value breaks
            // out to the base call.
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
                case (XmlManagedMsg.XmlDataTypeEnum)6:
                    {
                        switch (fieldId)
                        {
                            case 3800996:
                                {
                                    fieldValue = this.decoupleResources;
                                    // Returning the flag rather than true means an unassigned
                                    // field reads as absent.
                                    return this.decoupleResourcesFieldSpecified;
                                }
                        }

                        break;
                    }

                case (XmlManagedMsg.XmlDataTypeEnum)8:
                    {
                        switch (fieldId)
                        {
                            case 9153568:
                                {
                                    fieldValue = this.deconfigureResources;
                                    return this.deconfigureResourcesFieldSpecified;
                                }
                        }

                        break;
                    }
            }

            // Covers fields inherited from ProcessingInfoBase and any id this class does not
            // define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the field is also marked as
        /// assigned. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
                case (XmlManagedMsg.XmlDataTypeEnum)6:
                    {
                        switch (fieldId)
                        {
                            case 3800996:
                                {
                                    {
                                        {
                                            {
                                                // The unboxing cast needs a boxed bool. Any other
                                                // type throws InvalidCastException, and a null
                                                // throws NullReferenceException, before anything is
                                                // stored.
                                                this.decoupleResources = (bool)fieldValue;
                                            }
                                        }
                                    }

                                    // Returning here keeps a handled id from also reaching the
                                    // base setter.
                                    return;
                                }
                        }

                        break;
                    }

                case (XmlManagedMsg.XmlDataTypeEnum)8:
                    {
                        switch (fieldId)
                        {
                            case 9153568:
                                {
                                    {
                                        {
                                            {
                                                this.deconfigureResources = (bool)fieldValue;
                                            }
                                        }
                                    }

                                    return;
                                }
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no list or map fields. Unlike
        /// getFieldValue, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deconfigureResources":
                    return 9153568;
                case "decoupleResources":
                    return 3800996;
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, found through the same last-digit, then exact-id
        /// search as getFieldValue. Other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
                case (XmlManagedMsg.XmlDataTypeEnum)6:
                    {
                        switch (fieldId)
                        {
                            case 3800996:
                                {
                                    {
                                        // Both fields share PrimitiveType 11 and pass the id as an
                                        // unsigned value. The name must match the one in
                                        // getNameToFieldId.
                                        XmlManagedMsg.Fdef fieldDefinition = new XmlManagedMsg.Fdef("decoupleResources", (XmlManagedMsg.PrimitiveType)11, 3800996u, false, false);
                                        return fieldDefinition;
                                    }
                                }
                        }

                        break;
                    }

                case (XmlManagedMsg.XmlDataTypeEnum)8:
                    {
                        switch (fieldId)
                        {
                            case 9153568:
                                {
                                    {
                                        XmlManagedMsg.Fdef fieldDefinition = new XmlManagedMsg.Fdef("deconfigureResources", (XmlManagedMsg.PrimitiveType)11, 9153568u, false, false);
                                        return fieldDefinition;
                                    }
                                }
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in a fixed order:
        /// deconfigureResources, then decoupleResources. The definitions equal those from
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deconfigureResources", (XmlManagedMsg.PrimitiveType)11, 9153568u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("decoupleResources", (XmlManagedMsg.PrimitiveType)11, 3800996u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property. It chooses the field by
        /// id as in the other methods, then the attribute kind by enum value: 10 gives the text, 36
        /// the XML attribute marker, 16 the locale message id and 13 the proto member number.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.XmlDataTypeEnum messageFieldIndex = (XmlManagedMsg.XmlDataTypeEnum)(fieldId % 10);
            switch (messageFieldIndex)
            {
                case (XmlManagedMsg.XmlDataTypeEnum)6:
                    {
                        switch (fieldId)
                        {
                            case 3800996:
                                {
                                    switch (attributeName)
                                    {
                                        case (XmlManagedMsg.AttributeEnum)10:
                                            {
                                                XmlManagedMsg.TextAttribute fieldAttribute = new XmlManagedMsg.TextAttribute();
                                                fieldAttribute.text = "Do you want to disassociate accounts from Protection Rule and backup keep running";
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)36:
                                            {
                                                global::System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)16:
                                            {
                                                XmlManagedMsg.LocaleMsgAttribute fieldAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                                fieldAttribute.messageId = 39984068L;
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)13:
                                            {
                                                XmlManagedMsg.ProtoMember fieldAttribute = new XmlManagedMsg.ProtoMember(3800996L);
                                                return fieldAttribute;
                                            }
                                    }

                                    // For a known field, an attribute kind not listed above
                                    // returns null here instead of asking the base class.
                                    return null;
                                }
                        }

                        break;
                    }

                case (XmlManagedMsg.XmlDataTypeEnum)8:
                    {
                        switch (fieldId)
                        {
                            case 9153568:
                                {
                                    switch (attributeName)
                                    {
                                        case (XmlManagedMsg.AttributeEnum)10:
                                            {
                                                XmlManagedMsg.TextAttribute fieldAttribute = new XmlManagedMsg.TextAttribute();
                                                fieldAttribute.text = "Do you want to deconfigure resources created by protection rule";
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)36:
                                            {
                                                global::System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)16:
                                            {
                                                XmlManagedMsg.LocaleMsgAttribute fieldAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                                fieldAttribute.messageId = 39984067L;
                                                return fieldAttribute;
                                            }
                                        case (XmlManagedMsg.AttributeEnum)13:
                                            {
                                                XmlManagedMsg.ProtoMember fieldAttribute = new XmlManagedMsg.ProtoMember(9153568L);
                                                return fieldAttribute;
                                            }
                                    }

                                    return null;
                                }
                        }

                        break;
                    }
            }

            // Only ids this class does not match reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by enum value: 15 gives ProtoContract, 14 ProtoClass
        /// with the class id, 34 Serializable and 35 the XML root settings.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15:
                    {
                        XmlManagedMsg.ProtoContract classAttribute1 = new XmlManagedMsg.ProtoContract();
                        return classAttribute1;
                    }
                case (XmlManagedMsg.AttributeEnum)14:
                    {
                        XmlManagedMsg.ProtoClass classAttribute2 = new XmlManagedMsg.ProtoClass(2028964835L);
                        return classAttribute2;
                    }
                case (XmlManagedMsg.AttributeEnum)34:
                    {
                        global::System.SerializableAttribute classAttribute3 = new global::System.SerializableAttribute();
                        return classAttribute3;
                    }
                case (XmlManagedMsg.AttributeEnum)35:
                    {
                        // The element name, empty namespace and IsNullable false must match the
                        // XmlRoot attribute declared on the class.
                        global::System.Xml.Serialization.XmlRootAttribute classAttribute4 = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleDeleteSettings");
                        classAttribute4.Namespace = "";
                        classAttribute4.IsNullable = false;
                        return classAttribute4;
                    }
            }

            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
