/*
 * Holds a client configuration message with seven optional message-typed members: three storage
 * policy entities, a list of agent type entities, credentials, a generic entity and a plan. Each
 * member can be reached through a typed property or through the numeric field-id interface
 * inherited from ProcessingInfoBase. Every property setter raises a matching public
 * ...FieldSpecified flag, and getFieldValue reports that flag. The id methods share one table of
 * ids: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them,
 * getFieldValue and setFieldValue read and write them, and ids not handled here go to the base
 * class.
 */
namespace IdaMsg
{
	using System;
	using XmlManagedMsg;
	[Serializable()]

	[ProtoContract()]
	[ProtoClass(371028376L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CaltanoOneClientConfig", Namespace="", IsNullable=false)]

	public class CaltanoOneClientConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are private, and every write in this class goes through the properties,
		/// so each write also raises the matching Specified flag.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity logSPField;

		private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> application_listField;

		private CvEntitiesMsg.StoragePolicyEntity dataSPField;

		private CvEntitiesMsg.Credentials osCredentialsField;

		private CvEntitiesMsg.StoragePolicyEntity incrSPField;

		private CvEntitiesMsg.GenericEntity srcClientField;

		private CvEntitiesMsg.PlanEntity planField;

		/// <summary>
		/// The ProtoMember number is also this member's id in getNameToFieldId, getFieldDef,
		/// getFieldValue and getFieldAttribute; changing it in one place without the others breaks
		/// the id-based lookups.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2485409L)]
		public CvEntitiesMsg.StoragePolicyEntity logSP
		{
			get
			{
				return this.logSPField;
			}
			set
			{
				this.logSPField = value;
				// The flag is raised on every assignment, null included, so assigning null still
				// marks logSP as specified; getFieldValue checks for null first and then returns
				// false anyway.
				this.logSPFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reads logSPFieldSpecified: the setter is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool islogSPSet
		{
			get
			{
				return logSPFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only list-typed member. XmlElement with a name on a List makes the XML
		/// serializer write each item as its own application_list element, and ListAttribute names
		/// the item type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElement("application_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.AgentTypeEntity") ]
		[ProtoMember(538157L)]
		public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> application_list
		{
			get
			{
				return this.application_listField;
			}
			set
			{
				this.application_listField = value;
				this.application_listFieldSpecified = true;
			}
		}

		public bool isapplication_listSet
		{
			get
			{
				return application_listFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3258247L)]
		public CvEntitiesMsg.StoragePolicyEntity dataSP
		{
			get
			{
				return this.dataSPField;
			}
			set
			{
				this.dataSPField = value;
				this.dataSPFieldSpecified = true;
			}
		}

		public bool isdataSPSet
		{
			get
			{
				return dataSPFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4187768L)]
		public CvEntitiesMsg.Credentials osCredentials
		{
			get
			{
				return this.osCredentialsField;
			}
			set
			{
				this.osCredentialsField = value;
				this.osCredentialsFieldSpecified = true;
			}
		}

		public bool isosCredentialsSet
		{
			get
			{
				return osCredentialsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6924721L)]
		public CvEntitiesMsg.StoragePolicyEntity incrSP
		{
			get
			{
				return this.incrSPField;
			}
			set
			{
				this.incrSPField = value;
				this.incrSPFieldSpecified = true;
			}
		}

		public bool isincrSPSet
		{
			get
			{
				return incrSPFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8692431L)]
		public CvEntitiesMsg.GenericEntity srcClient
		{
			get
			{
				return this.srcClientField;
			}
			set
			{
				this.srcClientField = value;
				this.srcClientFieldSpecified = true;
			}
		}

		public bool issrcClientSet
		{
			get
			{
				return srcClientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497L)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// All flags start false, so a new instance reports every member as unset until its setter
		/// runs; the setters only ever set true, so clearing a flag takes a direct write to the
		/// public field.
		/// </summary>
		public bool logSPFieldSpecified = false;

		public bool application_listFieldSpecified = false;

		public bool dataSPFieldSpecified = false;

		public bool osCredentialsFieldSpecified = false;

		public bool incrSPFieldSpecified = false;

		public bool srcClientFieldSpecified = false;

		public bool planFieldSpecified = false;




		/// <summary>
		/// Describes the class by name, namespace and the same number that is given to ProtoClass
		/// on the class and returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()

		{
			return new XmlManagedMsg.Cdef("CaltanoOneClientConfig", "IdaMsg", 371028376);
		}



		/// <summary>
		/// Finds a member in two steps: the id's last decimal digit picks an outer case, and the
		/// exact id picks the member. For example, 3258247 % 10 is 7, which leads to the inner case
		/// for dataSP. Ids matched nowhere go to the base class, including ids whose digit matches
		/// but whose value does not, and negative ids, which give a negative remainder.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6924721:
							// A null member yields a new empty instance of its type and false, so
							// the caller always gets an object. That placeholder is not stored, so
							// the member stays null afterwards.
							if (this.incrSP == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
							fieldValue = this.incrSP;
							return this.incrSPFieldSpecified;
						case 8692431:
							if (this.srcClient == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.srcClient;
							return this.srcClientFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 538157:
							if (this.application_list == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
								return false;
							}
							fieldValue = this.application_list;
							return this.application_listFieldSpecified;
						case 3258247:
							if (this.dataSP == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
							fieldValue = this.dataSP;
							return this.dataSPFieldSpecified;
						case 3443497:
							if (this.plan == null)
							{
								fieldValue = new CvEntitiesMsg.PlanEntity();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4187768:
							if (this.osCredentials == null)
							{
								fieldValue = new CvEntitiesMsg.Credentials();
								return false;
							}
							fieldValue = this.osCredentials;
							return this.osCredentialsFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2485409:
							if (this.logSP == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}
							fieldValue = this.logSP;
							return this.logSPFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and assigns through the properties, so
		/// each write raises the Specified flag. An object of another type throws
		/// InvalidCastException. A null value passes the cast, is stored and is still marked
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6924721:
							this.incrSP =(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return ;
						case 8692431:
							this.srcClient =(CvEntitiesMsg.GenericEntity)fieldValue;
							return ;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 538157:
							// This stores the caller's list reference rather than merging it, so
							// later changes to that list show through this message.
							this.application_list =(System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>)fieldValue;
							return ;
						case 3258247:
							this.dataSP =(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return ;
						case 3443497:
							this.plan =(CvEntitiesMsg.PlanEntity)fieldValue;
							return ;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4187768:
							this.osCredentials =(CvEntitiesMsg.Credentials)fieldValue;
							return ;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2485409:
							this.logSP =(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// None of this class's members is a map, so every call passes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int b = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		/// <summary>
		/// Returns a new empty item for a list member: for application_list (538157 % 10 is 7),
		/// that item is an AgentTypeEntity. Every other id returns null and never reaches the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int b = fieldId % 10;

			switch (b)
			{
				case 7:
					switch (fieldId)
					{
						case 538157:
							return new CvEntitiesMsg.AgentTypeEntity();
					}
					break;
			}
			return null;
		}



		/// <summary>
		/// There are no map members, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int b = fieldId % 10;

			switch (b)
			{
				default:
					break;
			}
			return null;
		}



		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int b = fieldId % 10;

			switch (b)
			{
				default:
					break;
			}
			return null;
		}



		/// <summary>
		/// Maps each property name, matched with exact spelling and case, to its numeric id; any
		/// other string goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "logSP":
					return 2485409;
				case "application_list":
					return 538157;
				case "dataSP":
					return 3258247;
				case "osCredentials":
					return 4187768;
				case "incrSP":
					return 6924721;
				case "srcClient":
					return 8692431;
				case "plan":
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}



		/// <summary>
		/// Builds a new Fdef on every call, using the same dispatch as getFieldValue. Every member
		/// is typeMessage, and the fourth argument is true only for application_list, the one
		/// List-typed member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6924721:
							return new XmlManagedMsg.Fdef("incrSP", XmlManagedMsg.PrimitiveType.typeMessage, 6924721, false, false);
						case 8692431:
							return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.typeMessage, 8692431, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 538157:
							return new XmlManagedMsg.Fdef("application_list", XmlManagedMsg.PrimitiveType.typeMessage, 538157, true, false);
						case 3258247:
							return new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.typeMessage, 3258247, false, false);
						case 3443497:
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4187768:
							return new XmlManagedMsg.Fdef("osCredentials", XmlManagedMsg.PrimitiveType.typeMessage, 4187768, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2485409:
							return new XmlManagedMsg.Fdef("logSP", XmlManagedMsg.PrimitiveType.typeMessage, 2485409, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}



		/// <summary>
		/// Starts from the base class's list and appends this class's seven members in declaration
		/// order, so base fields come first. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("logSP", XmlManagedMsg.PrimitiveType.typeMessage, 2485409, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("application_list", XmlManagedMsg.PrimitiveType.typeMessage, 538157, true, false));
			all_fields.Add(new XmlManagedMsg.Fdef("dataSP", XmlManagedMsg.PrimitiveType.typeMessage, 3258247, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("osCredentials", XmlManagedMsg.PrimitiveType.typeMessage, 4187768, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("incrSP", XmlManagedMsg.PrimitiveType.typeMessage, 6924721, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.typeMessage, 8692431, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.typeMessage, 3443497, false, false));
			return all_fields;
		}






		/// <summary>
		/// Builds, for one member and one attribute kind, an attribute object equal to the one
		/// declared on that property. For a known id asked for a kind it does not carry, the inner
		/// default returns null instead of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6924721:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(6924721L);


                                default:
                                    return null;
                            }
						case 8692431:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(8692431L);


                                default:
                                    return null;
                            }
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 538157:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    // The element name repeats the one on the property, so list
				                    // items stay named application_list; this is the only member
				                    // that answers list_Attribute.
				                    return new System.Xml.Serialization.XmlElementAttribute("application_list") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list_Attribute:
				                    return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
				                case AttributeEnum.protomember:
                                    return new ProtoMember(538157L);


                                default:
                                    return null;
                            }
						case 3258247:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(3258247L);


                                default:
                                    return null;
                            }
						case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(3443497L);


                                default:
                                    return null;
                            }
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 4187768:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(4187768L);


                                default:
                                    return null;
                            }
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2485409:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(2485409L);


                                default:
                                    return null;
                            }
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Returns the four class-level attributes; the ProtoClass number and the XmlRoot name must
		/// stay in step with the class declaration and with getClassDef. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protocontract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.protoclass:
					return new XmlManagedMsg.ProtoClass(371028376L);

				case AttributeEnum.serialization:
					return new System.SerializableAttribute();

				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_CaltanoOneClientConfig") {Namespace = "", IsNullable = false};

			}

			return null;
		}

	}
}
