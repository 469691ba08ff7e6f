/*
 * Holds two optional values for a protection-group properties message: an integer count and a
 * nested WorkloadProtectionGroupProperties object. Each value has a flag that its property setter
 * sets. The value can be reached by property or through the numeric-id overrides from
 * ProcessingInfoBase, which split on the id's last digit, test the exact id, and otherwise defer
 * to the base class.
 */
namespace DraveMex
{
    /// <summary>
    /// No MandatoryFields attribute is present and neither property is marked Required, so both
    /// fields may be left unset.
    /// </summary>
    [global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2029153452L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetWorkloadProtectionGroupProperties", Namespace="", IsNullable=false)]
	public class GetWorkloadProtectionGroupProperties : ProcessingInfoBase
	{
		private int filterQueryCountField;
		
		private global::CVModelsMsg.WorkloadProtectionGroupProperties protectionGroupPropertiesField;
		
		/// <summary>
		/// These flags start false and become true on the first assignment through the property,
		/// including an assignment of null or 0; nothing here resets them.
		/// </summary>
		private bool filterQueryCountFieldSpecified = false;
		
		private bool protectionGroupPropertiesFieldSpecified = false;
		
		/// <summary>
		/// filterQueryCount is written as an XML attribute; no range check is applied to it.
		/// </summary>
		[global::XmlManagedMsg.Text(text="total count")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984610L)]
		[global::XmlManagedMsg.ProtoMember(3815103L)]
		public int filterQueryCount 
		{
			get 
			{
				return this.filterQueryCountField;
			}
			set 
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}
		
		public bool isfilterQueryCountSet
		{
			get 
			{
				return this.filterQueryCountFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// protectionGroupProperties is written as a child element rather than an attribute.
		/// </summary>
		[global::XmlManagedMsg.Text(text="")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984611L)]
		[global::XmlManagedMsg.ProtoMember(8846585L)]
		public global::CVModelsMsg.WorkloadProtectionGroupProperties protectionGroupProperties 
		{
			get 
			{
				return this.protectionGroupPropertiesField;
			}
			set 
			{
				this.protectionGroupPropertiesField = value;
				this.protectionGroupPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing; only the protectionGroupProperties setter
		/// changes the flag.
		/// </summary>
		public bool isprotectionGroupPropertiesSet
		{
			get 
			{
				return this.protectionGroupPropertiesFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// 2029153452 is below int.MaxValue, so the (int) cast keeps the value unchanged.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetWorkloadProtectionGroupProperties", "DraveMex", (int)2029153452L);
		}
		
		/// <summary>
		/// 3815103 % 10 = 3 and 8846585 % 10 = 5, so each id has its own case. Any other id,
		/// including a negative one, goes to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
					if ((fieldId == 3815103)) 
					{
						fieldValue = this.filterQueryCount;
						return this.filterQueryCountFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 8846585)) 
					{
						// A null nested object is reported as a fresh empty instance with false,
						// whatever the flag holds.
						if ((this.protectionGroupProperties == null)) 
						{
							fieldValue = new global::CVModelsMsg.WorkloadProtectionGroupProperties();
							return false;
						}
						fieldValue = this.protectionGroupProperties;
						return this.protectionGroupPropertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties so the flags are set. A value of the wrong type makes
		/// the cast throw, and so does null for the int field.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
					if ((fieldId == 3815103)) 
					{
						this.filterQueryCount = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 8846585)) 
					{
						this.protectionGroupProperties = ((global::CVModelsMsg.WorkloadProtectionGroupProperties)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id; neither field is a list.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		public override object getMapKeyInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		/// <summary>
		/// Matching is on the exact, case-sensitive property name; any other name falls to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) 
			{
				case "filterQueryCount":
					return 3815103;
				case "protectionGroupProperties":
					return 8846585;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
					if ((fieldId == 3815103)) 
					{
						return new global::XmlManagedMsg.Fdef("filterQueryCount", global::XmlManagedMsg.PrimitiveType.int_, (uint)3815103, false, false);
					}
					break;
				case 5:
					if ((fieldId == 8846585)) 
					{
						return new global::XmlManagedMsg.Fdef("protectionGroupProperties", global::XmlManagedMsg.PrimitiveType.class_, (uint)8846585, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The two definitions are appended after whatever the base class returns.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new global::XmlManagedMsg.Fdef("filterQueryCount", global::XmlManagedMsg.PrimitiveType.int_, (uint)3815103, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("protectionGroupProperties", global::XmlManagedMsg.PrimitiveType.class_, (uint)8846585, false, false));
			return fs;
		}
		
		/// <summary>
		/// For a known id, an attribute the property lacks yields null; only unknown ids reach the
		/// base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) 
			{
				case 3:
					if ((fieldId == 3815103)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "total count"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984610L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3815103L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 8846585)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = ""};
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984611L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(8846585L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute name other than these four returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2029153452L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetWorkloadProtectionGroupProperties") {
							Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
