/*
 * Holds a response carrying three optional parts: a list of IdName permissions, a list of nested
 * CategoryList entries, and a single IdName category. Each part has a flag set by its property
 * setter. The serialization attributes on the properties are rebuilt as objects by
 * getFieldAttribute, including a locale message id and descriptive text for the two lists.
 * Id-based lookups narrow by fieldId % 10 and then match the exact id. Unmatched ids in
 * getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute go to the base
 * class. getElementInstance, the map-instance methods and getClassAttribute return null for them.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017429708)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CategoryListResp", Namespace="", IsNullable=false)]
    public class CategoryListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The paired flag, not the null check alone, is what
        /// getFieldValue reports for a populated list.
        /// </summary>
        private List<IdName> permissionsField;

        private bool permissionsFieldSpecified;

        private List<CategoryList> categoryListField;

        private bool categoryListFieldSpecified;

        private IdName categoryField;

        private bool categoryFieldSpecified;

        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979870)]
        [XmlManagedMsg.TextAttribute(text="Returns list of permissions associated with the category")]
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
                // The flag goes up even when null is assigned, so "specified" means "assigned at
                // least once", not "non-null".
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Assignments are ignored, which keeps the flag tied to the permissions setter alone.
            set { }
        }

        /// <summary>
        /// Each element is a full CategoryList, so a response nests permission lists one level
        /// below the top-level permissions.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CategoryList")]
        [System.Xml.Serialization.XmlElementAttribute("categoryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979871)]
        [XmlManagedMsg.TextAttribute(text="Returns a list of categories and their permissions associated with the main category. eg: roles category is belongs to User Management category.")]
        [XmlManagedMsg.ProtoMember(6566588)]
	    public List<CategoryList> categoryList
        {
            get
            {
                return this.categoryListField;
            }
            set
            {
                this.categoryListField = value;
                // Setting the whole list marks it specified; adding items to an existing list does
                // not touch the flag.
                this.categoryListFieldSpecified = true;
            }
        }
        public bool iscategoryListSet
        {
            get
            {
                return this.categoryListFieldSpecified;
            }
            // Discards writes like the other is*Set properties.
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
			return new Cdef("CategoryListResp", "CVModelsMsg", 2017429708);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Residues used: 9630852 → 2, 179454 → 4, 6566588 → 8. Each residue belongs to one
			// field, so a matching residue with a different id breaks out to the base class.
			switch(fieldId %10)
			{
				case 2:
					if(fieldId == (int)9630852)
					{
						// An unset list comes back as a new empty list with false. Callers can
						// iterate the result without a null check but must use the return value to
						// know whether it was present.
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
						// A null category yields a blank IdName and false rather than null.
						if(this.category == null)
						{
						fieldValue = new IdName();
						return false;
						}
						fieldValue = this.category;
						return this.categoryFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == (int)6566588)
					{
						// Same contract for the nested list: an empty List<CategoryList> and false
						// when null.
						if(this.categoryList == null)
						{
						fieldValue = new List<CategoryList>();
						return false;
						}
						fieldValue = this.categoryList;
						return this.categoryListFieldSpecified;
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
						// Uses the property, so the specified flag follows. A wrong runtime type
						// makes the cast throw InvalidCastException.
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
				case 8:
				{
					if(fieldId == (int)6566588)
					{
						// Replaces the entire nested list rather than merging into an existing
						// one.
						this.categoryList = (List<CategoryList>)fieldValue;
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

			// No map-typed fields exist here, so the base class receives every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for the two list fields, IdName for permissions and
		/// CategoryList for categoryList, for callers that fill lists one item at a time.
		/// </summary>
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
				case 8:
				{
					if(fieldId == (int)6566588)
					{
						return new CategoryList();
					}
					break;
				}
			}
			// Category and any unmatched id get null; the base class is not asked.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					// No map fields, so always null.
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
				case "categoryList":
				return (int)6566588;
				case "category":
				return (int)179454;
			}
			// Names not listed here fall back to the base class.
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 2:
					if(fieldId == (int)9630852)
					{
						// The fourth argument is true for both list fields and false for category,
						// in both getFieldDef and getAllFields.
						return new Fdef("permissions", PrimitiveType.Class, (uint)9630852, true, false);
					}
					break;
				case 4:
					if(fieldId == (int)179454)
					{
						return new Fdef("category", PrimitiveType.Class, (uint)179454, false,false);
					}
					break;
				case 8:
					if(fieldId == (int)6566588)
					{
						return new Fdef("categoryList", PrimitiveType.Class, (uint)6566588, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends after the base fields in declaration order (permissions, categoryList,
			// category), which differs from the residue order in the switches.
			System.Collections.Generic.List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("permissions", PrimitiveType.Class, (uint)9630852, true, false));
			retList.Add(new Fdef("categoryList", PrimitiveType.Class, (uint)6566588, true, false));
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
							// The locale id and text are returned only for the two list fields;
							// category carries neither.
							case AttributeEnum.LOCALE_MSG_ID: 
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979870};
							case AttributeEnum.TEXT: 
							return new XmlManagedMsg.TextAttribute(){text = "Returns list of permissions associated with the category"};
							default: 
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
							// The unnamed element attribute matches the property, so XmlSerializer
							// falls back to the member name.
							return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: 
							return null;
						}
					}
					break;
				case 8:
					if(fieldId == (int)6566588)
					{
						switch(attributeName)
						{
							case AttributeEnum.PROTOMEMBER: 
							return new XmlManagedMsg.ProtoMember(6566588);
							case AttributeEnum.XMLELEMENT: 
							return new XmlElementAttribute("categoryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST: 
							return new ListAttribute("CVModelsMsg.CategoryList");
							case AttributeEnum.LOCALE_MSG_ID: 
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979871};
							case AttributeEnum.TEXT: 
							return new XmlManagedMsg.TextAttribute(){text = "Returns a list of categories and their permissions associated with the main category. eg: roles category is belongs to User Management category."};
							// Attribute kinds this field lacks return null without a base lookup.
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
				return new XmlManagedMsg.ProtoClass(2017429708);
				case AttributeEnum.SERIALIZABLE: 
				return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: 
				return new XmlRootAttribute("CVModels_CategoryListResp"){Namespace = "", IsNullable = false};
				// Kinds outside the four class-level attributes yield null.
				default: 
				return null;
			}
		}
    }

}
