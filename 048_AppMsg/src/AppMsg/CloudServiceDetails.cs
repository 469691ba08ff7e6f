/*
 * Holds five optional values: a commcell info block, a client, a numeric role, an associated
 * company and a URL pair. It exposes them as serializer-annotated properties and through a set of
 * field-id methods. Each property setter raises a matching presence flag, and the is...Set
 * properties report those flags. The field-id methods first branch on fieldId % 10 and then
 * compare the full id, so they must stay in step with the ProtoMember numbers and with
 * getNameToFieldId. Any id not matched here is handed to ProcessingInfoBase.
 */
using CommcellInfo = CVModelsMsg.CommcellInfo;
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;
using AdminConsoleEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
    /// so all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516468546l)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails", Namespace = "", IsNullable = false)]
    public class CloudServiceDetails : ProcessingInfoBase
    {

        private CommcellInfo commcellInfoField;

        /// <summary>
        /// Presence flags start false and become true on the first assignment through the matching
        /// property; nothing in this class sets them back to false.
        /// </summary>
        private bool commcellInfoFieldSpecified;

        private ClientInfo csClientField;

        private bool csClientFieldSpecified;

        private uint commcellRoleField;

        private bool commcellRoleFieldSpecified;

        private CompanyEntity associatedCompanyField;

        private bool associatedCompanyFieldSpecified;

        private CommcellUrlpair cloudServiceField;

        private bool cloudServiceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9356348l)]
        public CommcellInfo commcellInfo
        {
            get
            {
                return this.commcellInfoField;
            }
            set
            {
                this.commcellInfoField = value;
                // The flag is raised even when value is null, so a member can read as set while
                // holding null.
                commcellInfoFieldSpecified = true;
            }
        }

        public bool iscommcellInfoSet
        {
            get
            {
                return this.commcellInfoFieldSpecified;
            }

            // Writes are discarded; the flag can only be raised by assigning the commcellInfo
            // property itself, and the other is...Set properties behave the same way.
            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16308315l)]
        public ClientInfo csClient
        {
            get
            {
                return this.csClientField;
            }
            set
            {
                this.csClientField = value;
                csClientFieldSpecified = true;
            }
        }

        public bool iscsClientSet
        {
            get
            {
                return this.csClientFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        /// <summary>
        /// Unlike the other four members, commcellRole is written as an XML attribute rather than
        /// an element, and as a uint it reads as 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9625604l)]
        public uint commcellRole
        {
            get
            {
                return this.commcellRoleField;
            }
            set
            {
                this.commcellRoleField = value;
                commcellRoleFieldSpecified = true;
            }
        }

        public bool iscommcellRoleSet
        {
            get
            {
                return this.commcellRoleFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15428759l)]
        public CompanyEntity associatedCompany
        {
            get
            {
                return this.associatedCompanyField;
            }
            set
            {
                this.associatedCompanyField = value;
                associatedCompanyFieldSpecified = true;
            }
        }

        public bool isassociatedCompanySet
        {
            get
            {
                return this.associatedCompanyFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12520128l)]
        public CommcellUrlpair cloudService
        {
            get
            {
                return this.cloudServiceField;
            }
            set
            {
                this.cloudServiceField = value;
                cloudServiceFieldSpecified = true;
            }
        }

        public bool iscloudServiceSet
        {
            get
            {
                return this.cloudServiceFieldSpecified;
            }

            set
            {
                // DO NOTHING
            }
        }

        /// <summary>
        /// Identifies the class to the field-id layer by name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
		{
		   return new Cdef("CloudServiceDetails", "AppMsg", 516468546);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set. For
		/// a reference member that is null, it hands back a new empty instance and returns false,
		/// so callers never receive null for these four members.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a small bucket before the exact comparison; for example 9625604
			// % 10 is 4, while 9356348 and 12520128 both give 8, which is why case 8 tests two
			// ids.
			switch (fieldId % 10)
			{
				case 4:
				{
					if( fieldId == 9625604l )
					{
						fieldValue = this.commcellRole;
						return this.commcellRoleFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 16308315l )
					{
						if (this.csClient == null)
						{
							fieldValue = new ClientInfo();
							return false;
						}
						else
						{
							fieldValue = this.csClient;
							return this.csClientFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					if( fieldId == 9356348l )
					{
						if (this.commcellInfo == null)
						{
							// The fresh instance is only handed out, not stored, so filling it in
							// leaves commcellInfo null and unset.
							fieldValue = new CommcellInfo();
							return false;
						}
						else
						{
							fieldValue = this.commcellInfo;
							return this.commcellInfoFieldSpecified;
						}
					}
					if( fieldId == 12520128l )
					{
						if (this.cloudService == null)
						{
							fieldValue = new CommcellUrlpair();
							return false;
						}
						else
						{
							fieldValue = this.cloudService;
							return this.cloudServiceFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					if( fieldId == 15428759l )
					{
						if (this.associatedCompany == null)
						{
							fieldValue = new CompanyEntity();
							return false;
						}
						else
						{
							fieldValue = this.associatedCompany;
							return this.associatedCompanyFieldSpecified;
						}
					}
					break;
				}
			}

			// Ids matched by no case, including ids that land in a bucket but fail the exact
			// comparison, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the member's
		/// presence flag, even when fieldValue is null for a reference member.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if( fieldId == 9625604l )
					{
						// Unboxing to uint needs a boxed uint; a boxed int or long here throws
						// InvalidCastException instead of converting.
						this.commcellRole = (uint) fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 16308315l )
					{
						this.csClient = (ClientInfo) fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if( fieldId == 9356348l )
					{
						this.commcellInfo = (CommcellInfo) fieldValue;
						return;
					}
					if( fieldId == 12520128l )
					{
						this.cloudService = (CommcellUrlpair) fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if( fieldId == 15428759l )
					{
						this.associatedCompany = (CompanyEntity) fieldValue;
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
		/// With no list members, this returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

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
		/// Inverse of the ids used by the other methods: a property name, matched case-sensitively,
		/// gives its ProtoMember number, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellInfo":
				{
					return 9356348;
				}
				case "csClient":
				{
					return 16308315;
				}
				case "commcellRole":
				{
					return 9625604;
				}
				case "associatedCompany":
				{
					return 15428759;
				}
				case "cloudService":
				{
					return 12520128;
				}
			}

			return base.getNameToFieldId(fieldName);
		}


		// Direct access related functions

		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a fresh Fdef on each call, typed uint32 for commcellRole and as a reference
			// for the four object members; the fourth argument is false for all five.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9625604l)
					{
						return new Fdef("commcellRole", PrimitiveType.BASE_TYPE_UINT32, 9625604, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16308315l)
					{
						return new Fdef("csClient", PrimitiveType.BASE_TYPE_REF, 16308315, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9356348l)
					{
						return new Fdef("commcellInfo", PrimitiveType.BASE_TYPE_REF, 9356348, false, false);
					}
					if (fieldId == 12520128l)
					{
						return new Fdef("cloudService", PrimitiveType.BASE_TYPE_REF, 12520128, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15428759l)
					{
						return new Fdef("associatedCompany", PrimitiveType.BASE_TYPE_REF, 15428759, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by this class's five, in the order added
		/// below, which differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fdefCollection = base.getAllFields();

			fdefCollection.Add(new Fdef("commcellRole", PrimitiveType.BASE_TYPE_UINT32, 9625604, false, false));
			fdefCollection.Add(new Fdef("commcellInfo", PrimitiveType.BASE_TYPE_REF, 9356348, false, false));
			fdefCollection.Add(new Fdef("csClient", PrimitiveType.BASE_TYPE_REF, 16308315, false, false));
			fdefCollection.Add(new Fdef("associatedCompany", PrimitiveType.BASE_TYPE_REF, 15428759, false, false));
			fdefCollection.Add(new Fdef("cloudService", PrimitiveType.BASE_TYPE_REF, 12520128, false, false));
			return fdefCollection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9625604l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(9625604l);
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
				case 5:
				{
					if (fieldId == 16308315l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(16308315l);
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9356348l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(9356348l);
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
							}
						}
						return null;
					}
					if (fieldId == 12520128l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(12520128l);
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15428759l)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
							   return new ProtoMember(15428759l);
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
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
					return new ProtoClass(516468546l);
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// The element name and empty namespace repeat the class declaration's XmlRoot,
					// so changing one without the other makes the two disagree.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}

}
