/*
 * Describes a request message whose only own member is a client entity, exposed both as a property
 * and through the integer field id 3368238. The property setter records that the member was
 * assigned, and the generic accessors go through the property so that record stays accurate. Ids
 * and names this class does not own are passed on to ProcessingInfoBase.
 */
using System;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlRoot("App_GetServiceCommCellTPPMPConfigRequest", IsNullable = false, Namespace = "")]
	[Serializable]
	[ProtoClass(507488579L)]
	[ProtoContract]
	public class GetServiceCommCellTPPMPConfigRequest : ProcessingInfoBase
	{
		private ClientEntity webconsoleClientField;

		/// <summary>
		/// Turns true on any assignment to webconsoleClient, null included, and nothing here clears
		/// it.
		/// </summary>
		private bool webconsoleClientFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3368238L)]
		public ClientEntity webconsoleClient
		{
			get
			{
				return webconsoleClientField;
			}
			set
			{
				webconsoleClientField = value;
				webconsoleClientFieldSpecified = true;
			}
		}

		public bool iswebconsoleClientSet
		{
			get
			{
				return webconsoleClientFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetServiceCommCellTPPMPConfigRequest", "AppMsg", 507488579);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3368238 ends in 8, so it is found under case 8; any other id goes to the base class.
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
				case 3368238:
					// When no client is stored, a new empty ClientEntity comes back with false, so
					// callers always receive an object but can see that the member was not set.
					if (webconsoleClient == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = webconsoleClient;
					return webconsoleClientFieldSpecified;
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
				case 3368238:
					// A value that is not a ClientEntity throws InvalidCastException; null is
					// accepted and still marks the member set.
					webconsoleClient = (ClientEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The client is a single entity rather than a list, so no element instance is supplied for
		/// any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "webconsoleClient")
			{
				return 3368238;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
				case 3368238:
					// The fourth argument is false because webconsoleClient holds a single value
					// rather than a list.
					return new Fdef("webconsoleClient", PrimitiveType.Ent, 3368238u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("webconsoleClient", PrimitiveType.Ent, 3368238u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
				case 3368238:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3368238L);
					case AttributeEnum.XmlElement:
						// With no explicit name, XmlSerializer uses the member name
						// webconsoleClient for the element.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507488579L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_GetServiceCommCellTPPMPConfigRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
