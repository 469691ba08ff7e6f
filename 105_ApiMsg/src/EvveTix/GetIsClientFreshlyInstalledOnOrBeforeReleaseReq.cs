/*
 * Defines a request message that carries a release id and a CvEntitiesMsg.ClientEntity. releaseID
 * is written as an XML attribute and clientEntity as an unqualified child element. Both setters
 * record that their field was assigned, and getFieldValue returns that record, so an explicit 0
 * can be told apart from an unset id. The override methods route each field id, first by its last
 * digit and then exactly, to the matching property, Fdef or attribute set, and send other ids to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable()] 
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(208250594L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", Namespace="", IsNullable=false)]
	public class GetIsClientFreshlyInstalledOnOrBeforeReleaseReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0 until assigned.
		/// </summary>
		private int releaseIDField;
		
		/// <summary>
		/// Stays null until assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		/// <summary>
		/// The ID of a release
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833191L)]
		[XmlManagedMsg.ProtoMember(5720930L)]
        public int releaseID
		{
			get 
			{ 
				return this.releaseIDField; 
			}
			set 
			{
				this.releaseIDField = value; 
				// Set even when the value is 0, so isreleaseIDSet separates an explicit 0 from the
				// default.
				this.releaseIDFieldSpecified = true;
			}
		}
		
		private bool releaseIDFieldSpecified = false;
		public bool isreleaseIDSet 
		{ 
			get 
			{ 
				return this.releaseIDFieldSpecified; 
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// The client entity from which the age of client software is to be retrieved
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833190L)]
		[XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
		{
			get 
			{ 
				return this.clientEntityField; 
			}
			set 
			{
				this.clientEntityField = value; 
				// Marks the field as set even when value is null.
				this.clientEntityFieldSpecified = true;
			}
		}
		
		private bool clientEntityFieldSpecified = false;
		public bool isclientEntitySet 
		{ 
			get 
			{ 
				return this.clientEntityFieldSpecified; 
			}
			// Assignments are ignored, here and in isreleaseIDSet.
			set 
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseReq", "EvveTix", 208250594);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The two ids end in different digits, 5720930 % 10 = 0 and 6586254 % 10 = 4, so each
			// has its own case.
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 5720930:
							// The int is boxed into fieldValue, and the return value says whether
							// it was ever assigned.
							fieldValue = this.releaseID;
							return this.releaseIDFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6586254:
							// A null entity gives a new empty ClientEntity that is not stored, and
							// false marks the field as unset.
							if (this.clientEntity == null) 
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.clientEntity;
							return this.clientEntityFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 5720930:
							// Unboxing needs an exact int, so a boxed long or a null value throws;
							// the setter also marks the field as set.
							this.releaseID = (int) fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6586254:
							this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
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
			// Neither field is a list, so no element instance is given for any id.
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
				case "releaseID":
					return 5720930;
				case "clientEntity":
					return 6586254;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 5720930:
							// The fourth argument is false for both fields in this class, and
							// neither of them is a list.
							return new Fdef("releaseID", PrimitiveType.Int32, 5720930, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6586254:
							return new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
			// The fields are appended after the base fields, in declaration order.
			fieldsList.Add(new Fdef("releaseID", PrimitiveType.Int32, 5720930, false, false));
			fieldsList.Add(new Fdef("clientEntity", PrimitiveType.Message, 6586254, false, false));
			return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId) % (10))
			{
				case 0:
					switch(fieldId)
					{
						case 5720930:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744833191L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5720930L);
								default: return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 6586254:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									// No element name is given, so XmlSerializer names the element
									// after the property, clientEntity.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744833190L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6586254L);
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
					return new ProtoClass(208250594L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Other attribute kinds return null.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseReq") { Namespace = "", IsNullable = false};
			default: break;
			}
			return null;
		}
	}
}
