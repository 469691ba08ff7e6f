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
	/// Message carrying the list of added global settings. Every field pairs a backing value with a
	/// "Specified" flag, so "never assigned" stays distinct from "assigned null or default".
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028403816L)]
	[XmlRoot("CVModels_ListAddedGlobalSettings", Namespace="", IsNullable=false)]
	public class ListAddedGlobalSettings : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; no empty list is created up front.
		/// </summary>
		private System.Collections.Generic.List<GlobalSettingInfo> globalSettingsField;

		private bool globalSettingsFieldSpecified;

		/// <summary>
		/// The ids in the dispatch methods below must match this ProtoMember id (2478310) and the
		/// element name "globalSettings".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.GlobalSettingInfo")]
		[ProtoMember(2478310L)]
		public System.Collections.Generic.List<GlobalSettingInfo> globalSettings
		{
			get
			{
				return this.globalSettingsField;
			}
			set
			{
				this.globalSettingsField = value;
				// Any assignment marks the field as set, including an assignment of null.
				this.globalSettingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only the property setter changes the flag; this setter ignores its value, so callers
		/// cannot clear or force the flag here.
		/// </summary>
		public bool isglobalSettingsSet
		{
            get { return this.globalSettingsFieldSpecified; }
            set { }
		}

		/// <summary>
		/// Returns the metadata of the ListAddedGlobalSettings message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ListAddedGlobalSettings", "CVModelsMsg", 2028403816);
		}

		/// <summary>
		/// Assigns the value of a field to <code>fieldValue</code>, boxed if it is of
		/// primitive type, and returns whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit of the id before the exact compare, e.g. 2478310
			// % 10 = 0. A new field must go under the case for its own last digit.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2478310)
					{
                        // A null list is handed back as a fresh empty list so callers can iterate
                        // it, but the result is false even if null was assigned through the
                        // setter.
                        if (globalSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalSettingInfo>();
                            // The empty list is not stored, so adding to it leaves this message
                            // unchanged.
                            return false;
                        }
						fieldValue = globalSettings;
						return globalSettingsFieldSpecified;
					}
					break;
			}
			// Ids that are not this class's own fall through to the base message fields.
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
						// The cast throws InvalidCastException if the value is not a List of
						// GlobalSettingInfo; a null value is accepted and marks the field as set.
						globalSettings = (System.Collections.Generic.List<GlobalSettingInfo>)fieldValue;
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
			// No map fields here; every id is passed to the base class.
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
			// Gives a reader an empty element to fill for each list item; unknown ids yield null
			// and are not passed to the base.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 2478310:
							return new GlobalSettingInfo();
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
						// The fourth argument is true here and false for the scalar fields of
						// GlobalSettingInfo, matching this list field.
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
			// The base fields come first, then this class's field.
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
						// Only the attributes declared on the property are returned; any other
						// kind gives null.
						switch(attributeName)
						{
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.GlobalSettingInfo");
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
                    return new ProtoClass(2028403816L);
                case AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class so reflection and this lookup
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedGlobalSettings"){Namespace = "", IsNullable = false};
			}

            // Attribute kinds not listed here have no class attribute and give null.
            return null;
		}
	}
}
