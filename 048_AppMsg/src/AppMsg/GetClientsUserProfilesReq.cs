/*
 * Carries a request for user profiles as a list of client entities, exposed both as a property and
 * through the generic id-based accessors that the message layer calls. The clients setter raises a
 * specified flag that getFieldValue reports, and getElementInstance supplies new ClientEntity
 * objects so the list can be filled one element at a time. The id 4949512 and the name "clients"
 * are the only ones handled here; other ids and names are passed to the base class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Dataset for request of user profiles on clients.
	/// </summary>
	[ProtoContract]
	[ProtoClass(505629495L)]
	[System.Serializable()]
	[XmlRootAttribute("App_GetClientsUserProfilesReq", Namespace="", IsNullable=false)]
	public class GetClientsUserProfilesReq: ProcessingInfoBase
	{
		List<CvEntitiesMsg.ClientEntity> clientsField;

		/// <summary>
		/// Becomes true once the clients setter runs, including when null or an empty list is
		/// assigned.
		/// </summary>
		bool clientsFieldSpecified = false;

		[XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36316467)]
		[ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients 
		{

			get {
				return this.clientsField;
			}

			set {
				this.clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet
		{

			get {
				return this.clientsFieldSpecified;
			}

			set { }

		}
		public override Cdef getClassDef() {
			return new Cdef("GetClientsUserProfilesReq", "AppMsg", 505629495);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4949512 % 10 is 2, so only case 2 can match this class's single field; another id
			// ending in 2 fails the equality check and goes to the base.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4949512)
					{
						// A null list is reported as a fresh empty list and false, so callers
						// never receive null for this field.
						if ((clients == null))
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = clients;
						return clientsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 4949512)
					{
						// Replaces the whole list by reference and raises the specified flag; an
						// object that is not a List<ClientEntity> throws InvalidCastException.
						clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new ClientEntity for the clients id, so a reader can build each list
			// element before adding it; every other id gets null without asking the base.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 4949512:
							return new CvEntitiesMsg.ClientEntity();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clients":
					return 4949512;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 4949512:
							// The fourth argument is true here, as for the other list-typed
							// fields, while single-valued fields pass false.
							return new Fdef("clients", PrimitiveType.Message, 4949512U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends the clients definition after the base class's entries and returns that same
			// list object.
			List<Fdef> l = base.getAllFields();
			List<Fdef> list = l;

			list.Add(new Fdef("clients", PrimitiveType.Message, 4949512U, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 4949512:
							// Attribute kinds not listed for this field return null rather than
							// reaching the base.
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36316467};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4949512);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns null for any other kind without calling the base.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505629495L);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetClientsUserProfilesReq"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
