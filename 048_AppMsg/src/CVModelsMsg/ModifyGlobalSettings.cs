namespace CVModelsMsg
{
	using System;
	using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
	using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
	using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;
	using Cdef = XmlManagedMsg.Cdef;
	using Fdef = XmlManagedMsg.Fdef;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;
	using ListAttribute = XmlManagedMsg.ListAttribute;
	

	/// <summary>
	/// Message carrying the settings to modify. It reuses field id 2478310 and the name
	/// "globalSettings" from ListAddedGlobalSettings, but its items are ModifyAdditionalSetting.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021031008L)]
	[XmlRoot("CVModels_ModifyGlobalSettings", Namespace="", IsNullable=false)]
	public class ModifyGlobalSettings : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; the flag tells an unset list from one assigned null.
		/// </summary>
		private System.Collections.Generic.List<ModifyAdditionalSetting> globalSettingsField;

		private bool globalSettingsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ModifyAdditionalSetting")]
		[ProtoMember(2478310L)]
		public System.Collections.Generic.List<ModifyAdditionalSetting> globalSettings
		{
			get
			{
				return this.globalSettingsField;
			}
			set
			{
				this.globalSettingsField = value;
				// Set on every assignment, null included.
				this.globalSettingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag cannot be cleared here.
		/// </summary>
		public bool isglobalSettingsSet
		{
            get { return this.globalSettingsFieldSpecified; }
            set { }
		}

		/// <summary>
		/// Returns the metadata of the ModifyGlobalSettings message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ModifyGlobalSettings", "CVModelsMsg", 2021031008);
		}

		/// <summary>
		/// Assigns the value of a field to <code>fieldValue</code>, boxed if it is of
		/// primitive type, and returns whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 2478310 % 10 = 0.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2478310)
					{
                        // A null list yields a fresh empty list and false; the empty list is not
                        // stored, so adding to it does not change this message.
                        if (globalSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ModifyAdditionalSetting>();
                            return false;
                        }
						fieldValue = globalSettings;
						return globalSettingsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of a field, the <code>fieldValue</code> is unboxed if it is
		/// of primitive type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2478310)
					{
						// The cast throws InvalidCastException unless the value is a List of
						// ModifyAdditionalSetting or null.
						globalSettings = (System.Collections.Generic.List<ModifyAdditionalSetting>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds a key/value pair to the map field identified by fieldId.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns an instance of the element type of a list field identified by fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Gives a new ModifyAdditionalSetting for each list item the reader fills; other ids
			// give null without asking the base.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2478310:
							return new ModifyAdditionalSetting();
						default:
							return null;
					}
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns an instance of the key type of a Map field identified by fieldId.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns an instance of the value type of a Map field identified by fieldId.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the field identifier corresponding to a field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "globalSettings":
					return 2478310;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field metadata of a field given its identifier.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2478310)
					{
						// The fourth argument is true, as for the list field in
						// ListAddedGlobalSettings.
						return new Fdef("globalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 2478310, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all the fields defined by this message type.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> listResult = base.getAllFields();
			listResult.Add(new Fdef("globalSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 2478310, true, false));
			return listResult;
		}

		/// <summary>
		/// Returns the field attribute of the specified FieldAttribute-Derived Attribute Class
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2478310)
					{
						// Must match the attributes on the globalSettings property; other kinds
						// give null.
						switch(attributeName)
						{
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.ModifyAdditionalSetting");
							case AttributeEnum.ProtoMemberAttr:
								return new ProtoMember(2478310L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("globalSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class attribute of the specified ProtoBuf Attribute Class or the class Attribute for C#
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021031008L);
                case AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyGlobalSettings"){Namespace = "", IsNullable = false};
			}

            return null;
		}
	}
}
