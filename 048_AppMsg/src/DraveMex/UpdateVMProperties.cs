using IdName = AppMsg.IdName;
using UpdatePassKey = CVModelsMsg.UpdatePassKey;
using VMSecurity = CVModelsMsg.VMSecurity;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS1591

namespace DraveMex
{

    /// <summary>
    /// Request message that updates a virtual machine's settings. Each of the four fields is
    /// optional, and a paired Specified flag records whether it was assigned. The ProtoClass number
    /// 2015808179 must match the id passed to Cdef in getClassDef, and the XmlRoot values must
    /// match getClassAttribute, because the reflective methods below repeat these attributes by
    /// hand.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TorlaTia_UpdateVMProperties", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015808179L)]
    public class UpdateVMProperties : ProcessingInfoBase
    {

        private VMSecurity securityField;

        /// <summary>
        /// Becomes true on any assignment through the security setter, including an assignment of
        /// null. No shown code ever clears it.
        /// </summary>
        private bool securityFieldSpecified;

        private UpdatePassKey requirePasskeyForRestoreField;

        private bool requirePasskeyForRestoreFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        private UpdateAuthRestore authKeyRestoreField;

        private bool authKeyRestoreFieldSpecified;

        /// <summary>
        /// The ProtoMember number 9598784 is this field's id everywhere else in the class. It must
        /// be kept identical in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980805)]
        [TextAttribute(text = "")]
        [ProtoMember(9598784L)]
        public VMSecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // The value and its flag are set together, so a field counts as specified even
                // when null is assigned.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether security was ever assigned. The setter ignores what is written to
        /// it, so the flag can only change through the security setter.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            // Left empty on purpose, so writes to this property have no effect.
            set
            {
            }
        }

