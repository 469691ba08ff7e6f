/*
 * Holds a provider type record: a name, an SSOsuported integer, an id, an integer flags value, a
 * description and a list of CustomProviderAttribute entries. It uses a presence-flag and field-id
 * access scheme. The five scalar members serialize as XML attributes and the list as repeated
 * "attributes" elements. The field-id methods branch on fieldId % 10, compare the full id, and
 * otherwise fall back to ProcessingInfoBase. getElementInstance supplies a new
 * CustomProviderAttribute only for the list's id.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;
using AdminConsoleEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512271100l)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType", Namespace = "", IsNullable = false)]
    public class CustomProviderType : ProcessingInfoBase
    {

        private string providerTypeNameField;

        /// <summary>
        /// Each presence flag starts false and becomes true on the first assignment through its
        /// property; nothing in this class clears it again.
        /// </summary>
        private bool providerTypeNameFieldSpecified;

        /// <summary>
        /// SSOsuported is an int, not a bool, and the id methods describe and move it as
        /// BASE_TYPE_INT.
        /// </summary>
        private int SSOsuportedField;

        private bool SSOsuportedFieldSpecified;

        private int providerTypeIdField;

        private bool providerTypeIdFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private List<CustomProviderAttribute> attributesField;

        private bool attributesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4405750l)]
        public string providerTypeName
        {
            get
            {
                return this.providerTypeNameField;
            }
            set
            {
                this.providerTypeNameField = value;
                // The flag is raised even for a null string, so the member can report set while
                // holding null.
                providerTypeNameFieldSpecified = true;
            }
        }

        public bool isproviderTypeNameSet
        {
            get
            {
                return this.providerTypeNameFieldSpecified;
            }

            // Writes are discarded; the flag is raised only by assigning providerTypeName, and
            // every other is...Set property works the same way.
            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14985393l)]
        public int SSOsuported
        {
            get
            {
                return this.SSOsuportedField;
            }
            set
            {
                this.SSOsuportedField = value;
                SSOsuportedFieldSpecified = true;
            }
        }

        public bool isSSOsuportedSet
        {
            get
            {
                return this.SSOsuportedFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4107078l)]
        public int providerTypeId
        {
            get
            {
                return this.providerTypeIdField;
            }
            set
            {
                this.providerTypeIdField = value;
                providerTypeIdFieldSpecified = true;
            }
        }

        public bool isproviderTypeIdSet
        {
            get
            {
                return this.providerTypeIdFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015l)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196l)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        /// <summary>
        /// ListAttribute names the element type by its full type name, and that name must match the
        /// type created by getElementInstance for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomProviderAttribute")]
        [ProtoMember(2992471l)]
        public List<CustomProviderAttribute> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                // The caller's list reference is stored as-is, so later changes to that list show
                // through this property; a null list still raises the flag.
                this.attributesField = value;
                attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        public override Cdef getClassDef()
		{
		   return new Cdef("CustomProviderType", "AppMsg", 512271100);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set.
		/// Strings and ints are returned as they are, so a null description comes back as null. A
		/// null attributes list is replaced by a new empty list and reported as unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id lands in its own bucket: 4405750 % 10 is 0, 2992471 gives 1, 14985393 gives
			// 3, 13627015 gives 5, 3507196 gives 6 and 4107078 gives 8.
			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId == 4405750l )
					{
						fieldValue = this.providerTypeName;
						return this.providerTypeNameFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if( fieldId == 2992471l )
					{
						if (this.attributes == null)
						{
							// The empty list is only handed out, not stored, so adding entries to
							// it leaves attributes null and unset.
							fieldValue = new List<CustomProviderAttribute>();
							return false;
						}
						else
						{
							fieldValue = this.attributes;
							return this.attributesFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					if( fieldId == 14985393l )
					{
						fieldValue = this.SSOsuported;
						return this.SSOsuportedFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015l )
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if( fieldId == 3507196l )
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if( fieldId == 4107078l )
					{
						fieldValue = this.providerTypeId;
						return this.providerTypeIdFieldSpecified;
					}
					break;
				}
			}

			// Ids matched by no case, including ids in a used bucket that fail the exact
			// comparison, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call raises the matching
		/// presence flag, including for null strings or a null list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if( fieldId == 4405750l )
					{
						this.providerTypeName = (string) fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if( fieldId == 2992471l )
					{
						// The cast needs a List<CustomProviderAttribute> or null; any other
						// collection type throws InvalidCastException.
						this.attributes = (List<CustomProviderAttribute>) fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if( fieldId == 14985393l )
					{
						// Unboxing to int needs a boxed int; a boxed long or uint here throws
						// InvalidCastException rather than converting.
						this.SSOsuported = (int) fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015l )
					{
						this.flags = (int) fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if( fieldId == 3507196l )
					{
						this.description = (string) fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if( fieldId == 4107078l )
					{
						this.providerTypeId = (int) fieldValue;
						return;
					}
					break;
				}
			}

			 base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the attributes id, this returns a new, unattached CustomProviderAttribute each time.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 2992471l )
					{
						return new CustomProviderAttribute();
					}
					break;
				}
			}

			// Every other id yields null; the base class is not consulted.
			return null;
		}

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
		/// Names are matched case-sensitively and exactly as the properties are spelled, including
		/// SSOsuported; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "providerTypeName":
				{
					return 4405750;
				}
				case "SSOsuported":
				{
					return 14985393;
				}
				case "providerTypeId":
				{
					return 4107078;
				}
				case "flags":
				{
					return 13627015;
				}
				case "description":
				{
					return 3507196;
				}
				case "attributes":
				{
					return 2992471;
				}
			}

			return base.getNameToFieldId(fieldName);
		}


		// Direct access related functions

		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh Fdef on each call; attributes is the only member here that passes
			// true as the fourth argument.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 4405750l)
					{
						return new Fdef("providerTypeName", PrimitiveType.BASE_TYPE_STRING, 4405750, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 2992471l)
					{
						return new Fdef("attributes", PrimitiveType.BASE_TYPE_REF, 2992471, true, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14985393l)
					{
						return new Fdef("SSOsuported", PrimitiveType.BASE_TYPE_INT, 14985393, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015l)
					{
						return new Fdef("flags", PrimitiveType.BASE_TYPE_INT, 13627015, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3507196l)
					{
						return new Fdef("description", PrimitiveType.BASE_TYPE_STRING, 3507196, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4107078l)
					{
						return new Fdef("providerTypeId", PrimitiveType.BASE_TYPE_INT, 4107078, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by these six, in the order added below.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fdefCollection = base.getAllFields();

			fdefCollection.Add(new Fdef("providerTypeName", PrimitiveType.BASE_TYPE_STRING, 4405750, false, false));
			fdefCollection.Add(new Fdef("SSOsuported", PrimitiveType.BASE_TYPE_INT, 14985393, false, false));
			fdefCollection.Add(new Fdef("providerTypeId", PrimitiveType.BASE_TYPE_INT, 4107078, false, false));
			fdefCollection.Add(new Fdef("flags", PrimitiveType.BASE_TYPE_INT, 13627015, false, false));
			fdefCollection.Add(new Fdef("description", PrimitiveType.BASE_TYPE_STRING, 3507196, false, false));
			fdefCollection.Add(new Fdef("attributes", PrimitiveType.BASE_TYPE_REF, 2992471, true, false));
			return fdefCollection;
		}

		/// <summary>
		/// Answers with attributes matching each property's declaration; attributes is the only
		/// member that also carries a ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 4405750l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(4405750l);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// A known id asked for an attribute it does not carry gets null here, not
						// the base class's answer.
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 2992471l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
							   return new ListAttribute("AppMsg.CustomProviderAttribute");
							}
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(2992471l);
							}
							case AttributeEnum.XmlElement:
							{
								// The explicit element name "attributes" matches the property
								// declaration; changing one without the other splits the two
								// views.
								return new System.Xml.Serialization.XmlElementAttribute("attributes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 14985393l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(14985393l);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(13627015l);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3507196l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(3507196l);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4107078l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(4107078l);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute name yields
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(512271100l);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// The element name and empty namespace repeat the declaration's XmlRoot and
					// must be kept in step with it.
					return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}

}
