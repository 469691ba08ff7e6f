/*
 * Holds the selection criteria and paging data for workload discovery: a criteria enum, a
 * connection config type enum, a list of IdNameValue details, a skip token, a count and a total
 * record count. These are exposed through the id-based field access inherited from
 * ProcessingInfoBase. Each field has a numeric id. getNameToFieldId maps names to ids, and the
 * value, definition and attribute methods dispatch on fieldId % 10 and then on the exact id,
 * forwarding anything unmatched to the base class. Two ids, 3963834 and 14217794, both end in 4,
 * so that case tests both in turn. Property setters raise presence flags that getFieldValue
 * reports and the is...Set properties expose.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDiscoveryCriteria", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2024148632)]
	[Serializable()]
	public class TCOWorkloadDiscoveryCriteria : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are written only through the properties below, so the matching presence
		/// flag is set as well. The int fields read as 0, and the two enums as their zero value,
		/// until assigned.
		/// </summary>
		private int totalRecordsField;
		private string skipTokenField;
		private WorkloadDiscoveryCriteriaEnum criteriaField;
		private int countField;
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in its place.
		/// </summary>
		private List<IdNameValue> detailsField;
		private ConnectionConfigType configTypeField;

        /// <summary>
        /// Presence flags are false on construction, set to true by the property setters and not
        /// cleared anywhere in this class. Because an unassigned count or totalRecords also reads
        /// as 0, an assigned 0 can only be told apart through these flags.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;
		private bool skipTokenFieldSpecified = false;
		private bool criteriaFieldSpecified = false;
		private bool countFieldSpecified = false;
		private bool detailsFieldSpecified = false;
		private bool configTypeFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(10249822)]
		public int totalRecords { get { return this.totalRecordsField; } set { this.totalRecordsField = value; this.totalRecordsFieldSpecified = true; } }

		/// <remarks/>
		[LocaleMsg(messageId = 39983980)]
		[Text(text = "Token to be used for next page of results")]
		[XmlAttribute()]
		[ProtoMember(3963834)]
		public string skipToken { get { return this.skipTokenField; } set { this.skipTokenField = value; this.skipTokenFieldSpecified = true; } }

		/// <remarks/>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39983981)]
		[Text(text = "Selection criteria for workload discovery while running a TCO Assessment")]
		[ProtoMember(5889887)]
		public WorkloadDiscoveryCriteriaEnum criteria { get { return this.criteriaField; } set { this.criteriaField = value; this.criteriaFieldSpecified = true; } }

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(10965263)]
		public int count { get { return this.countField; } set { this.countField = value; this.countFieldSpecified = true; } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdNameValue")]
		[LocaleMsg(messageId = 39983982)]
		[Text(text = "Additional Details related to respective select")]
		[ProtoMember(14217794)]
		public List<IdNameValue> details { get { return this.detailsField; } set { this.detailsField = value; this.detailsFieldSpecified = true; } }

		/// <remarks/>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39983983)]
		[Text(text = "Enum to indicate whether configuration is from express or custom config")]
		[ProtoMember(9442716)]
		public ConnectionConfigType configType { get { return this.configTypeField; } set { this.configTypeField = value; this.configTypeFieldSpecified = true; } }

		/// <summary>
		/// Gets or sets a value indicating whether the totalRecords property is set.
		/// </summary>
		public bool istotalRecordsSet { get { return this.totalRecordsFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the skipToken property is set.
		/// </summary>
		public bool isskipTokenSet { get { return this.skipTokenFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the criteria property is set.
		/// </summary>
		public bool iscriteriaSet { get { return this.criteriaFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the count property is set.
		/// </summary>
		public bool iscountSet { get { return this.countFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the details property is set.
		/// </summary>
		public bool isdetailsSet { get { return this.detailsFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the configType property is set.
		/// </summary>
		public bool isconfigTypeSet { get { return this.configTypeFieldSpecified; } set { } }


        /// <summary>
        /// Class identity; the number must match ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TCOWorkloadDiscoveryCriteria", "CVModelsMsg", 2024148632);	
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field was assigned. For
        /// example, totalRecords (id 10249822) has remainder 2 and matches in case 2; if it was
        /// never set, the call yields a boxed 0 and false. Ids that share a last digit with a field
        /// but are not equal to it reach the base class, and so do negative ids, whose remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        fieldValue = (object)totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = (object)count;
                        return countFieldSpecified;
                    }
                    break;
                // Both skipToken (3963834) and details (14217794) end in 4, so case 4 checks each
                // id. Adding another field ending in 4 means adding another test here and in every
                // other switch of this class.
                case 4:
                    if (fieldId == 3963834)
                    {
                        // A null skipToken is passed on as null; only the list field gets a
                        // placeholder.
                        fieldValue = (object)skipToken;
                        return skipTokenFieldSpecified;
                    }
                    if (fieldId == 14217794)
                    {
                        // When details is null the caller gets a new empty list with false, so it
                        // can iterate without a null check but must not treat the field as
                        // present.
                        if(details != null)
                        {
                            fieldValue = (object)details;
                            return detailsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (object)new List<IdNameValue>();
                            return false;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        fieldValue = (object)configType;
                        // Enums have no null state, so configType and criteria return their value
                        // directly; when unassigned, that is the enum's zero value together with
                        // false.
                        return configTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        fieldValue = (object)criteria;
                        return criteriaFieldSpecified;
                    }
                    break;
            }
            // Any id not claimed above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets by id through the properties, so the field's flag becomes true even for a null or
        /// zero value. fieldValue must already carry the field's type. Unboxing null to int throws
        /// a NullReferenceException, and an object of an incompatible type makes the cast throw an
        /// InvalidCastException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        totalRecords = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        count = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3963834)
                    {
                        skipToken = (string)fieldValue;
                        return;
                    }
                    // The two ids in case 4 are tested in sequence; a value matching neither
                    // breaks out to the base call.
                    if (fieldId == 14217794)
                    {
                        details = (List<IdNameValue>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        configType = (ConnectionConfigType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        criteria = (WorkloadDiscoveryCriteriaEnum)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for a list field so a reader can populate it before adding it.
        /// Only details (14217794) qualifies, and it gets an IdNameValue. All other ids return null
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14217794)
                    {
                        return new IdNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for any id.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively against the property names; unknown names
        /// fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("totalRecords"):
                    return 10249822;
                case ("skipToken"):
                    return 3963834;
                case ("criteria"):
                    return 5889887;
                case ("count"):
                    return 10965263;
                case ("details"):
                    return 14217794;
                case ("configType"):
                    return 9442716;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field. The fourth argument is true only for the list field details, and
        /// the fifth only for the enum fields criteria and configType. These must stay identical to
        /// the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        return new Fdef("totalRecords", PrimitiveType.int_, 10249822, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3963834)
                    {
                        return new Fdef("skipToken", PrimitiveType.string_, 3963834, false, false);
                    }
                    if (fieldId == 14217794)
                    {
                        return new Fdef("details", PrimitiveType.class_, 14217794, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        return new Fdef("configType", PrimitiveType.enum_, 9442716, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        return new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after those of the base class. The order is the
        /// order of these calls, so details comes last even though it is declared before
        /// configType.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("totalRecords", PrimitiveType.int_, 10249822, false, false));
            l.Add(new Fdef("skipToken", PrimitiveType.string_, 3963834, false, false));
            l.Add(new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true));
            l.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));
            l.Add(new Fdef("configType", PrimitiveType.enum_, 9442716, false, true));
            l.Add(new Fdef("details", PrimitiveType.class_, 14217794, true, false));
            return l;
        }

        /// <summary>
        /// Returns a new instance of the attribute the matching property declares, chosen by field
        /// id and attribute kind. For a known id, a kind the property lacks yields null rather than
        /// a base-class lookup; unknown ids go to the base. The Text strings and LocaleMsg ids here
        /// duplicate those on the properties and must be edited together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            // Both int fields are plain XML attributes and carry no Text or
                            // LocaleMsg metadata.
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10249822);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10965263);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3963834)
                    {
                        switch (attributeName)
                        {
                            // skipToken, details, configType and criteria each answer four or five
                            // attribute kinds, including Text and LocaleMsg, while count and
                            // totalRecords answer only two.
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text = "Token to be used for next page of results" };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId = 39983980 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3963834);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14217794)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text = "Additional Details related to respective select" };
                            case (AttributeEnum.XmlElementAttribute):
                                // details is the only child element in this class. XmlElement on a
                                // list makes XmlSerializer write each IdNameValue as a repeated
                                // details element with no wrapper, while every other field is an
                                // XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId = 39983982 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14217794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text = "Enum to indicate whether configuration is from express or custom config" };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId = 39983983 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(9442716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text = "Selection criteria for workload discovery while running a TCO Assessment" };
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId = 39983981 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5889887);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2024148632);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("CVModels_TCOWorkloadDiscoveryCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
