/*
 * Defines a message with four fields: propertyType, ClientId, workloadType and isForAllClients.
 * Each field is stored with a flag that records whether it was assigned. Framework code addresses
 * the fields by numeric id. It resolves a name with getNameToFieldId, describes fields with
 * getFieldDef or getAllFields, and reads or writes them with getFieldValue or setFieldValue. Each
 * method branches first on the id modulo 10 and then on the exact id, and defers to
 * ProcessingInfoBase for ids it does not own. isForAllClients also declares a default of false,
 * which getFieldAttribute reports back.
 */
namespace AppMsg 
{ 
	using System.Xml.Serialization; 
	using System; 
	using XmlManagedMsg;

	#pragma warning disable 1591
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509490842L)]
	[XmlRootAttribute("App_UpdateOffice365PropertiesToV5", Namespace="", IsNullable=false)]
	public class UpdateOffice365PropertiesToV5 : ProcessingInfoBase
	{
		/// <summary>
		/// As with every field here, the paired flag becomes true on assignment through the
		/// property and is never cleared by this class.
		/// </summary>
		private string propertyTypeField;

		private bool propertyTypeFieldSpecified;

		private int ClientIdField;

		private bool ClientIdFieldSpecified;

		private string workloadTypeField;

		private bool workloadTypeFieldSpecified;

		/// <summary>
		/// A bool starts as false, so reading false tells nothing on its own. The flag separates a
		/// value never assigned from an explicit false.
		/// </summary>
		private bool isForAllClientsField;

		private bool isForAllClientsFieldSpecified;

		[XmlManagedMsg.ProtoMember(7925423L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string propertyType
		{
			get
			{
				return this.propertyTypeField;
			}
			set
			{
				this.propertyTypeField = value;
				this.propertyTypeFieldSpecified = true;
			}
		}
		public bool ispropertyTypeSet
		{
			get
			{
				return this.propertyTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(16751206L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}
		public bool isClientIdSet
		{
			get
			{
				return this.ClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(920401L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// DefaultValueAttribute names false as the default. getFieldAttribute returns an
		/// equivalent instance for this field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5887430L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		public bool isForAllClients
		{
			get
			{
				return this.isForAllClientsField;
			}
			set
			{
				this.isForAllClientsField = value;
				this.isForAllClientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isForAllClients was assigned. The empty setter drops any value written
		/// to it.
		/// </summary>
		public bool isisForAllClientsSet
		{
			get
			{
				return this.isForAllClientsFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// Overides the get ClassDef
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// 509490842 must stay equal to the ProtoClass id on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("UpdateOffice365PropertiesToV5", "AppMsg", 509490842);
		}
		/// <summary>
		/// Overides the get FieldValue
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The four ids end in different digits: 5887430 falls under 0, 920401 under 1, 7925423
			// under 3 and 16751206 under 6. Each inner switch therefore holds one case.
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						// The bool is boxed and returned along with its flag. A fresh message
						// yields false and false.
						case 5887430: fieldValue = this.isForAllClients;return isForAllClientsFieldSpecified;
					}
				break;

				case 1:
					switch ( fieldId )
					{
						case 920401: fieldValue = this.workloadType;return workloadTypeFieldSpecified;
					}
				break;

				case 3:
					switch ( fieldId )
					{
						case 7925423: fieldValue = this.propertyType;return propertyTypeFieldSpecified;
					}
				break;

				case 6:
					switch ( fieldId )
					{
						case 16751206: fieldValue = this.ClientId;return ClientIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Overides the set FieldValue
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						// Unboxing to Boolean throws InvalidCastException for any other boxed type
						// and NullReferenceException for null.
						case 5887430: this.isForAllClients = (Boolean) fieldValue; return;
					}
				break;

				case 1:
					switch ( fieldId )
					{
						// A null string is accepted, and assigning it still marks workloadType as
						// set.
						case 920401: this.workloadType = (String) fieldValue; return;
					}
				break;

				case 3:
					switch ( fieldId )
					{
						case 7925423: this.propertyType = (String) fieldValue; return;
					}
				break;

				case 6:
					switch ( fieldId )
					{
						// Only a boxed int unboxes here. A boxed long or short throws instead of
						// being converted.
						case 16751206: this.ClientId = (Int32) fieldValue; return;
					}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Overide the Add MapEntry In Field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Overide the get Element Instance
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// None of these fields is a collection or map, so this method and the two below return
			// null for every id and never consult the base.
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the get Map Key Instance
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the get Map Value Instance
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Overide the getNameToField Id
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are case-sensitive. For example, "clientId" does not match and is passed to
			// the base.
			switch ( fieldName )
			{
				case "propertyType": return 7925423;
				case "ClientId": return 16751206;
				case "workloadType": return 920401;
				case "isForAllClients": return 5887430;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Overides the get Field Definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						// Each descriptor repeats the property's name, primitive type and id. It
						// must be kept in step with the matching entry in getAllFields.
						case 5887430: return new Fdef("isForAllClients", PrimitiveType.EnumBoolean, 5887430, false, false);
					}
				break;

				case 1:
					switch ( fieldId )
					{
						case 920401: return new Fdef("workloadType", PrimitiveType.EnumString, 920401, false, false);
					}
				break;

				case 3:
					switch ( fieldId )
					{
						case 7925423: return new Fdef("propertyType", PrimitiveType.EnumString, 7925423, false, false);
					}
				break;

				case 6:
					switch ( fieldId )
					{
						case 16751206: return new Fdef("ClientId", PrimitiveType.EnumInt32, 16751206, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Overides the get all  fields
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then the four declared here in declaration order. Each call
			// creates new descriptors.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
			tmpFields.Add(new Fdef("propertyType", PrimitiveType.EnumString, 7925423, false, false));
			tmpFields.Add(new Fdef("ClientId", PrimitiveType.EnumInt32, 16751206, false, false));
			tmpFields.Add(new Fdef("workloadType", PrimitiveType.EnumString, 920401, false, false));
			tmpFields.Add(new Fdef("isForAllClients", PrimitiveType.EnumBoolean, 5887430, false, false));
			return tmpFields;
		}
		/// <summary>
		/// Overide the get Field Attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					switch ( fieldId )
					{
						case 5887430:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(5887430); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
								// isForAllClients is the only field that answers
								// EnumDefaultValueAttribute. For any attribute kind not listed,
								// this returns null instead of the base's answer.
								case XmlManagedMsg.AttributeEnum.EnumDefaultValueAttribute: return  new DefaultValueAttribute { defaultValue = false };
							}
							return null;
						}
					}
				break;

				case 1:
					switch ( fieldId )
					{
						case 920401:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(920401); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				break;

				case 3:
					switch ( fieldId )
					{
						case 7925423:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(7925423); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				break;

				case 6:
					switch ( fieldId )
					{
						case 16751206:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(16751206); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Overide the get Class Attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.EnumProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.EnumProtoClass: return new ProtoClass(509490842L);
				case XmlManagedMsg.AttributeEnum.EnumSerializable: return new SerializableAttribute();
				// Mirrors the XmlRoot attribute on the class, so the element name must change in
				// both places together.
				case XmlManagedMsg.AttributeEnum.EnumXmlRoot: return new XmlRootAttribute("App_UpdateOffice365PropertiesToV5") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
	#pragma warning restore 1591
}
