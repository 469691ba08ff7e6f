/*
 * Carries an AzureAdAppDetails and an AzureAuthenticationInfo as a subscription-list request, both
 * nested messages serialized as child XML elements. Each setter raises a specified flag, and
 * getFieldValue returns that flag, substituting an empty instance when a field is null. The
 * override methods map names to ids, switch on each id's last digit to pick a field, and send
 * unmatched ids to ProcessingInfoBase.
 */
using AzureAdAppDetails = CVModelsMsg.AzureAdAppDetails;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoClass(518512724L)]
	[ProtoContract]
	[XmlRoot("App_AzureSubscriptionListReq", IsNullable = false, Namespace = "")]
	public class AzureSubscriptionListReq : ProcessingInfoBase
	{
		/// <summary>
		/// The nested fields each have a flag that turns true on the first assignment through their
		/// property.
		/// </summary>
		private AzureAdAppDetails azureAppDetailsField;

		private bool azureAppDetailsFieldSpecified;

		private AzureAuthenticationInfo azureAuthInfoField;

		private bool azureAuthInfoFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3731664L)]
		public AzureAdAppDetails azureAppDetails
		{
			get
			{
				return azureAppDetailsField;
			}
			set
			{
				azureAppDetailsField = value;
				// The flag is raised even when value is null.
				azureAppDetailsFieldSpecified = true;
			}
		}

		public bool isazureAppDetailsSet
		{
			get
			{
				return azureAppDetailsFieldSpecified;
			}
			// Assignments here are ignored, so the flag follows only azureAppDetails assignments.
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12331557L)]
		public AzureAuthenticationInfo azureAuthInfo
		{
			get
			{
				return azureAuthInfoField;
			}
			set
			{
				azureAuthInfoField = value;
				azureAuthInfoFieldSpecified = true;
			}
		}

		public bool isazureAuthInfoSet
		{
			get
			{
				return azureAuthInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The id 518512724 must match the ProtoClass value on the type and in
			// getClassAttribute.
			return new Cdef("AzureSubscriptionListReq", "AppMsg", 518512724);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The ids split by last digit: 3731664 % 10 is 4 and 12331557 % 10 is 7, so each case
			// holds one field.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					// A null message returns a new empty instance with false, so callers always
					// get a non-null object to inspect.
					if (azureAppDetails == null)
					{
						fieldValue = new AzureAdAppDetails();
						return false;
					}
					fieldValue = azureAppDetails;
					return azureAppDetailsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12331557)
				{
					// The same null substitution applies to azureAuthInfo. The null test comes
					// before the flag, so an explicit null assignment still reports false.
					if (azureAuthInfo == null)
					{
						fieldValue = new AzureAuthenticationInfo();
						return false;
					}
					fieldValue = azureAuthInfo;
					return azureAuthInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					azureAppDetails = (AzureAdAppDetails)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12331557)
				{
					// The cast throws InvalidCastException if the object is not an
					// AzureAuthenticationInfo; a null value is stored and raises the flag.
					azureAuthInfo = (AzureAuthenticationInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no map fields, all ids pass to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here is a list or map, so this and the two methods below return null for
			// every id.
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
			// These ids must match those in getFieldValue, setFieldValue, getFieldDef and the
			// ProtoMember attributes.
			switch (fieldName)
			{
			case "azureAppDetails":
				return 3731664;
			case "azureAuthInfo":
				return 12331557;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					return new Fdef("azureAppDetails", PrimitiveType.MESSAGE, 3731664u,  false,  false);
				}
				break;
			case 7:
				if (fieldId == 12331557)
				{
					return new Fdef("azureAuthInfo", PrimitiveType.MESSAGE, 12331557u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then azureAppDetails and azureAuthInfo, both typed MESSAGE.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("azureAppDetails", PrimitiveType.MESSAGE, 3731664u,  false,  false));
			allFields.Add(new Fdef("azureAuthInfo", PrimitiveType.MESSAGE, 12331557u,  false,  false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields answer ProtoMember and an unqualified XmlElement, and return null for
			// any other attribute kind.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 3731664)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3731664L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12331557)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12331557L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration's four attributes; any other kind returns null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(518512724L);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_AzureSubscriptionListReq")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
