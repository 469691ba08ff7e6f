/*
 * Wraps a list of MachineConfig messages in a message with one optional member, configuration. It
 * uses the same property-and-flag pattern and numeric-id access as the other ProcessingInfoBase
 * messages here. On the id interface, getFieldDef marks the member as a list, and
 * getElementInstance returns a new MachineConfig for it. Assigning the property, even to null,
 * raises configurationFieldSpecified.
 */
namespace IdaMsg
{
	using System;
	using XmlManagedMsg;
	[Serializable()]

	[ProtoContract()]
	[ProtoClass(380769970L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_PhysicalMachineConfig", Namespace="", IsNullable=false)]

	public class PhysicalMachineConfig : ProcessingInfoBase
	{
		private System.Collections.Generic.List<MachineConfig> configurationField;

		/// <summary>
		/// XmlElement with a name on a List makes the XML serializer write each MachineConfig as
		/// its own configuration element, with no wrapper element; ListAttribute names the item
		/// type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.MachineConfig") ]
		[ProtoMember(3372278L)]
		public System.Collections.Generic.List<MachineConfig> configuration
		{
			get
			{
				return this.configurationField;
			}
			set
			{
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so this property only reports configurationFieldSpecified.
		/// </summary>
		public bool isconfigurationSet
		{
			get
			{
				return configurationFieldSpecified;
			}
			set
			{
			}
		}


		public bool configurationFieldSpecified = false;




		public override XmlManagedMsg.Cdef getClassDef()

		{
			return new XmlManagedMsg.Cdef("PhysicalMachineConfig", "IdaMsg", 380769970);
		}



		/// <summary>
		/// 3372278 % 10 is 8, which selects the one inner case. A null list returns a new empty
		/// list, which is not stored, and false; otherwise the method returns the stored list and
		/// its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3372278:
							if (this.configuration == null)
							{
								fieldValue = new System.Collections.Generic.List<MachineConfig>();
								return false;
							}
							fieldValue = this.configuration;
							return this.configurationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3372278:
							// Stores the caller's list reference, so later changes to that list
							// show through this message; an object that is not such a list throws
							// InvalidCastException.
							this.configuration =(System.Collections.Generic.List<MachineConfig>)fieldValue;
							return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int b = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}



		/// <summary>
		/// Returns a new MachineConfig for the configuration member; every other id returns null
		/// and never reaches the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int b = fieldId % 10;

			switch (b)
			{
				case 8:
					switch (fieldId)
					{
						case 3372278:
							return new MachineConfig();
					}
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



		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configuration":
					return 3372278;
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
						case 3372278:
							// The fourth argument is true here to match the List type, as it is in
							// getAllFields.
							return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.typeMessage, 3372278, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}



		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.typeMessage, 3372278, true, false));
			return all_fields;
		}






		/// <summary>
		/// A known id asked for another attribute kind returns null rather than the base class's
		/// answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3372278:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_element:
				                    return new System.Xml.Serialization.XmlElementAttribute("configuration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list_Attribute:
				                    return new ListAttribute("IdaMsg.MachineConfig");
				                case AttributeEnum.protomember:
                                    return new ProtoMember(3372278L);


                                default:
                                    return null;
                            }
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Returns the class-level attributes; 380769970 must agree with ProtoClass on the class
		/// and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.protocontract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.protoclass:
					return new XmlManagedMsg.ProtoClass(380769970L);

				case AttributeEnum.serialization:
					return new System.SerializableAttribute();

				case AttributeEnum.xml_root:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_PhysicalMachineConfig") {Namespace = "", IsNullable = false};

			}

			return null;
		}

	}
}
