/*
 * Holds one cloud account's settings as seven string values: vendorType, accountType, certificate,
 * authType, applicationId, organizationUrl and applicationSecret. They are serialized as XML
 * attributes under the CVModels_OktaCloudAccount root and as proto members with numeric ids. Each
 * value carries a flag that records whether it was ever assigned, which getFieldValue reports back
 * to the caller. Generic get, set, definition and attribute lookups all switch on fieldId%10 and
 * then on the exact id, and send ids they don't recognise to ProcessingInfoBase. getNameToFieldId
 * turns a property name into the id those methods expect. Only vendorType, accountType and
 * authType are required.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029508161L)]
	[XmlRoot("CVModels_OktaCloudAccount", Namespace = "", IsNullable = false)]
	[MandatoryFields(new [] {"/CVModels_OktaCloudAccount/@vendorType", "/CVModels_OktaCloudAccount/@accountType", "/CVModels_OktaCloudAccount/@authType"})]
	public class OktaCloudAccount : ProcessingInfoBase
	{
	
		// Every value field has a Specified partner, false until the matching public setter runs;
		// after that it stays true for the life of the object.
		private string vendorTypeField;
		
		private bool vendorTypeFieldSpecified;
		
		private string accountTypeField;
		
		private bool accountTypeFieldSpecified;
		
		private string certificateField;
		
		private bool certificateFieldSpecified;
		
		private string authTypeField;
		
		private bool authTypeFieldSpecified;
		
		private string applicationIdField;
		
		private bool applicationIdFieldSpecified;
		
		private string organizationUrlField;
		
		private bool organizationUrlFieldSpecified;
		
		private string applicationSecretField;
		
		private bool applicationSecretFieldSpecified;
		
		// vendorType, accountType and authType carry Required and also appear in the
		// MandatoryFields XPath list on the class. The ProtoMember number is the id the generic
		// accessors use.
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
				// Assigning null still marks the value as specified, so the flag records
				// assignment, not content.
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		
		// The empty setter ignores assignments: the flag can only be raised through vendorType and
		// cannot be lowered.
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
		
		// applicationId, organizationUrl and applicationSecret are optional. They use the same
		// value-and-flag pattern, but getFieldAttribute returns no RequiredAttribute for them.
		[XmlAttributeAttribute]
		[ProtoMember(12057227L)]
		public string applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		
		public bool isapplicationIdSet
		{
			get
			{
				return this.applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		
		// organizationUrl is held as a plain string, and the setter applies no format check.
		[XmlAttributeAttribute]
		[ProtoMember(1077052L)]
		public string organizationUrl
		{
			get
			{
				return this.organizationUrlField;
			}
			set
			{
				this.organizationUrlField = value;
				this.organizationUrlFieldSpecified = true;
			}
		}
		
		
		public bool isorganizationUrlSet
		{
			get
			{
				return this.organizationUrlFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute]
		[ProtoMember(2032672L)]
		public string applicationSecret
		{
			get
			{
				return this.applicationSecretField;
			}
			set
			{
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
			}
		}
		
		
		public bool isapplicationSecretSet
		{
			get
			{
				return this.applicationSecretFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("OktaCloudAccount", "CVModelsMsg", 2029508161);
		}

		// Picks a bucket from the last digit, then matches the exact id. For example, 1077052 % 10
		// = 2 and 2032672 % 10 = 2, so both land in case 2 and are told apart there. The method
		// returns the specified flag, so an unassigned field yields false with a null fieldValue.
		// Unmatched ids, including negatives, go to the base class.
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
			case 2:
				if (fieldId == 1077052)
				{
					fieldValue = organizationUrl;
					return organizationUrlFieldSpecified;
				}
				if (fieldId == 2032672)
				{
					fieldValue = applicationSecret;
					return applicationSecretFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
					fieldValue = vendorType;
					return vendorTypeFieldSpecified;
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
				// 10530567 and 12057227 both end in 7. A new field must be placed in the bucket of
				// its id's last digit in every switch, or lookups for it will fall through to the
				// base.
				if (fieldId == 12057227)
				{
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		// Assigns through the public properties, so the specified flags are raised exactly as a
		// direct assignment would raise them. Passing a non-string object throws
		// InvalidCastException; passing null stores null and marks the field set.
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
			case 2:
				if (fieldId == 1077052)
				{
					organizationUrl = (string)fieldValue;
					return;
				}
				if (fieldId == 2032672)
				{
					applicationSecret = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 6472866)
				{
					vendorType = (string)fieldValue;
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
				if (fieldId == 12057227)
				{
					applicationId = (string)fieldValue;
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

		// No case can match an empty switch, so this returns null for every fieldId and never
		// calls the base class; getMapKeyInstance and getMapValueInstance below do the same.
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

		// The names match the property names exactly and case-sensitively, and map to the ids used
		// by getFieldValue and setFieldValue. Other names are passed to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vendorType":
					return 6472866;
				case "accountType":
					return 10530567;
				case "certificate":
					return 6242711;
				case "authType":
					return 6212866;
				case "applicationId":
					return 12057227;
				case "organizationUrl":
					return 1077052;
				case "applicationSecret":
					return 2032672;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Builds a fresh Fdef per call, with every field typed PrimitiveType.STRING. An unknown
		// id, or a known last digit with no matching id, goes to the base class.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if ((fieldId == 6242711)) return new Fdef("certificate", PrimitiveType.STRING, 6242711u, false, false);
					break;
				case 2:
					if ((fieldId == 1077052)) return new Fdef("organizationUrl", PrimitiveType.STRING, 1077052u, false, false);
					if ((fieldId == 2032672)) return new Fdef("applicationSecret", PrimitiveType.STRING, 2032672u, false, false);
					break;
				case 6:
					if ((fieldId == 6472866)) return new Fdef("vendorType", PrimitiveType.STRING, 6472866u, false, false);
					if ((fieldId == 6212866)) return new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false);
					break;
				case 7:
					if ((fieldId == 10530567)) return new Fdef("accountType", PrimitiveType.STRING, 10530567u, false, false);
					if ((fieldId == 12057227)) return new Fdef("applicationId", PrimitiveType.STRING, 12057227u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		// Extends the list from the base class with the seven fields in declaration order, so
		// inherited definitions come first.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("vendorType", PrimitiveType.STRING, 6472866u, false, false));
			fields.Add(new Fdef("accountType", PrimitiveType.STRING, 10530567u, false, false));
			fields.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711u, false, false));
			fields.Add(new Fdef("authType", PrimitiveType.STRING, 6212866u, false, false));
			fields.Add(new Fdef("applicationId", PrimitiveType.STRING, 12057227u, false, false));
			fields.Add(new Fdef("organizationUrl", PrimitiveType.STRING, 1077052u, false, false));
			fields.Add(new Fdef("applicationSecret", PrimitiveType.STRING, 2032672u, false, false));
			return fields;
		}

		// When the id is known but the requested attribute kind is not listed for it, this returns
		// null without asking the base class. RequiredAttribute is returned only for the three
		// mandatory fields.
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
				case 2:
					if ((fieldId == 1077052)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1077052L);
						}
						return null;
					}
					if ((fieldId == 2032672)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2032672L);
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
					if ((fieldId == 12057227)) 
					{
						switch (attributeName)
						{ 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12057227L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Supplies the class-level attributes as new instances on each call; ProtoClass repeats
		// the id used in getClassDef, and unlisted kinds return null.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{ 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2029508161L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_OktaCloudAccount") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
