/*
 * Describes one cloud config discovery subclient as a message with a name, an id and a nested plan
 * entity of type PlanIdNameType. Name and id are written as XML attributes, and the plan entity as
 * an unqualified child element. As in the other message classes here, each setter raises a
 * specified flag, and the override methods let a serializer work on fields by numeric id. The last
 * digit of each id puts every field in its own bucket: 3355 goes to 5, 4364396 to 6 and 3373707 to
 * 7.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using CvManagedLogger.SerializationManager;

    /// <summary>
    /// The class id 2029983826 and root name are repeated in getClassDef and getClassAttribute and
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long)2029983826)]
	[XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient", Namespace="", IsNullable=false)]
    public class CloudConfigDiscoverySubclient : ProcessingInfoBase
    {
        private string nameField;
        private int idField;
        /// <summary>
        /// A reference that stays null until assigned; no default PlanIdNameType is created by the
        /// constructor.
        /// </summary>
        private PlanIdNameType planEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                // Assigning null also raises the flag, so isnameSet can be true while name is
                // null.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            set{}
            get
            {
                return this.nameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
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
            set{}
            get
            {
                return this.idFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike name and id this member is a nested object, so it is mapped to a child element
        /// rather than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public PlanIdNameType planEntity
        {
            get
            {
                return this.planEntityField;
            }

            set
            {
                this.planEntityField = value;
                // A null assignment still raises the flag, but getFieldValue treats a null plan
                // entity as unset whatever the flag says.
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            set{}
            get
            {
                return this.planEntityFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigDiscoverySubclient", "CVModelsMsg", 2029983826);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, returning the value through the ref
        /// parameter and whether it was set as the result; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 5:
            if (fieldId == 3355)
            {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            break;

			case 6:
            if (fieldId == 4364396)
            {
                // A null plan entity is reported as a fresh empty PlanIdNameType with a false
                // result, so callers never receive null for this field. A null name, by contrast,
                // is handed back as null with its flag.
                if (this.planEntity == null)
                {
                    fieldValue = new PlanIdNameType();
                    return false;
                }
                fieldValue = this.planEntity;
                return this.planEntityFieldSpecified;
            }
            break;

			case 7:
            if (fieldId == 3373707)
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the flags rise. A null value is accepted for
        /// name and planEntity because both are reference types, while null for id throws
        /// NullReferenceException on unboxing; a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 5:
            if (fieldId == 3355)
            {
                this.id = (int)fieldValue;
                return;
            }
            break;

			case 6:
            if (fieldId == 4364396)
            {
                this.planEntity = (PlanIdNameType)fieldValue;
                return;
            }
            break;

			case 7:
            if (fieldId == 3373707)
            {
                this.name = (string)fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so all ids are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map keys to create; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map values to create; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "planEntity":
                return 4364396;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The primitive type reported distinguishes the string name, the int id and the nested
        /// class planEntity; these entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                break;

                case 6:
                if (fieldId == 4364396)
                {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                }
                break;

                case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name, id and planEntity, in that order, after the fields of the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            results.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            results.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            return results;
        }
        /// <summary>
        /// The attribute kinds answered differ by field: planEntity answers XmlElementAttribute,
        /// while name and id answer XmlAttributeAttribute. Any other kind for a known id gives null
        /// instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355);
                    default:
                    return null;
                }
                }
                break;

                case 6:
                if (fieldId == 4364396)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4364396);
                    default:
                    return null;
                }
                }
                break;

                case 7:
                if (fieldId == 3373707)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Answers the four class-level attribute kinds; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029983826);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient") { Namespace = "", IsNullable = false } ;
            }
            return null;
		}

        /// <summary>
        /// All flags start false and only the property setters raise them.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool planEntityFieldSpecified = false;

        /// <summary>
        /// A new instance has a null name, id 0, a null plan entity and no flags set.
        /// </summary>
        public CloudConfigDiscoverySubclient()
        {
        }
    }
}
#pragma warning restore 1591
