/*
 * Holds a credential record of thirteen values (certificate content, thumbprint, password, tenant,
 * application and secret strings, two enum choices and a nested AzureEndpoints object) and lets a
 * generic message layer read and write them by numeric field id instead of by property name. Every
 * property setter stores the value and marks a matching Specified flag, and getFieldValue reports
 * that flag, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route an id first on its last decimal digit
 * and then on the exact id, and hand anything unmatched to ProcessingInfoBase where that method
 * does. getNameToFieldId and getAllFields supply the same ids and descriptors, so a new field has
 * to be added consistently to every switch, to both lists and to the property attributes.
 */
using AzureEndpoints = CVModelsMsg.AzureEndpoints;
using CloudVendorType = CVModelsMsg.CloudVendorType;
using CredentialAccountType = CVModelsMsg.CredentialAccountType;
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The number given to ProtoClass here is the same one getClassDef and getClassAttribute
	/// return, so all three must change together if the class id ever changes.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2028692573)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialInfoWithCertificate", Namespace="", IsNullable=false)]
	public class AzureCredentialInfoWithCertificate : 
			ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool that starts false and is set to true only by the
		/// matching property setter; no member of this class sets any of these flags back to false.
		/// </summary>
		private CloudVendorType vendorTypeField;
		private bool vendorTypeFieldSpecified;
		private string applicationCertificatePasswordField;
		private bool applicationCertificatePasswordFieldSpecified;
		private AzureEndpoints endpointsField;
		private bool endpointsFieldSpecified;
		private CredentialAccountType accountTypeField;
		private bool accountTypeFieldSpecified;
		private string certificateField;
		private bool certificateFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private string environmentField;
		private bool environmentFieldSpecified;
		private string certificateThumbprintField;
		private bool certificateThumbprintFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string tenantIdField;
		private bool tenantIdFieldSpecified;
		private string authTypeField;
		private bool authTypeFieldSpecified;
		private string applicationIdField;
		private bool applicationIdFieldSpecified;
		private string applicationSecretField;
		private bool applicationSecretFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number on each property is also its field id in the switch methods
		/// below, so renumbering one here without changing those methods leaves the id-based
		/// lookups pointing at nothing.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = @"Cloud vendor types appilcable only for Cloud Account type")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(6472866)]
		public CloudVendorType vendorType 
		{
		   get { return vendorTypeField;  }
		   // Assigning any value, including the enum's default, still sets the flag, so a flag
		   // that reads true does not mean a non-default value was given.
		   set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; the flag can only
		/// become true through the vendorType setter.
		/// </summary>
		public  bool isvendorTypeSet 
		{
		   get { return vendorTypeFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// RequiredAttribute is only metadata here; neither this setter nor anything else in this
		/// class checks that a value was given or that it is base64, and null is stored and flagged
		/// like any other string.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Password of the certificate and must be in base64 encoded format.")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981799)]
		[ProtoMember(10648034)]
		public string applicationCertificatePassword 
		{
		   get { return applicationCertificatePasswordField;  }
		   set { applicationCertificatePasswordField = value; applicationCertificatePasswordFieldSpecified = true; }
		}
		public  bool isapplicationCertificatePasswordSet 
		{
		   get { return applicationCertificatePasswordFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// Unlike the other properties, which serialize as XML attributes, endpoints is written as
		/// an unqualified child element because it is a nested object rather than a simple value.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = @"Endpoints for Authentication, Storage and Management")] 
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981800)]
		[ProtoMember(1873278)]
		public AzureEndpoints endpoints 
		{
		   get { return endpointsField;  }
		   set { endpointsField = value; endpointsFieldSpecified = true; }
		}
		public  bool isendpointsSet 
		{
		   get { return endpointsFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// The description text for accountType is empty, and getFieldAttribute repeats that empty
		/// text for the Text attribute.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(10530567)]
		public CredentialAccountType accountType 
		{
		   get { return accountTypeField;  }
		   set { accountTypeField = value; accountTypeFieldSpecified = true; }
		}
		public  bool isaccountTypeSet 
		{
		   get { return accountTypeFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// The certificate content is stored as one string exactly as given; no decoding or
		/// file-type check happens in this class.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12.")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981802)]
		[ProtoMember(6242711)]
		public string certificate 
		{
		   get { return certificateField;  }
		   set { certificateField = value; certificateFieldSpecified = true; }
		}
		public  bool iscertificateSet 
		{
		   get { return certificateFieldSpecified; }
		   set { }
		}
		
		[XmlManagedMsg.TextAttribute(text = @"Description of Credential")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(3507196)]
		public string description 
		{
		   get { return descriptionField;  }
		   set { descriptionField = value; descriptionFieldSpecified = true; }
		}
		public  bool isdescriptionSet 
		{
		   get { return descriptionFieldSpecified; }
		   set { }
		}
		
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Azure cloud deployed region")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981804)]
		[ProtoMember(14758419)]
		public string environment 
		{
		   get { return environmentField;  }
		   set { environmentField = value; environmentFieldSpecified = true; }
		}
		public  bool isenvironmentSet 
		{
		   get { return environmentFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// The thumbprint is stored independently of the certificate string, so nothing here keeps
		/// the two consistent with each other.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Thumbprint of the certificate file.")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981805)]
		[ProtoMember(5833614)]
		public string certificateThumbprint 
		{
		   get { return certificateThumbprintField;  }
		   set { certificateThumbprintField = value; certificateThumbprintFieldSpecified = true; }
		}
		public  bool iscertificateThumbprintSet 
		{
		   get { return certificateThumbprintFieldSpecified; }
		   set { }
		}
		
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Name of Credential")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(3373707)]
		public string name 
		{
		   get { return nameField;  }
		   set { nameField = value; nameFieldSpecified = true; }
		}
		public  bool isnameSet 
		{
		   get { return nameFieldSpecified; }
		   set { }
		}
		
		/// <summary>
		/// Like the other Required strings, tenantId is flagged as set even when assigned null or
		/// an empty string.
		/// </summary>
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Unique Azure active directory ID")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981807)]
		[ProtoMember(1929061)]
		public string tenantId 
		{
		   get { return tenantIdField;  }
		   set { tenantIdField = value; tenantIdFieldSpecified = true; }
		}
		public  bool istenantIdSet 
		{
		   get { return tenantIdFieldSpecified; }
		   set { }
		}
		
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981808)]
		[ProtoMember(6212866)]
		public string authType 
		{
		   get { return authTypeField;  }
		   set { authTypeField = value; authTypeFieldSpecified = true; }
		}
		public  bool isauthTypeSet 
		{
		   get { return authTypeFieldSpecified; }
		   set { }
		}
		
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Unique Azure application ID")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981809)]
		[ProtoMember(12057227)]
		public string applicationId 
		{
		   get { return applicationIdField;  }
		   set { applicationIdField = value; applicationIdFieldSpecified = true; }
		}
		public  bool isapplicationIdSet 
		{
		   get { return applicationIdFieldSpecified; }
		   set { }
		}
		
		[RequiredAttribute]
		[XmlManagedMsg.TextAttribute(text = @"Application secret of Credential and must be in base64 encoded format.")] 
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981810)]
		[ProtoMember(2032672)]
		public string applicationSecret 
		{
		   get { return applicationSecretField;  }
		   set { applicationSecretField = value; applicationSecretFieldSpecified = true; }
		}
		public  bool isapplicationSecretSet 
		{
		   get { return applicationSecretFieldSpecified; }
		   set { }
		}
		


		/// <summary>
		/// Gives the class name, namespace and class id the message layer uses to identify this
		/// type; the id matches the ProtoClass attribute above.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"" + "AzureCredentialInfoWithCertificate", @"" + "DraveMex", 2028692573);
		}
				
		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns whether it was set; for an
		/// unset field the value handed back is the stored default, for example null for a string,
		/// together with false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: certificate has id 6242711, and 6242711 % 10 is 1, so it lands in case 1
			// and then matches exactly in the inner switch; the inner exact match is still needed
			// because tenantId (1929061) also ends in 1.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 6242711: { /*certificate*/ fieldValue = certificate;  return certificateFieldSpecified;}
						case 1929061: { /*tenantId*/ fieldValue = tenantId;  return tenantIdFieldSpecified;}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 2032672: { /*applicationSecret*/ fieldValue = applicationSecret;  return applicationSecretFieldSpecified;}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 10648034: { /*applicationCertificatePassword*/ fieldValue = applicationCertificatePassword;  return applicationCertificatePasswordFieldSpecified;}
						case 5833614: { /*certificateThumbprint*/ fieldValue = certificateThumbprint;  return certificateThumbprintFieldSpecified;}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 6472866: { /*vendorType*/ fieldValue = vendorType;  return vendorTypeFieldSpecified;}
						case 3507196: { /*description*/ fieldValue = description;  return descriptionFieldSpecified;}
						case 6212866: { /*authType*/ fieldValue = authType;  return authTypeFieldSpecified;}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10530567: { /*accountType*/ fieldValue = accountType;  return accountTypeFieldSpecified;}
						case 3373707: { /*name*/ fieldValue = name;  return nameFieldSpecified;}
						case 12057227: { /*applicationId*/ fieldValue = applicationId;  return applicationIdFieldSpecified;}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						// When endpoints is null a fresh AzureEndpoints is handed out with false,
						// even if the flag is set because null was assigned on purpose, so callers
						// always get a non-null object for this field.
						case 1873278: { if(endpoints == null) {fieldValue = new AzureEndpoints(); return false;} /*endpoints*/ fieldValue = endpoints;  return endpointsFieldSpecified;}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 14758419: { /*environment*/ fieldValue = environment;  return environmentFieldSpecified;}
					}
					break;
				}
			}
			// Ids that end in 0, 3 or 5, or that match no inner case, reach this line, so fields
			// of the base class are looked up there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so each successful call also marks the
		/// field's Specified flag; the value is cast directly, so an object of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 6242711: { certificate = (string)fieldValue; return;}
						case 1929061: { tenantId = (string)fieldValue; return;}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 2032672: { applicationSecret = (string)fieldValue; return;}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 10648034: { applicationCertificatePassword = (string)fieldValue; return;}
						case 5833614: { certificateThumbprint = (string)fieldValue; return;}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						// Casting null to an enum type throws NullReferenceException, so the two
						// enum fields cannot be cleared through this method the way the string
						// fields can by passing null.
						case 6472866: { vendorType = (CloudVendorType)fieldValue; return;}
						case 3507196: { description = (string)fieldValue; return;}
						case 6212866: { authType = (string)fieldValue; return;}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 10530567: { accountType = (CredentialAccountType)fieldValue; return;}
						case 3373707: { name = (string)fieldValue; return;}
						case 12057227: { applicationId = (string)fieldValue; return;}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						// A null value is accepted and stored here, after which getFieldValue
						// hands out a new empty AzureEndpoints with false for this field.
						case 1873278: { endpoints = (AzureEndpoints)fieldValue; return;}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 14758419: { environment = (string)fieldValue; return;}
					}
					break;
				}
			}
			// Unknown ids are passed to the base class instead of being ignored, so ids of
			// inherited fields can still be written through this method.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because none of this class's own fields is a map, so every call
		/// goes straight to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// No field of this class is a list, so the empty switch always falls through to null, and
		/// unlike most methods here the base class is not consulted.
		/// </summary>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null, for the same reason: there are no map fields, and the base class is
		/// not asked.
		/// </summary>
		override public Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise always returns null without consulting the base class.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property name, for example "tenantId" gives
		/// 1929061 but "TenantId" falls through to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "vendorType": return 6472866;
				case "applicationCertificatePassword": return 10648034;
				case "endpoints": return 1873278;
				case "accountType": return 10530567;
				case "certificate": return 6242711;
				case "description": return 3507196;
				case "environment": return 14758419;
				case "certificateThumbprint": return 5833614;
				case "name": return 3373707;
				case "tenantId": return 1929061;
				case "authType": return 6212866;
				case "applicationId": return 12057227;
				case "applicationSecret": return 2032672;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call with the field's name, primitive kind and id, using
		/// the same last-digit routing as getFieldValue; it must agree with the matching entry in
		/// getAllFields.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
 				case 1:
				{
					switch(fieldId)
					{
						case 6242711: { /*certificate*/ return new XmlManagedMsg.Fdef(@"" + "certificate", PrimitiveType.STRING, 6242711, false, false);}
						case 1929061: { /*tenantId*/ return new XmlManagedMsg.Fdef(@"" + "tenantId", PrimitiveType.STRING, 1929061, false, false);}
					}
					break;
				}
 				case 2:
				{
					switch(fieldId)
					{
						case 2032672: { /*applicationSecret*/ return new XmlManagedMsg.Fdef(@"" + "applicationSecret", PrimitiveType.STRING, 2032672, false, false);}
					}
					break;
				}
 				case 4:
				{
					switch(fieldId)
					{
						case 10648034: { /*applicationCertificatePassword*/ return new XmlManagedMsg.Fdef(@"" + "applicationCertificatePassword", PrimitiveType.STRING, 10648034, false, false);}
						case 5833614: { /*certificateThumbprint*/ return new XmlManagedMsg.Fdef(@"" + "certificateThumbprint", PrimitiveType.STRING, 5833614, false, false);}
					}
					break;
				}
 				case 6:
				{
					switch(fieldId)
					{
						// Only the two enum fields, vendorType and accountType, pass true as the
						// final flag; every string field and endpoints pass false.
						case 6472866: { /*vendorType*/ return new XmlManagedMsg.Fdef(@"" + "vendorType", PrimitiveType.ENUM, 6472866, false, true);}
						case 3507196: { /*description*/ return new XmlManagedMsg.Fdef(@"" + "description", PrimitiveType.STRING, 3507196, false, false);}
						case 6212866: { /*authType*/ return new XmlManagedMsg.Fdef(@"" + "authType", PrimitiveType.STRING, 6212866, false, false);}
					}
					break;
				}
 				case 7:
				{
					switch(fieldId)
					{
						case 10530567: { /*accountType*/ return new XmlManagedMsg.Fdef(@"" + "accountType", PrimitiveType.ENUM, 10530567, false, true);}
						case 3373707: { /*name*/ return new XmlManagedMsg.Fdef(@"" + "name", PrimitiveType.STRING, 3373707, false, false);}
						case 12057227: { /*applicationId*/ return new XmlManagedMsg.Fdef(@"" + "applicationId", PrimitiveType.STRING, 12057227, false, false);}
					}
					break;
				}
 				case 8:
				{
					switch(fieldId)
					{
						// endpoints is the only field described as COMPLEX, which matches its
						// being the one nested object and the one field serialized as an element.
						case 1873278: { /*endpoints*/ return new XmlManagedMsg.Fdef(@"" + "endpoints", PrimitiveType.COMPLEX, 1873278, false, false);}
					}
					break;
				}
 				case 9:
				{
					switch(fieldId)
					{
						case 14758419: { /*environment*/ return new XmlManagedMsg.Fdef(@"" + "environment", PrimitiveType.STRING, 14758419, false, false);}
					}
					break;
				}
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list so inherited fields come first, then appends this
		/// class's thirteen descriptors, which must match getFieldDef field by field.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "vendorType", PrimitiveType.ENUM, 6472866, false, true));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "applicationCertificatePassword", PrimitiveType.STRING, 10648034, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "accountType", PrimitiveType.ENUM, 10530567, false, true));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "certificate", PrimitiveType.STRING, 6242711, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "description", PrimitiveType.STRING, 3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "environment", PrimitiveType.STRING, 14758419, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "certificateThumbprint", PrimitiveType.STRING, 5833614, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "name", PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "tenantId", PrimitiveType.STRING, 1929061, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "authType", PrimitiveType.STRING, 6212866, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "applicationId", PrimitiveType.STRING, 12057227, false, false));
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "applicationSecret", PrimitiveType.STRING, 2032672, false, false));
			// endpoints is appended last here even though it is declared third, so callers that
			// walk this list see a different order from the property declarations.
			allFields.Add(new XmlManagedMsg.Fdef(@"" + "endpoints", PrimitiveType.COMPLEX, 1873278, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances, so the constants
		/// here must be kept in step with the property attributes by hand, such as the text strings
		/// and LocaleMsg ids.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
 				case 1:
				{
					switch(fieldId)
					{
						case 6242711: //certificate
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Content of the certificate file. It should be base64 encoded. Accepted fileTypes are pfx, p12."};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6242711);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981802 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							// For a known field, an attribute kind it does not carry returns null
							// directly and is never passed to the base class; only unknown ids
							// reach the base call at the end.
							return null;
						}
						case 1929061: //tenantId
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Unique Azure active directory ID"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1929061);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981807 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
 				case 2:
				{
					switch(fieldId)
					{
						case 2032672: //applicationSecret
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Application secret of Credential and must be in base64 encoded format."};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2032672);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981810 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
 				case 4:
				{
					switch(fieldId)
					{
						case 10648034: //applicationCertificatePassword
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Password of the certificate and must be in base64 encoded format."};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10648034);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981799 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
						case 5833614: //certificateThumbprint
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Thumbprint of the certificate file."};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5833614);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981805 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
 				case 6:
				{
					switch(fieldId)
					{
						// vendorType carries no LocaleMsg and no Required attribute, so those
						// kinds give null for it, matching its property declaration.
						case 6472866: //vendorType
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Cloud vendor types appilcable only for Cloud Account type"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866);
							}
							return null;
						}
						// description is likewise neither Required nor localized, so only Text,
						// XmlAttribute and ProtoMember give a value.
						case 3507196: //description
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Description of Credential"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
							}
							return null;
						}
						case 6212866: //authType
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor."};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981808 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
 				case 7:
				{
					switch(fieldId)
					{
						case 10530567: //accountType
						{
							switch (attributeName) 
							{
								// accountType has an empty Text and no LocaleMsg, so asking for
								// LocaleMsg on it gives null.
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@""};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567);
							}
							return null;
						}
						case 3373707: //name
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Name of Credential"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
							}
							return null;
						}
						case 12057227: //applicationId
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Unique Azure application ID"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057227);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981809 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
 				case 8:
				{
					switch(fieldId)
					{
						case 1873278: //endpoints
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Endpoints for Authentication, Storage and Management"};
								// Returns XmlElement rather than XmlAttribute for endpoints, so
								// asking for XmlAttribute on this field gives null; it also has no
								// Required entry.
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1873278);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981800 };
							}
							return null;
						}
					}
					break;
				}
 				case 9:
				{
					switch(fieldId)
					{
						case 14758419: //environment
						{
							switch (attributeName) 
							{
								case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){ text=@"Azure cloud deployed region"};
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14758419);
								case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981804 };
								case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			
			// Reached only when the id matches none of this class's fields, which hands inherited
			// fields to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four attributes on the class declaration; any other
		/// attribute kind gives null, and the base class is not consulted.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028692573);
				// The root element name, empty namespace and IsNullable false repeat the
				// XmlRootAttribute on the class declaration and must change together with it.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialInfoWithCertificate"){ Namespace = "",IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
#pragma warning restore 219, 162
