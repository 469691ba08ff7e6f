/*
 * Holds a message with an optional list of IdName permissions and a single optional IdName
 * category, each with a flag recording whether it was ever assigned. The property attributes drive
 * XML and ProtoMember serialization. The override methods answer id-based queries from
 * ProcessingInfoBase callers: resolve a field id from a name, read or write a value by id, create
 * list elements, and rebuild attribute objects on demand. Each id-based method first narrows by
 * fieldId % 10, then checks the exact id. Ids this class does not own go to the base class, except
 * in getElementInstance, the map-instance methods and getClassAttribute, which return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016380636)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryList", Namespace="", IsNullable=false)]
    public class CategoryList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue returns permissionsFieldSpecified as its result,
        /// which lets callers tell an assigned list from an untouched one.
        /// </summary>
        private List<IdName> permissionsField;

        private bool permissionsFieldSpecified;

        private IdName categoryField;

        private bool categoryFieldSpecified;

        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9630852)]
	    public List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the permissions setter or
            // setFieldValue.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(179454)]
	    public IdName category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set { }
        }

    	public override Cdef getClassDef()
		{
			return new Cdef("CategoryList", "CVModelsMsg", 2016380636);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// fieldId % 10 is a cheap first filter before the exact comparison. 9630852 % 10 = 2
			// and 179454 % 10 = 4, so an id such as 12 lands in case 2, fails the equality check
			// and falls through to the base class.
			switch(fieldId %10)
			{
				case 2:
					if(fieldId == (int)9630852)
					{
						// A null list yields a fresh empty list and false, so the caller always
						// gets a non-null value but learns the field is absent. A list that was
						// set returns its specified flag instead.
						if(this.permissions == null)
						{
						fieldValue = new List<IdName>();
						return false;
						}
						fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == (int)179454)
					{
						if(this.category == null)
						{
						fieldValue = new IdName();
						return false;
						}
						fieldValue = this.category;
						return this.categoryFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 2:
				{
					if(fieldId == (int)9630852)
					{
						// Assigning through the property raises the specified flag. A value of the
						// wrong type throws InvalidCastException at the cast.
						this.permissions = (List<IdName>)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == (int)179454)
					{
						this.category = (IdName)fieldValue;
						return;
					}
					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId %10)
			{
			}

			// No field here is a map, so every entry is forwarded to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				case 2:
				{
					if(fieldId == (int)9630852)
					{
						return new IdName();
					}
					break;
				}
			}
			// Only the permissions list has an element type. Category, and any id the base class
			// owns, get null without a base lookup.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "permissions":
				return (int)9630852;
				case "category":
				return (int)179454;
			}
			// Unknown names defer to the base class so inherited fields also resolve.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 2:
					if(fieldId == (int)9630852)
					{
						// The fourth argument is true for the list field and false for category,
						// the same values getAllFields reports.
						return new Fdef("permissions", PrimitiveType.Class, (uint)9630852, true, false);
					}
					break;
				case 4:
					if(fieldId == (int)179454)
					{
						return new Fdef("category", PrimitiveType.Class, (uint)179454, false,false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in declaration order.
			System.Collections.Generic.List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("permissions", PrimitiveType.Class, (uint)9630852, true, false));
			retList.Add(new Fdef("category", PrimitiveType.Class, (uint)179454, false, false));
			return retList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 2:
					if(fieldId == (int)9630852)
					{
						switch(attributeName)
						{
							case AttributeEnum.PROTOMEMBER: 
							return new XmlManagedMsg.ProtoMember(9630852);
							case AttributeEnum.XMLELEMENT: 
							return new XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST: 
							return new ListAttribute("CVModelsMsg.IdName");
							default: 
							// A known field asked for an attribute kind it does not carry returns
							// null rather than consulting the base class.
							return null;
						}
					}
					break;
				case 4:
					if(fieldId == (int)179454)
					{
						switch(attributeName)
						{
							case AttributeEnum.PROTOMEMBER: 
							return new XmlManagedMsg.ProtoMember(179454);
							case AttributeEnum.XMLELEMENT: 
							// No element name is given, as on the property itself, so
							// XmlSerializer uses the member name category.
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: 
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT: 
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.PROTOCLASS: 
				return new XmlManagedMsg.ProtoClass(2016380636);
				case AttributeEnum.SERIALIZABLE: 
				return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
				return new XmlRootAttribute("CVModels_CategoryList"){Namespace = "", IsNullable = false};
				// Only the four class-level attribute kinds are answered; the base class is not
				// asked for others.
				default: 
				return null;
			}
		}
    }

}
