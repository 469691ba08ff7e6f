/*
 * Carries a list of cloud config subclients as a message: a subclient count plus a list of
 * CloudConfigSubclientDetails elements. The count and the list are stored independently, and
 * nothing here keeps subclientCount equal to the number of list items. The list field is the one
 * place where getElementInstance returns an object, giving a reader a fresh element to fill for
 * each item. Field dispatch uses the last digit of the id: 10350020 goes to bucket 0 and 12795848
 * to bucket 8.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using CvManagedLogger.SerializationManager;

    /// <summary>
    /// The class id 2023735250 and root name are repeated in getClassDef and getClassAttribute and
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long)2023735250)]
	[XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient", Namespace="", IsNullable=false)]
    public class ListCloudConfigSubclient : ProcessingInfoBase
    {
        private int subclientCountField;
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigSubclientDetails> subclientsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10350020)]
        public int subclientCount
        {
            get
            {
                return this.subclientCountField;
            }

            set
            {
                this.subclientCountField = value;
                // The flag rises on any assignment, including 0.
                this.subclientCountFieldSpecified = true;
            }
        }
        public bool issubclientCountSet
        {
            set{}
            get
            {
                return this.subclientCountFieldSpecified;
            }
        }

        /// <summary>
        /// The List attribute names the element type by its full name as a string, so it must stay
        /// in step with the generic argument CloudConfigSubclientDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CloudConfigSubclientDetails")]
        [XmlManagedMsg.ProtoMember(12795848)]
        public System.Collections.Generic.List<CloudConfigSubclientDetails> subclients
        {
            get
            {
                return this.subclientsField;
            }

            set
            {
                this.subclientsField = value;
                // Only replacing the whole list raises the flag; adding items to the list obtained
                // from the getter does not touch it.
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            set{}
            get
            {
                return this.subclientsFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListCloudConfigSubclient", "CVModelsMsg", 2023735250);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then the exact id; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 0:
            if (fieldId == 10350020)
            {
                fieldValue = this.subclientCount;
                return this.subclientCountFieldSpecified;
            }
            break;

			case 8:
            if (fieldId == 12795848)
            {
                // A null list is reported as a new empty list with a false result, so callers
                // never receive null for this field.
                if (this.subclients == null)
                {
                    fieldValue = new System.Collections.Generic.List<CloudConfigSubclientDetails>();
                    return false;
                }
                // The list held by this object is handed out, so items a caller adds or removes
                // through fieldValue change this message too.
                fieldValue = this.subclients;
                return this.subclientsFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 0:
            if (fieldId == 10350020)
            {
                this.subclientCount = (int)fieldValue;
                return;
            }
            break;

			case 8:
            if (fieldId == 12795848)
            {
                // The cast needs a List of CloudConfigSubclientDetails, and the caller's list
                // instance itself is stored, not a copy; null is accepted and still raises the
                // flag.
                this.subclients = (System.Collections.Generic.List<CloudConfigSubclientDetails>)fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every id is passed to the base class.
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
        /// Supplies a new, empty CloudConfigSubclientDetails for the subclients id, for example
        /// 12795848 % 10 = 8 followed by the exact match. Any other id, including others ending in
        /// 8, gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 8:
                if (fieldId == 12795848)
                {
                    return new CloudConfigSubclientDetails();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No map keys exist; null for every id.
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
        /// No map values exist; null for every id.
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
        /// Exact, case-sensitive names; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientCount":
                return 10350020;
                case "subclients":
                return 12795848;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 10350020)
                {
                    return new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.int_, 10350020, false, false);
                }
                break;

                case 8:
                if (fieldId == 12795848)
                {
                    // The fourth argument is true here and false for every scalar field in these
                    // classes, in line with subclients being the only list field; this entry must
                    // match the one added in getAllFields.
                    return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("subclientCount", XmlManagedMsg.PrimitiveType.int_, 10350020, false, false));
            results.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
            return results;
        }
        /// <summary>
        /// subclients answers three attribute kinds (its named XmlElement, the List attribute with
        /// the element type name, and its ProtoMember), while subclientCount answers XmlAttribute
        /// and ProtoMember. Any other kind for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 10350020)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10350020);
                    default:
                    return null;
                }
                }
                break;

                case 8:
                if (fieldId == 12795848)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclientDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12795848);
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
                return new XmlManagedMsg.ProtoClass(2023735250);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient") { Namespace = "", IsNullable = false } ;
            }
            return null;
		}

        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool subclientCountFieldSpecified = false;
        private bool subclientsFieldSpecified = false;

        /// <summary>
        /// A new instance has a count of 0, a null list and no flags set.
        /// </summary>
        public ListCloudConfigSubclient()
        {
        }
    }
}
#pragma warning restore 1591
