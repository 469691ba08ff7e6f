/*
 * Carries the answer to a clients user profile request as a list of ClientUserProfilesInfo
 * entries, with the same id-based access layer as the request class. Assigning clientUserProfiles
 * raises a specified flag that getFieldValue returns, and getElementInstance creates one
 * ClientUserProfilesInfo per list element while a message is read. The id 7139392 and the name
 * "clientUserProfiles" are the only ones handled here; everything else is delegated to the base
 * class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Response containing all user profile for requested clients.
	/// </summary>
	[ProtoContract]
	[ProtoClass(507911255L)]
	[System.Serializable()]
	[XmlRootAttribute("App_GetClientsUserProfilesResp", Namespace="", IsNullable=false)]
	public class GetClientsUserProfilesResp: ProcessingInfoBase
	{
		List<ClientUserProfilesInfo> clientUserProfilesField;

		/// <summary>
		/// Becomes true once the clientUserProfiles setter runs, whatever value is assigned, null
		/// included.
		/// </summary>
		bool clientUserProfilesFieldSpecified = false;

		  [XmlElement("clientUserProfiles", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ClientUserProfilesInfo")]
		[LocaleMsg(messageId=36316468)]
		[ProtoMember(7139392)]
		public List<ClientUserProfilesInfo> clientUserProfiles 
		{

			get {
				return this.clientUserProfilesField;
			}

			set {
				this.clientUserProfilesField = value;
				clientUserProfilesFieldSpecified = true;
			}
		}

		public bool isclientUserProfilesSet
		{

			get {
				return this.clientUserProfilesFieldSpecified;
			}

			set { }

		}
		public override Cdef getClassDef() {
			return new Cdef("GetClientsUserProfilesResp", "AppMsg", 507911255);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7139392 % 10 is 2, the only digit with a case here; an id such as 12 passes the
			// digit test, fails the equality check and goes to the base.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7139392)
					{
						// A null list reads as a new empty list with result false, even after null
						// was assigned through the setter.
						if ((clientUserProfiles == null))
						{
							fieldValue = new List<ClientUserProfilesInfo>();
							return false;
						}
						fieldValue = clientUserProfiles;
						return clientUserProfilesFieldSpecified;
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
					if (fieldId == 7139392)
					{
						// Replaces the list by reference and raises the flag; any object that is
						// not a List<ClientUserProfilesInfo> makes the cast throw
						// InvalidCastException.
						clientUserProfiles = (List<ClientUserProfilesInfo>)fieldValue;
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
			// Supplies a fresh ClientUserProfilesInfo for each list element of the one list field;
			// every other id gets null without consulting the base.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 7139392:
							return new ClientUserProfilesInfo();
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
				case "clientUserProfiles":
					return 7139392;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth argument is true here, as for the other list-typed fields, while
			// single-valued fields pass false.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 7139392:
							return new Fdef("clientUserProfiles", PrimitiveType.Message, 7139392U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's single definition after the base class's entries and returns
			// the same list object.
			List<Fdef> l = base.getAllFields();
			List<Fdef> list = l;

			list.Add(new Fdef("clientUserProfiles", PrimitiveType.Message, 7139392U, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 7139392:
							// Attribute kinds not listed for this field return null instead of
							// falling through to the base.
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.ClientUserProfilesInfo");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36316468};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7139392);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Returns null for any other kind; the base is not consulted.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507911255L);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetClientsUserProfilesResp"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
