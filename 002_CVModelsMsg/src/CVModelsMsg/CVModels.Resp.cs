/*
 * Two response messages are defined here, each holding a list of records and, for the second, a
 * count, with a flag per field that records whether it was ever assigned. Besides plain
 * properties, each class answers numeric-id queries for reading, writing, describing and
 * rebuilding attributes of its fields. Every per-field method first narrows by the id's last
 * digit, then compares the full id. Ids not matched are handed to ProcessingInfoBase, so inherited
 * fields are served there. getAllFields extends the base list rather than replacing it.
 */
namespace CVModelsMsg{
using XmlManagedMsg;
using CVModels.Base;
using CVModelsMsg;
using CVModelsMsg.Base;


    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015517708)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse", Namespace="", IsNullable=false)]
    public class ListAccountsForAWSOrganizationResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; accountsFieldSpecified, not a null check, is what tells a
        /// caller the field was set.
        /// </summary>
        private System.Collections.Generic.List<AWSAccountEntityDetails> accountsField = null;

        private bool accountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.AWSAccountEntityDetails")]
		[ProtoMember(10337254)]
        public System.Collections.Generic.List<AWSAccountEntityDetails> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // set; nothing in this class lowers it again.
                this.accountsField = value;
				this.accountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can't be changed through the property; only
        /// assigning accounts raises it.
        /// </summary>
        public bool isaccountsSet
        {
            get
            {
                return this.accountsFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			// The class id here matches the ProtoClass attribute and getClassAttribute; all three
			// must change together.
			return new Cdef("ListAccountsForAWSOrganizationResponse","CVModelsMsg",2015517708);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit cheaply narrows the id before the exact comparison: 10337254 % 10 =
			// 4, so only case 4 can match it.
			switch ((fieldId%10))
			{
				case 4:
				if (fieldId==10337254)
				{
					// For a null list the caller still receives a usable empty list, but false
					// reports the field as not set.
					if (accounts==null)
					{
						fieldValue=new System.Collections.Generic.List<AWSAccountEntityDetails>();
						return false;
					}
					fieldValue=accounts;
					// A non-null list returns the presence flag, which is true here because a
					// non-null value can only arrive through the setter.
					return accountsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 4:
				if (fieldId==10337254)
				{
					// Going through the property raises the presence flag; a value that isn't this
					// list type and isn't null throws InvalidCastException.
					this.accounts=(System.Collections.Generic.List<AWSAccountEntityDetails>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields, so every id goes straight to the base class.
			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}


		/// <summary>
		/// Yields a fresh, empty element to fill when reading one item of the list field; other ids
		/// return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 4:
				if (fieldId==10337254)
					return new AWSAccountEntityDetails();
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively and must equal the XML element names; unknown names
			// fall through to the base mapping.
			switch(fieldName)
			{
				case "accounts":
					return 10337254;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 4:
				if (fieldId==10337254)
					return new Fdef("accounts",PrimitiveType.@class,10337254,true,false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Inherited fields come first and this class's field is appended after them.
			System.Collections.Generic.List<Fdef> fields=base.getAllFields();
			fields.Add(new Fdef("accounts",PrimitiveType.@class,10337254,true,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 4:
				if (fieldId==10337254)
				{
					// These rebuild the same attributes declared on the property; for a matched id
					// any other attribute kind gives null, not the base answer.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.AWSAccountEntityDetails");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10337254);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Attribute kinds not listed give null, without asking the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2015517708);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAccountsForAWSOrganizationResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015142720)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentListResponse", Namespace="", IsNullable=false)]
    public class MediaAgentListResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<MediaAgentSummary> mediaAgentsField = null;

        /// <summary>
        /// Defaults to 0 with its flag false, so an unset count and an explicit 0 are told apart
        /// only by mediaAgentCountFieldSpecified.
        /// </summary>
        private int mediaAgentCountField = 0;

        private bool mediaAgentsFieldSpecified = false;

        private bool mediaAgentCountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.MediaAgentSummary")]
		[ProtoMember(7536402)]
        public System.Collections.Generic.List<MediaAgentSummary> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6879246)]
        public int mediaAgentCount
        {
            get
            {
                return this.mediaAgentCountField;
            }
            set
            {
                this.mediaAgentCountField = value;
				this.mediaAgentCountFieldSpecified = true;
            }
        }

        public bool ismediaAgentCountSet
        {
            get
            {
                return this.mediaAgentCountFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("MediaAgentListResponse","CVModelsMsg",2015142720);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are split by last digit: 7536402 % 10 = 2 for the list and 6879246 % 10 = 6 for
			// the count.
			switch ((fieldId%10))
			{
				case 2:
				if (fieldId==7536402)
				{
					if (mediaAgents==null)
					{
						fieldValue=new System.Collections.Generic.List<MediaAgentSummary>();
						return false;
					}
					fieldValue=mediaAgents;
					return mediaAgentsFieldSpecified;
				}
				break;
				case 6:
				if (fieldId==6879246)
				{
					// The count is returned even when never assigned (0), with false signalling it
					// wasn't set.
					fieldValue=mediaAgentCount;
					return mediaAgentCountFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 2:
				if (fieldId==7536402)
				{
					this.mediaAgents=(System.Collections.Generic.List<MediaAgentSummary>)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId==6879246)
				{
					// Unboxing requires a boxed int exactly; a boxed long or a null fieldValue
					// throws here.
					this.mediaAgentCount=(int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}


		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 2:
				if (fieldId==7536402)
					return new MediaAgentSummary();
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Both names map to ids whose last digits, 2 and 6, must agree with the cases used by
			// the other methods.
			switch(fieldName)
			{
				case "mediaAgents":
					return 7536402;
				case "mediaAgentCount":
					return 6879246;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 2:
				if (fieldId==7536402)
					return new Fdef("mediaAgents",PrimitiveType.@class,7536402,true,false);
				break;
				case 6:
				if (fieldId==6879246)
					return new Fdef("mediaAgentCount",PrimitiveType.@int,6879246,false,false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields=base.getAllFields();
			// The count is appended before the list, the reverse of declaration order.
			fields.Add(new Fdef("mediaAgentCount",PrimitiveType.@int,6879246,false,false));
			fields.Add(new Fdef("mediaAgents",PrimitiveType.@class,7536402,true,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 2:
				if (fieldId==7536402)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.MediaAgentSummary");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7536402);
						default:
						return null;
					}
				}
				break;
				case 6:
				if (fieldId==6879246)
				{
					// The count has no XmlElement or List attribute, so requesting those for it
					// returns null.
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6879246);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2015142720);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentListResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}
}
