/*
 * Defines a request message that carries a subclient id and a credential id. Each value is paired
 * with a flag that records whether it was ever assigned. Generic framework code reaches the fields
 * by numeric id instead of by property. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Each
 * of these methods branches on the id modulo 10 and then on the exact id, and passes any id it
 * does not own to ProcessingInfoBase, so inherited fields keep working.
 */
namespace AppMsg 
{ 
	using System.Xml.Serialization; 
	using System; 
	using XmlManagedMsg;

	#pragma warning disable 1591
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516161307L)]
	[XmlRootAttribute("App_GetGoogleCloudBucketsReq", Namespace="", IsNullable=false)]
	public class GetGoogleCloudBucketsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for subclientId. Its flag below turns true on the first assignment through
		/// the property, even when the value assigned is zero, and nothing in this class ever
		/// clears it.
		/// </summary>
		private ulong subclientIdField;

		private bool subclientIdFieldSpecified;

		private int CredentialIdField;

		private bool CredentialIdFieldSpecified;

		/// <summary>
		/// Assigning through this property, directly or through setFieldValue, is the only path
		/// that sets the flag.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10794118L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether subclientId was assigned. The setter discards the value, so the flag
		/// cannot be forced or reset from outside.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.ProtoMember(11963378L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CredentialId
		{
			get
			{
				return this.CredentialIdField;
			}
			set
			{
				this.CredentialIdField = value;
				this.CredentialIdFieldSpecified = true;
			}
		}
		public bool isCredentialIdSet
		{
			get
			{
				return this.CredentialIdFieldSpecified;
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
			// The id 516161307 is also given to ProtoClass on the class and in getClassAttribute,
			// so all three must be changed together.
			return new XmlManagedMsg.Cdef("GetGoogleCloudBucketsReq", "AppMsg", 516161307);
		}
		/// <summary>
		/// Overides the get FieldValue
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 8 (10794118 % 10 = 8 and 11963378 % 10 = 8), so both sit under case
			// 8. A new field must go under the case for its last digit, or it falls through to the
			// base.
			switch ( fieldId % 10 )
			{
				case 8:
					switch ( fieldId )
					{
						// fieldValue is filled even when the field is unassigned, so callers must
						// check the returned flag. For example, an untouched message yields 0 and
						// false.
						case 10794118: fieldValue = this.subclientId;return subclientIdFieldSpecified;
						case 11963378: fieldValue = this.CredentialId;return CredentialIdFieldSpecified;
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
				case 8:
					switch ( fieldId )
					{
						// Unboxing needs the exact type. A boxed int or long passed for
						// subclientId throws InvalidCastException instead of being converted.
						case 10794118: this.subclientId = (ulong) fieldValue; return;
						case 11963378: this.CredentialId = (Int32) fieldValue; return;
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
			// No field of this message is a collection or map, so this method and the two below
			// return null for every id without asking the base.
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
			// Matching is exact and case-sensitive. Any other spelling, such as "SubclientId", is
			// handed to the base.
			switch ( fieldName )
			{
				case "subclientId": return 10794118;
				case "CredentialId": return 11963378;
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
				case 8:
					switch ( fieldId )
					{
						case 10794118: return new Fdef("subclientId", PrimitiveType.EnumUint64, 10794118, false, false);
						case 11963378: return new Fdef("CredentialId", PrimitiveType.EnumInt32, 11963378, false, false);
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
			// Fields of ProcessingInfoBase come first, followed by this class's two fields in
			// declaration order. Each call builds fresh descriptor objects.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
			tmpFields.Add(new Fdef("subclientId", PrimitiveType.EnumUint64, 10794118, false, false));
			tmpFields.Add(new Fdef("CredentialId", PrimitiveType.EnumInt32, 11963378, false, false));
			return tmpFields;
		}
		/// <summary>
		/// Overide the get Field Attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 8:
					switch ( fieldId )
					{
						// Returns a new attribute matching one declared on the property, or null
						// for any attribute kind the property does not carry.
						case 10794118:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(10794118); 
								case XmlManagedMsg.AttributeEnum.EnumXmlAttribute: return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						case 11963378:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.EnumProtoMember: return  new ProtoMember(11963378); 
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
				case XmlManagedMsg.AttributeEnum.EnumProtoClass: return new ProtoClass(516161307L);
				case XmlManagedMsg.AttributeEnum.EnumSerializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.EnumXmlRoot: return new XmlRootAttribute("App_GetGoogleCloudBucketsReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
	#pragma warning restore 1591
}
