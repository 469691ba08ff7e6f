/*
 * Holds one cloud account's settings as six string values: vendorType, clientId, accountType,
 * certificate, clientSecret and authType. They are serialized as XML attributes under the
 * CVModels_GitHubCloudAccount root and as proto members keyed by numeric ids. Each value has a
 * companion flag that its setter turns on; isXSet and getFieldValue both read that flag. The
 * generic accessors and schema lookups route an id first by its last decimal digit and then by
 * exact match, and pass unknown ids to ProcessingInfoBase. getNameToFieldId maps names to those
 * same ids, so a caller can go from a name to an id to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022700475L)]
	[XmlRoot("CVModels_GitHubCloudAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new [] {"/CVModels_GitHubCloudAccount/@vendorType", "/CVModels_GitHubCloudAccount/@accountType", "/CVModels_GitHubCloudAccount/@authType"})]
	public class GitHubCloudAccount : ProcessingInfoBase
	{
	
		// Each value field is paired with a Specified flag that starts false. The flag turns true
		// on the first assignment through the public setter, even when the value assigned is null.
		private string vendorTypeField;
		
		private bool vendorTypeFieldSpecified;
		
		private string clientIdField;
		
		private bool clientIdFieldSpecified;
		
		private string accountTypeField;
		
		private bool accountTypeFieldSpecified;
		
		private string certificateField;
		
		private bool certificateFieldSpecified;
		
		private string clientSecretField;
		
		private bool clientSecretFieldSpecified;
		
		private string authTypeField;
		
		private bool authTypeFieldSpecified;
		
		// Required and the class-level MandatoryFields path together mark vendorType as one of the
		// three attributes the message must carry. Its ProtoMember id is the same id that the
		// lookup methods below switch on.
		[Required]
		[XmlAttributeAttribute]
		[ProtoMember(6472866L)]
		public string vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				// Because null also sets the flag, isvendorTypeSet separates "never assigned" from
				// "assigned", not null from non-null.
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		
		// The setter discards its value, so this flag can become true only through vendorType and
		// can never be reset to false here.
		public bool isvendorTypeSet
		{
			get
			{
				return this.vendorTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		// clientId follows the same value-and-flag pattern but has no Required marker, so it may
		// be left unset.
		[XmlAttributeAttribute]
		[ProtoMember(2438726L)]
		public string clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[Required]
		[XmlAttributeAttribute]
		[ProtoMember(10530567L)]
		public string accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		
		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[ProtoMember(6242711L)]
		public string certificate
		{
			get
			{
				return this.certificateField;
			}
			set
			{
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		
		
		public bool iscertificateSet
		{
			get
			{
				return this.certificateFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[ProtoMember(12708443L)]
		public string clientSecret
		{
			get
			{
				return this.clientSecretField;
			}
			set
			{
				this.clientSecretField = value;
				this.clientSecretFieldSpecified = true;
			}
		}
		
		
		public bool isclientSecretSet
		{
			get
			{
				return this.clientSecretFieldSpecified;
			}
			set
			{
			}
		}
		
		[Required]
		[XmlAttributeAttribute]
		[ProtoMember(6212866L)]
		public string authType
		{
			get
			{
				return this.authTypeField;
			}
			set
			{
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		
		public bool isauthTypeSet
		{
			get
			{
				return this.authTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GitHubCloudAccount", "CVModelsMsg", 2022700475);
		}

		// Buckets the id by its last decimal digit before comparing exact ids. For example,
		// 6242711 % 10 = 1 selects case 1, which writes certificate into fieldValue and returns
		// its specified flag rather than a found/not-found result. Ids that match nothing fall
		// through to the base class, including negative ids, whose remainder is negative.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 6242711)
				{
					fieldValue = certificate;
					return certificateFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 12708443)
				{
					fieldValue = clientSecret;
					return clientSecretFieldSpecified;
				}
				break;
			// Three ids end in 6, so this bucket tests them in turn. A new field whose id ends in
			// 6 must be added here and in every other switch on fieldId%10.
			case 6:
				if (fieldId == 6472866)
				{
					fieldValue = vendorType;
					return vendorTypeFieldSpecified;
				}
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 6212866)
				{
					fieldValue = authType;
					return authTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10530567)
				{
					fieldValue = accountType;
					return accountTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		// Uses the same buckets as getFieldValue and assigns through the public property, so the
		// specified flag is set as well. A non-string fieldValue throws InvalidCastException,
		// while null is stored and still counts as set.
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
			case 1:
				if (fieldId == 6242711)
				{
					certificate = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 12708443)
				{
					clientSecret = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
					vendorType = (string)fieldValue;
					return;
				}
				if (fieldId == 2438726)
				{
					clientId = (string)fieldValue;
					return;
				}
				if (fieldId == 6212866)
				{
					authType = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10530567)
				{
					accountType = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// The empty switch never matches, so this returns null for every fieldId without
		// consulting the base class; the two methods below behave the same way.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		// The name match is case-sensitive and returns the same ids as the ProtoMember attributes;
		// any other name is passed to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vendorType":
					return 6472866;
				case "clientId":
					return 2438726;
				case "accountType":
					return 10530567;
				case "certificate":
					return 6242711;
				case "clientSecret":
					return 12708443;
				case "authType":
					return 6212866;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Builds a new Fdef on each call, using the same last-digit buckets, and types all six
		// fields as PrimitiveType.STRING.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((fieldId == 6242711)) return new Fdef("certificate", PrimitiveType.STRING, 6242711u, false, false);
					break;
				case 3:
					if ((fieldId == 12708443)) return new Fdef("clientSecret", PrimitiveType.STRING, 12708443u, false, false);
					break;
				case 6:
					if ((fieldId == 6472866)) return new Fdef("vendorType", PrimitiveType.STRING, 6472866u, false, false);
					if ((fieldId == 2438726)) return new Fdef("clientId", PrimitiveType.STRING, 2438726u, false, false);
					if ((fieldId == 6212866)) return new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false);
					break;
				case 7:
					if ((fieldId == 10530567)) return new Fdef("accountType", PrimitiveType.STRING, 10530567u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Appends this class's six definitions after the entries returned by the base, in
		// declaration order.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("vendorType", PrimitiveType.STRING, 6472866u, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.STRING, 2438726u, false, false));
			fields.Add(new Fdef("accountType", PrimitiveType.STRING, 10530567u, false, false));
			fields.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711u, false, false));
			fields.Add(new Fdef("clientSecret", PrimitiveType.STRING, 12708443u, false, false));
			fields.Add(new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false));
			return fields;
		}

		// For a known id, an attribute kind not listed here returns null rather than reaching the
		// base class. Only vendorType, accountType and authType yield RequiredAttribute, matching
		// the MandatoryFields paths.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((fieldId == 6242711)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6242711L);
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 12708443)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12708443L);
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 6472866)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6472866L);
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
						}
						return null;
					}
					if ((fieldId == 2438726)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
						}
						return null;
					}
					if ((fieldId == 6212866)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6212866L);
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 10530567)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10530567L);
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Recreates the class-level attributes on demand; ProtoClass carries the same id as
		// getClassDef, and any other attribute kind yields null.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{ 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2022700475L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GitHubCloudAccount") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
