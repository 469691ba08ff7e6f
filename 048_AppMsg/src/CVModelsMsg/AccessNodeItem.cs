/*
 * Describes one access node entry by display name, name, an AccessNodeItemType value and an
 * integer id, each optional. Every property setter stores its value and sets a matching presence
 * flag, which getFieldValue returns so a caller can tell an explicit value from an unset default.
 * The accessor methods overridden from ProcessingInfoBase address these four values by the numeric
 * ids in their ProtoMember attributes. Only accessNodeType carries a description and locale
 * message id. For the other three, getFieldAttribute therefore answers just the ProtoMember and
 * XmlAttribute kinds.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 2020281817 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must be kept equal there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020281817)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem", Namespace="", IsNullable=false)]
    public class AccessNodeItem : ProcessingInfoBase
    {
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned; the flag below distinguishes that default
        /// from an explicit assignment of the same value.
        /// </summary>
        private AccessNodeItemType accessNodeTypeField;
        
        private bool accessNodeTypeFieldSpecified;
        
        /// <summary>
        /// Unset, this reads as 0, the same as an explicit 0; idFieldSpecified is the only way to
        /// tell them apart.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Unlike accessNodeType, this property has no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Marking presence in the setter means assignments made through setFieldValue are
                // recorded too.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence can only be turned on, through displayName,
        /// and never off.
        /// </summary>
        public bool isdisplayNameSet
        {
            get => displayNameFieldSpecified;
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public bool isnameSet
        {
            get => nameFieldSpecified;
            set { }
        }
        
        [TextAttribute(text="Type of access node item")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39980826)]
        [ProtoMember(2708960)]
        public AccessNodeItemType accessNodeType
        {
            get
            {
                return this.accessNodeTypeField;
            }
            set
            {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeTypeSet
        {
            get => accessNodeTypeFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// The ProtoMember id 3355 is far shorter than the others; the accessor methods still find
        /// it through its last digit, 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get => idFieldSpecified;
            set { }
        }
        
        /// <summary>
        /// The class name, namespace and id returned here match the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodeItem", "CVModelsMsg", 2020281817);
        }
        
        /// <summary>
        /// The switch picks a case by the id's last digit before the exact compare. 2708960 gives
        /// 0, 2872941 gives 1, 3355 gives 5 and 3373707 gives 7, so each case holds one field. A
        /// new field goes under its own digit's case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        // The enum is boxed into fieldValue even when unset; the returned flag
                        // tells the caller whether the value was supplied.
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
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
            }
            // Ids not owned by this class are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox fieldValue, so it must be a boxed AccessNodeItemType, string or int to
        /// match the target field. A mismatched boxed type throws InvalidCastException, and a null
        /// aimed at the int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        // Assigning through the property, not the backing field, is what sets
                        // accessNodeTypeFieldSpecified.
                        this.accessNodeType = ((AccessNodeItemType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, inherited ones included, without consulting the base; the two
        /// map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names match the C# property names exactly and case-sensitively; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "accessNodeType":
                    return 2708960;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call. accessNodeType is described as PrimitiveType.Enum with its
        /// last argument true, the only field here with that argument set. The other three use
        /// String or Int with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        return new Fdef("accessNodeType", PrimitiveType.Enum, 2708960U, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new Fdef("displayName", PrimitiveType.String, 2872941U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.Int, 3355U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then this class's four fields in declaration order,
        /// matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("displayName", PrimitiveType.String, 2872941U, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
            allFields.Add(new Fdef("accessNodeType", PrimitiveType.Enum, 2708960U, false, true));
            allFields.Add(new Fdef("id", PrimitiveType.Int, 3355U, false, false));
            return allFields;
        }

        /// <summary>
        /// For accessNodeType, all four attribute kinds it declares are rebuilt. For displayName,
        /// id and name, only ProtoMember and XmlAttribute exist, so Text or LocaleMsg requests
        /// return null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2708960))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                TextAttribute textAttribute;
                                textAttribute = new TextAttribute();
                                // This text and the message id below must match the attributes on
                                // the accessNodeType property.
                                textAttribute.text = "Type of access node item";
                                return textAttribute;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute;
                                localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980826;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2708960);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above, whether from a matching digit with a different full
            // value or an unused digit, are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each supported class-level attribute kind is returned as a new instance mirroring the
        /// class declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020281817);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var XmlRootObj = new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeItem");
                    XmlRootObj.Namespace = "";
                    XmlRootObj.IsNullable = (false);
                    return XmlRootObj;
                default:
                    break;
            }
            return null;
        }
    }
}
