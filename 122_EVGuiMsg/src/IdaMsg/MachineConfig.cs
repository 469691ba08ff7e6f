/*
 * Holds one machine's configuration as two optional message members, a client entity and a
 * response file bean. Each is reachable through a typed property or through the numeric-id
 * interface of ProcessingInfoBase. Property setters raise the matching public ...FieldSpecified
 * flag, getFieldValue returns that flag, and setFieldValue writes through the properties so the
 * flag is raised there too. PhysicalMachineConfig holds a list of these, and its
 * getElementInstance creates them.
 */
namespace IdaMsg
{
	using System;
	using XmlManagedMsg;
	[Serializable()]

	[ProtoContract()]
	[ProtoClass(374100553L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfig", Namespace="", IsNullable=false)]

	public class MachineConfig : ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientEntity clientField;

		private ResponseFileMsg.ResponseFileBean oneTouchResponseField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Every assignment, null included, marks client as specified.
				this.clientFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so this property only reports clientFieldSpecified.
		/// </summary>
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5717978L)]
		public ResponseFileMsg.ResponseFileBean oneTouchResponse
		{
			get
			{
				return this.oneTouchResponseField;
			}
			set
			{
				this.oneTouchResponseField = value;
				this.oneTouchResponseFieldSpecified = true;
			}
		}

		public bool isoneTouchResponseSet
		{
			get
			{
				return oneTouchResponseFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Both flags start false; a flag goes back to false only through a direct write to the
		/// field.
		/// </summary>
		public bool clientFieldSpecified = false;

		public bool oneTouchResponseFieldSpecified = false;




		public override XmlManagedMsg.Cdef getClassDef()

		{
			return new XmlManagedMsg.Cdef("MachineConfig", "IdaMsg", 374100553);
		}



		/// <summary>
		/// 1242059 % 10 is 9 and 5717978 % 10 is 8, so each outer case holds one member. A null
		/// member returns a new empty instance, which is not stored, and false; otherwise the
		/// method returns the member and its flag. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 5717978:
							if (this.oneTouchResponse == null)
							{
								fieldValue = new ResponseFileMsg.ResponseFileBean();
								return false;
							}
							fieldValue = this.oneTouchResponse;
							return this.oneTouchResponseFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							if (this.client == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts the value and assigns it through the property, which raises the flag. A wrong type
		/// throws InvalidCastException, while null is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 5717978:
							this.oneTouchResponse =(ResponseFileMsg.ResponseFileBean)fieldValue;
							return ;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							this.client =(CvEntitiesMsg.ClientEntity)fieldValue;
							return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Neither member is a map, so every call passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int b = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		/// <summary>
		/// Neither member is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int b = fieldId % 10;

			switch (b)
			{
				default:
					break;
			}
			return null;
		}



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
		/// Names must match the property names exactly; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "client":
					return 1242059;
				case "oneTouchResponse":
					return 5717978;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}



		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 5717978:
							return new XmlManagedMsg.Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.typeMessage, 5717978, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.typeMessage, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}



		/// <summary>
		/// Base fields come first, then client and oneTouchResponse; neither has the list argument
		/// set.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.typeMessage, 1242059, false, false));
			all_fields.Add(new XmlManagedMsg.Fdef("oneTouchResponse", XmlManagedMsg.PrimitiveType.typeMessage, 5717978, false, false));
			return all_fields;
		}






		/// <summary>
		/// A known id asked for an attribute kind it lacks returns null instead of reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 5717978:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(5717978L);


                                default:
                                    return null;
                            }
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.protomember:
                                    return new ProtoMember(1242059L);


                                default:
                                    return null;
                            }
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Returns the class-level attributes; 374100553 must agree with ProtoClass on the class
		/// and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protocontract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.protoclass:
					return new XmlManagedMsg.ProtoClass(374100553L);

				case AttributeEnum.serialization:
					return new System.SerializableAttribute();

				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfig") {Namespace = "", IsNullable = false};

			}

			return null;
		}

	}
}
