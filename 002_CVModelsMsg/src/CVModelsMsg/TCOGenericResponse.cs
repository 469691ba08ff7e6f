/*
 * Holds a response message with an error message, an error code, a list of IdName credential
 * entries, a workload discovery criteria object and a refresh token, and exposes them to the
 * id-based field access inherited from ProcessingInfoBase. Each field has a fixed numeric id.
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it, first by its last decimal digit and then by exact match,
 * handing unmatched ids to the base class. Every property setter also raises a private presence
 * flag, which getFieldValue returns and the is...Set properties expose, so callers can tell an
 * assigned field from one left at its default. The attribute getters rebuild the same attributes
 * declared on the class and properties, so both must be kept in step when a field is added or
 * renamed.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOGenericResponse", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2014590808)]
	[Serializable()]
	public class TCOGenericResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are written only through their properties, which also set the matching
		/// presence flag declared further down.
		/// </summary>
		private string errorMessageField;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private List<IdName> credentialIdField;
		/// <summary>
		/// An enum value reads as the enum's zero value before any assignment, while getFieldValue
		/// reports false for it.
		/// </summary>
		private CyberResilienceErrorCode errorCodeField;
		private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
		private TCORefreshToken refreshTokenField;

        /// <summary>
        /// Identifies this message type by name, namespace and the same class number given to
        /// ProtoClass on the class and in getClassAttribute; the three places must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TCOGenericResponse", "CVModelsMsg", 2014590808);	
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. Dispatch has two levels: fieldId % 10 picks a case, then an exact comparison
        /// confirms the id. For example, 15415250 % 10 is 0, so it reaches case 0 and matches
        /// credentialId. An id with the same last digit but a different value, such as 15415240,
        /// breaks out of the case and goes to the base class. So does a negative id, whose
        /// remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        // For a null reference field the caller still receives a usable empty
                        // object, but the false return marks it as not present.
                        if(credentialId != null)
                        {
                            fieldValue = (object)credentialId;
                            return credentialIdFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (object)new List<IdName>();
                            return false;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        if(refreshToken != null)
                        {
                            fieldValue = (object)refreshToken;
                            return refreshTokenFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (object)new TCORefreshToken();
                            return false;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // An enum is a value type, so no null check is needed; before any
                        // assignment this boxes the zero value and returns false.
                        fieldValue = (object)errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11671855)
                    {
                        if(discoveryCriteria != null)
                        {
                            fieldValue = (object)discoveryCriteria;
                            return discoveryCriteriaFieldSpecified;
                        }
                        else
                        {
                            fieldValue = (object)new TCOWorkloadDiscoveryCriteria();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Unlike the object fields, a null errorMessage is passed on as null
                        // rather than replaced.
                        fieldValue = (object)errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful set also marks the field
        /// as specified, even when the value is null. The casts assume fieldValue already carries
        /// the field's type; an incompatible object makes the cast throw an InvalidCastException.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        credentialId = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        refreshToken = (TCORefreshToken)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (CyberResilienceErrorCode)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11671855)
                    {
                        discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for a list field so a reader can fill it and add it to the
        /// list. Only credentialId (15415250) is a list here, and it produces an IdName. Any other
        /// id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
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
        /// This is the reverse of the ids used elsewhere. Names must match the property names
        /// exactly, case included, because the string switch compares ordinally. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("errorMessage"):
                    return 12053727;
                case ("credentialId"):
                    return 15415250;
                case ("errorCode"):
                    return 10268693;
                case ("discoveryCriteria"):
                    return 11671855;
                case ("refreshToken"):
                    return 10602462;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is true only for
        /// the list field credentialId, and the fifth only for the enum field errorCode. These
        /// entries must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new Fdef("credentialId", PrimitiveType.class_, 15415250, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        return new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11671855)
                    {
                        return new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// definitions come first. The order follows these Add calls, not the property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.enum_, 10268693, false, true));
            l.Add(new Fdef("credentialId", PrimitiveType.class_, 15415250, true, false));
            l.Add(new Fdef("discoveryCriteria", PrimitiveType.class_, 11671855, false, false));
            l.Add(new Fdef("refreshToken", PrimitiveType.class_, 10602462, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the attribute declared on the matching property.
        /// For a known id, an attribute kind the property does not carry returns null instead of
        /// falling through to the base class; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                // XmlElement on a list field makes XmlSerializer write each IdName
                                // as its own credentialId element, with no wrapping element around
                                // the list.
                                return new System.Xml.Serialization.XmlElementAttribute("credentialId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CVModelsMsg.IdName");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15415250);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10602462)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10602462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            // errorCode and errorMessage are serialized as XML attributes, while
                            // the list and object fields become child elements.
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11671855)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                // Text and LocaleMsg carry descriptive metadata; the text and
                                // messageId here must agree with those on the discoveryCriteria
                                // property.
                                return new TextAttribute() { text = "Model for Workload Discovery Selector Object" };
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId = 39983979 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11671855);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2014590808);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("CVModels_TCOGenericResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags are false at construction, set to true only by the property setters, and
        /// never cleared in this class. They feed getFieldValue's return value and the is...Set
        /// properties, whose setters ignore the value they receive.
        /// </summary>
        private bool errorMessageFieldSpecified = false;
		private bool credentialIdFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool discoveryCriteriaFieldSpecified = false;
		private bool refreshTokenFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage { get { return this.errorMessageField; } set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("credentialId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(15415250)]
		public List<IdName> credentialId { get { return this.credentialIdField; } set { this.credentialIdField = value; this.credentialIdFieldSpecified = true; } }

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public CyberResilienceErrorCode errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }

		/// <remarks/>
		[LocaleMsg(messageId = 39983979)]
		[Text(text = "Model for Workload Discovery Selector Object")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11671855)]
		public TCOWorkloadDiscoveryCriteria discoveryCriteria { get { return this.discoveryCriteriaField; } set { this.discoveryCriteriaField = value; this.discoveryCriteriaFieldSpecified = true; } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10602462)]
		public TCORefreshToken refreshToken { get { return this.refreshTokenField; } set { this.refreshTokenField = value; this.refreshTokenFieldSpecified = true; } }

		/// <summary>
		/// Gets or sets a value indicating whether the errorMessage property is set.
		/// </summary>
		public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the credentialId property is set.
		/// </summary>
		public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the errorCode property is set.
		/// </summary>
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the discoveryCriteria property is set.
		/// </summary>
		public bool isdiscoveryCriteriaSet { get { return this.discoveryCriteriaFieldSpecified; } set { } }

		/// <summary>
		/// Gets or sets a value indicating whether the refreshToken property is set.
		/// </summary>
		public bool isrefreshTokenSet { get { return this.refreshTokenFieldSpecified; } set { } }

	}
}