        /// <summary>
        /// Field id 2817518 ends in 8, so the id-based methods dispatch it under case 8.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980806)]
        [TextAttribute(text = "Model to create, edit or disable passkey")]
        [ProtoMember(2817518L)]
        public UpdatePassKey requirePasskeyForRestore
        {
            get
            {
                return this.requirePasskeyForRestoreField;
            }
            set
            {
                this.requirePasskeyForRestoreField = value;
                this.requirePasskeyForRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once requirePasskeyForRestore has been assigned. Writes to this property
        /// are ignored.
        /// </summary>
        public bool isrequirePasskeyForRestoreSet
        {
            get
            {
                return this.requirePasskeyForRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3443497 ends in 7, so it is dispatched under case 7. This field has no
        /// LocaleMsg or text attribute, so getFieldAttribute returns null for those.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once plan has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15235831 ends in 1, so it is dispatched under case 1. Like plan, it carries
        /// only the XML and ProtoMember attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15235831L)]
        public UpdateAuthRestore authKeyRestore
        {
            get
            {
                return this.authKeyRestoreField;
            }
            set
            {
                this.authKeyRestoreField = value;
                this.authKeyRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once authKeyRestore has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isauthKeyRestoreSet
        {
            get
            {
                return this.authKeyRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition of this class and its fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric class id must equal the ProtoClass value of 2015808179.
            Cdef classDef = new Cdef("UpdateVMProperties", "DraveMex", 2015808179);
            return classDef;
        }

        /// <summary>
        /// Retrieves the value of the field given the field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value needs to be retrieved.</param>
        /// <param name="fieldValue">The field value retrieved.</param>
        /// <returns>false if the field's value is null. true if the field was found and it has an actual value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The methods first bucket by the last decimal digit of the id and then compare the
            // full id. For example, 9598784 % 10 = 4. A new field must go under the case for its
            // own last digit, or it falls through to the base class. An id that matches no case
            // here is also passed to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            // A null field returns a new empty instance and false, never null.
                            // Callers therefore get an object to fill in but can see that nothing
                            // was set. This also applies when null was assigned explicitly, even
                            // though the Specified flag is then true.
                            if ((object)this.security == null)
                            {
                                fieldValue = new VMSecurity();
                                return false;
                            }
                            fieldValue = this.security;
                            // A non-null value can still return false when it came from something
                            // other than the setter. In this class, though, the setter always
                            // raises the flag.
                            return this.securityFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2817518)
                        {
                            // A null value gives a new empty UpdatePassKey and false.
                            if ((object)this.requirePasskeyForRestore == null)
                            {
                                fieldValue = new UpdatePassKey();
                                return false;
                            }
                            fieldValue = this.requirePasskeyForRestore;
                            return this.requirePasskeyForRestoreFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            // A null value gives a new empty IdName and false.
                            if ((object)this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15235831)
                        {
                            // A null value gives a new empty UpdateAuthRestore and false.
                            if ((object)this.authKeyRestore == null)
                            {
                                fieldValue = new UpdateAuthRestore();
                                return false;
                            }
                            fieldValue = this.authKeyRestore;
                            return this.authKeyRestoreFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field given its field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value needs to be set.</param>
        /// <param name="fieldValue">The value that needs to be set for the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. Ids not handled here go to
            // the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            // The cast throws InvalidCastException if fieldValue is of another
                            // type. A null value is accepted and marks the field as specified.
                            this.security = (VMSecurity)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2817518)
                        {
                            // The cast requires an UpdatePassKey or null.
                            this.requirePasskeyForRestore = (UpdatePassKey)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            // The cast requires an IdName or null.
                            this.plan = (IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15235831)
                        {
                            // The cast requires an UpdateAuthRestore or null.
                            this.authKeyRestore = (UpdateAuthRestore)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the specified map entry to the map contained in the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID of the field that has the map to which the map entry needs to be added.</param>
        /// <param name="fieldKeyContent">The key of the new entry.</param>
        /// <param name="fieldValueContent">The value of the new entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class declares no map fields, so every id goes to
            // the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns the object instance of the element of the specified list field. Used by the Decoder to know the class of the list element.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the list element</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because this class declares no list fields. It returns null for
            // every id without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the object instance of the key of the specified map field. Used by the Decoder to find out the class of the key in the map's entry.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the key in the map's entry</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so it returns null for every id and does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the object instance of the value of the specified map field. Used by the Decoder to find out the class of the value in the map's entry.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the value in the map's entry</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map fields, so it returns null for every id and does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id of the field given its name.
        /// </summary>
        /// <param name="fieldName">The name of the field whose Id to return.</param>
        /// <returns>The field iId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, since string comparison is
            // case-sensitive. Each returned id must equal that field's ProtoMember number.
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "requirePasskeyForRestore":
                    return 2817518;
                case "plan":
                    return 3443497;
                case "authKeyRestore":
                    return 15235831;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field definition of the specified field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose field definition to return.</param>
        /// <returns>The field definition of the specified field id.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // All four fields are M_SPECIFIC, meaning nested message types, and each passes false
            // for both flags. The same definitions appear again in getAllFields and must stay
            // identical.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            return new Fdef("security", PrimitiveType.M_SPECIFIC, 9598784, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2817518)
                        {
                            return new Fdef("requirePasskeyForRestore", PrimitiveType.M_SPECIFIC, 2817518, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            return new Fdef("plan", PrimitiveType.M_SPECIFIC, 3443497, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15235831)
                        {
                            return new Fdef("authKeyRestore", PrimitiveType.M_SPECIFIC, 15235831, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first and this class's four are appended after them, in
            // declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("security", PrimitiveType.M_SPECIFIC, 9598784, false, false));
            allFields.Add(new Fdef("requirePasskeyForRestore", PrimitiveType.M_SPECIFIC, 2817518, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.M_SPECIFIC, 3443497, false, false));
            allFields.Add(new Fdef("authKeyRestore", PrimitiveType.M_SPECIFIC, 15235831, false, false));
            return allFields;
        }

        /// <summary>
        /// Retrieves the object instance of the specified attribute that belongs to the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID of the field whose attribute instance needs to be retrieved.</param >
        /// <param name="attributeName">The enum value of the attribute.</param >
        /// <returns>The attribute instance.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field's attributes here mirror the attributes declared on its property. A known
            // field with an attribute it lacks returns null rather than asking the base class.
            // Only unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        // The text is empty here because the security property
                                        // declares an empty TextAttribute.
                                        TextAttribute textAttribute = new TextAttribute();
                                        textAttribute.text = "";
                                        return textAttribute;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // The message id 39980805 must match the LocaleMsg
                                        // declared on security.
                                        return new LocaleMsgAttribute() { messageId = 39980805 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9598784L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 2817518)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        TextAttribute textAttribute = new TextAttribute();
                                        textAttribute.text = "Model to create, edit or disable passkey";
                                        return textAttribute;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // The message id 39980806 must match the LocaleMsg
                                        // declared on requirePasskeyForRestore.
                                        return new LocaleMsgAttribute() { messageId = 39980806 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2817518L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                // Plan declares no text or LocaleMsg attribute, so those requests
                                // fall to the default case and return null.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3443497L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15235831)
                        {
                            switch (attributeName)
                            {
                                // AuthKeyRestore declares no text or LocaleMsg attribute, so those
                                // requests return null.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(15235831L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Retrieves the object instance of the specified attribute for this class.
        /// </summary>
        /// <param name="attributeName">The name enum of the attribute.</param >
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the attributes declared on the class. Any other attribute returns null,
            // and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name and the empty namespace must match the XmlRoot on the
                        // class, or the reflective path and the XML serializer disagree on the
                        // root element.
                        return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "TorlaTia_UpdateVMProperties", Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2015808179L);
                    }
                default:
                    {
                        return null;
                    }

            }
        }

    }
}
