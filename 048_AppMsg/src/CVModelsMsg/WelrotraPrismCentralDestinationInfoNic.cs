/*
 * Holds four optional strings describing one network entry, and exposes them both as ordinary
 * properties and through the numeric-ID methods it overrides from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching flag, and getFieldValue returns that
 * flag, so a caller can tell a field that was never assigned from one assigned null. Every
 * ID-based method follows one scheme: the last decimal digit of the ID picks a switch case, an
 * exact comparison then picks the field, and IDs not handled here go to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same four fields
 * with the same IDs, texts and message IDs as the declarations.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One network interface entry in the nics list of WelrotraPrismCentralVMInfo. All four fields
    /// are optional strings, each with its own "specified" flag.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2017180169L)]
    [XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    public class WelrotraPrismCentralDestinationInfoNic : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag. The matching property setter
        /// writes both together, and no code in this class lowers a flag. Once a flag is true it
        /// stays true for the life of the instance.
        /// </summary>
        private string displayNameField;
        /// <summary>
        /// Records that the displayName setter ran, not that the value is non-null. A null
        /// assignment also sets it to true.
        /// </summary>
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string uuidField;
        private bool uuidFieldSpecified;
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified;
        [TextAttribute(text="Used in GUI. Display name of the network")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982423L)]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // Any assignment marks the field as specified, null included. To leave displayName
            // reported as unset, a caller must not call this setter at all.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards its value, so assigning isdisplayNameSet has no effect. The
        /// flag changes only through the displayName setter, directly or through setFieldValue with
        /// ID 2872941.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same ID, 3373707, as name on WelrotraPrismCentralVMInfo. IDs only have to be unique
        /// within a class and its base.
        /// </summary>
        [TextAttribute(text="Name of the welrotra prism central Network")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982422L)]
        [ProtoMember(3373707L)]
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
        /// Becomes true after any assignment to name, whether made directly or through
        /// setFieldValue with ID 3373707, and it stays true after that.
        /// </summary>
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
        /// Kept as a plain string. Nothing in this class checks its format, so any text or null is
        /// accepted and marks the field as specified.
        /// </summary>
        [TextAttribute(text="UUID of the welrotra prism central Subnet")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982421L)]
        [ProtoMember(3601339L)]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for ID 3601339, so an unassigned uuid reads as null with
        /// the result false.
        /// </summary>
        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This field has the largest ID in the class, 13607488. It still falls in case 8 of every
        /// dispatch switch, because only the last digit is examined.
        /// </summary>
        [TextAttribute(text="Name of the destination network")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982424L)]
        [ProtoMember(13607488L)]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value, and only
        /// destinationNetwork's own setter raises the flag.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 2017180169 is the same number passed to the ProtoClass attribute on the class and
        /// returned by getClassAttribute. Changing one without the others makes the descriptions
        /// disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WelrotraPrismCentralDestinationInfoNic", "CVModelsMsg", 2017180169);
        }
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was ever set. Example: on a
        /// new instance after name = null, ID 3373707 gives null and true. For an unassigned uuid,
        /// ID 3601339 gives null and false. IDs this class does not own are left entirely to the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch key is the last decimal digit: 2872941 gives 1, 3373707 gives 7,
            // 13607488 gives 8 and 3601339 gives 9. A negative fieldId gives a negative remainder,
            // matches no case and goes to the base class.
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 1:
                    // The digit only narrows the search, so the exact comparison is still
                    // required. Any other ID ending in 1, such as 11, must reach the base class
                    // instead of being read as displayName.
                    if ((fieldId == 2872941L))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488L))
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339L))
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches a case but the exact value does not, and for digits 0
            // and 2 through 6, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so the flag is raised exactly as with a direct
        /// assignment. The value is cast to string: a non-string object throws
        /// InvalidCastException, while null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488L))
                    {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339L))
                    {
                        this.uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown IDs are forwarded unchanged, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the four fields is a list, so no element instance is produced. The result is
        /// null for every ID, and unlike the value methods the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so this returns null for every ID without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every ID without calling the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Compares names exactly and case-sensitively. For example, "uuid" gives 3601339, while
        /// "UUID" is not matched and is passed to the base class. The returned IDs must stay equal
        /// to the ProtoMember values and to those tested in the switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "displayName"))
            {
                return 2872941;
            }
            if ((fieldName == "name"))
            {
                return 3373707;
            }
            if ((fieldName == "uuid"))
            {
                return 3601339;
            }
            if ((fieldName == "destinationNetwork"))
            {
                return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call, giving the field's name, string type and ID, with both
        /// trailing flags false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488L))
                    {
                        return new Fdef("destinationNetwork", PrimitiveType.String, 13607488u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339L))
                    {
                        return new Fdef("uuid", PrimitiveType.String, 3601339u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list built by the base class and appends this class's four fields after the
        /// base entries, in the order displayName, name, uuid, destinationNetwork.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            temp.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            temp.Add(new Fdef("uuid", PrimitiveType.String, 3601339u, false, false));
            temp.Add(new Fdef("destinationNetwork", PrimitiveType.String, 13607488u, false, false));
            return temp;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the requested attribute of a field with the
        /// values from its declaration. If a known field is asked for a kind it does not carry,
        /// such as XmlElement, the result is null and the base class is not asked. Only unknown IDs
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = (int)(fieldId % 10);
            switch (num)
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Used in GUI. Display name of the network"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982423L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                        }
                        // Any attribute kind other than the four declared on displayName ends here
                        // with null.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Name of the welrotra prism central Network"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982422L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "Name of the destination network"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982424L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13607488L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339L))
                    {
                        switch (((AttributeEnum)(attributeName)))
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                        text = "UUID of the welrotra prism central Subnet"};
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() {
                                        messageId = 39982421L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3601339L);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a newly built copy of one of the four class-level attributes. Any other kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017180169L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfoNic") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// All value fields start null and all flags start false, so a new instance reports every
        /// field as unset.
        /// </summary>
        public WelrotraPrismCentralDestinationInfoNic()
        {
        }
    }
}
