/*
 * Defines a response message with a bool Flag and a long UpgradeTime, both written as XML
 * attributes under the root TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp. Each setter
 * records that its field was assigned. Through the is...Set properties or the getFieldValue
 * result, callers can tell a returned false or 0 from an unset field. The override methods map ids
 * 2192268 and 7838441, and their names, to these properties, their Fdefs and their attributes, and
 * defer other ids to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()] 
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(214644236L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", Namespace="", IsNullable=false)]
	public class GetIsClientFreshlyInstalledOnOrBeforeReleaseResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to false until assigned.
		/// </summary>
		private bool FlagField;
		
		/// <summary>
		/// Flag value
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833192L)]
		[XmlManagedMsg.ProtoMember(2192268L)]
        public bool Flag
		{
			get 
			{ 
				return this.FlagField; 
			}
			set 
			{
				this.FlagField = value; 
				// Set for any assignment, false included.
				this.FlagFieldSpecified = true;
			}
		}
		
		private bool FlagFieldSpecified = false;
		public bool isFlagSet 
		{ 
			get 
			{ 
				return this.FlagFieldSpecified; 
			}
			// Assignments are ignored, so only the Flag setter changes the flag.
			set 
			{
			}
		}
		
		/// <summary>
		/// The epoch time of the upgrade of the client software
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833193L)]
		[XmlManagedMsg.ProtoMember(7838441L)]
        public long UpgradeTime
		{
			get 
			{ 
				return this.UpgradeTimeField; 
			}
			set 
			{
				this.UpgradeTimeField = value; 
				// Marks the field as set even when the value is 0, the declared default.
				this.UpgradeTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts at 0, the same value as the DefaultValue attribute on UpgradeTime and the one
		/// getFieldAttribute returns.
		/// </summary>
		private long UpgradeTimeField = 0L;
		
		private bool UpgradeTimeFieldSpecified = false;
		public bool isUpgradeTimeSet 
		{ 
			get 
			{ 
				return this.UpgradeTimeFieldSpecified; 
			}
			set 
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", "EvveTix", 214644236);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7838441 % 10 = 1 and 2192268 % 10 = 8, so the two fields fall under separate cases;
			// a new field goes under its own last digit.
			switch ((fieldId) % (10))
			{
				case 1:
					switch(fieldId)
					{
						case 7838441:
							// The long is boxed, and the return value reports whether UpgradeTime
							// was assigned, so an unset field reads as 0 with false.
							fieldValue = this.UpgradeTime;
							return this.UpgradeTimeFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2192268:
							fieldValue = this.Flag;
							return this.FlagFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId) % (10))
			{
				case 1:
					switch(fieldId)
					{
						case 7838441:
							// The value must be a boxed long; a boxed int fails to unbox and
							// throws InvalidCastException.
							this.UpgradeTime = (long) fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2192268:
							this.Flag = (bool) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId) % (10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// There are no list fields, so the result is null for every id.
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Names are matched case-sensitively, with the capital F and U as declared.
				case "Flag":
					return 2192268;
				case "UpgradeTime":
					return 7838441;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId) % (10))
			{
				case 1:
					switch(fieldId)
					{
						case 7838441:
							return new Fdef("UpgradeTime", PrimitiveType.Int64, 7838441, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2192268:
							return new Fdef("Flag", PrimitiveType.Bool, 2192268, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
			// Flag is appended before UpgradeTime, after the base fields.
			fieldsList.Add(new Fdef("Flag", PrimitiveType.Bool, 2192268, false, false));
			fieldsList.Add(new Fdef("UpgradeTime", PrimitiveType.Int64, 7838441, false, false));
			return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId) % (10))
			{
				case 1:
					switch(fieldId)
					{
						case 7838441:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only UpgradeTime answers DefaultValue; asking Flag for it gives
                                // null.
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                                case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744833193L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7838441L);
								default: return null;
							}
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 2192268:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744833192L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2192268L);
								default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214644236L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Any other attribute kind returns null.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp") { Namespace = "", IsNullable = false};
					default: break;
			}
			return null;
		}
	}
}
