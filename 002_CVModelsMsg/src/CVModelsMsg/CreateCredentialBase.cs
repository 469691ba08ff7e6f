/*
 * Holds six credential-creation values and exposes them two ways: as ordinary properties, and
 * through an integer field-id layer inherited from ProcessingInfoBase. Five of the values are XML
 * attributes and one, security, is a nested element. Every property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default. The value, definition and attribute methods first bucket an id by its last decimal
 * digit and then compare the exact id, handing any id they don't own to the base class. The names,
 * ids, types and XML/proto attributes these methods return must stay in step with the property
 * declarations, since both describe the same fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{	
		[XmlRootAttribute("CVModels_CreateCredentialBase", Namespace = "", IsNullable = false)]
		[ProtoContract]
		[ProtoClass(2014287876)]
		[Serializable]	
		public class CreateCredentialBase : ProcessingInfoBase
		{	
					/// <summary>
					/// Backing values; each pairs with a private ...FieldSpecified flag declared
					/// just after its property, which starts false.
					/// </summary>
					private string externalVaultTypeField;
					private Security securityField;
					private string nameField;
					private string descriptionField;
					private bool externalVaultField;
					private string emailField;

					/// <summary>
					/// Any assignment, even of null, marks the field specified, and no code here
					/// ever lowers the flag again; the other properties follow the same pattern.
					/// </summary>
					[XmlAttribute]
					[ProtoMember(72961)]
					public  string externalVaultType
					{
						get { return externalVaultTypeField; }
						set { externalVaultTypeField = value; externalVaultTypeFieldSpecified = true; }
					}	
						
					/// <summary>
					/// The setter discards its value, so this flag can only be raised through the
					/// externalVaultType setter; the other is...Set properties work the same way.
					/// </summary>
					public bool isexternalVaultTypeSet
					{
						get { return externalVaultTypeFieldSpecified; }
						set { }
					}	
						
					private bool externalVaultTypeFieldSpecified = false;
												
					[XmlElement(Form=XmlSchemaForm.Unqualified)]
					[ProtoMember(9598784)]
					public  Security security
					{
						get { return securityField; }
						set { securityField = value; securityFieldSpecified = true; }
					}	
						
					public bool issecuritySet
					{
						get { return securityFieldSpecified; }
						set { }
					}	
						
					private bool securityFieldSpecified = false;
												
					[XmlAttribute]
					[ProtoMember(3373707)]
					public  string name
					{
						get { return nameField; }
						set { nameField = value; nameFieldSpecified = true; }
					}	
						
					public bool isnameSet
					{
						get { return nameFieldSpecified; }
						set { }
					}	
						
					private bool nameFieldSpecified = false;
												
					[XmlAttribute]
					[ProtoMember(3507196)]
					public  string description
					{
						get { return descriptionField; }
						set { descriptionField = value; descriptionFieldSpecified = true; }
					}	
						
					public bool isdescriptionSet
					{
						get { return descriptionFieldSpecified; }
						set { }
					}	
						
					private bool descriptionFieldSpecified = false;
												
					/// <summary>
					/// Being a bool, this reads false before any assignment, and only
					/// isexternalVaultSet tells that default apart from an explicit false.
					/// </summary>
					[XmlAttribute]
					[ProtoMember(4064551)]
					public  bool externalVault
					{
						get { return externalVaultField; }
						set { externalVaultField = value; externalVaultFieldSpecified = true; }
					}	
						
					public bool isexternalVaultSet
					{
						get { return externalVaultFieldSpecified; }
						set { }
					}	
						
					private bool externalVaultFieldSpecified = false;
												
					[XmlAttribute]
					[ProtoMember(12733340)]
					public  string email
					{
						get { return emailField; }
						set { emailField = value; emailFieldSpecified = true; }
					}	
						
					public bool isemailSet
					{
						get { return emailFieldSpecified; }
						set { }
					}	
						
					private bool emailFieldSpecified = false;
					
					
		/// <summary>
		/// The id 2014287876 must match the ProtoClass attribute on the class and the one returned
		/// by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateCredentialBase", "CVModelsMsg", 2014287876);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket and the exact comparison below decides: 4064551 % 10 =
			// 1 lands in case 1 beside 72961, while 12733340 % 10 = 0 goes to case 0.
			int id = fieldId % 10;

			switch(id)
			{
				case 0:
					if( fieldId == 12733340 ) { // email
								fieldValue = this.email;
								return this.emailFieldSpecified;
					}
					break;
				case 1:
					if( fieldId == 72961 ) { // externalVaultType
								fieldValue = this.externalVaultType;
								return this.externalVaultTypeFieldSpecified;
					}
					if( fieldId == 4064551 ) { // externalVault
								fieldValue = this.externalVault;
								return this.externalVaultFieldSpecified;
					}
					break;
				case 4:
					if( fieldId == 9598784 ) { // security
								// The null check runs before the flag is read, so a security
								// explicitly set to null still hands back a fresh, unstored
								// Security and false; callers never receive null for this id.
								if( this.security == null )
								{
									fieldValue = new Security();
									return false;
								}
								fieldValue = this.security;
								return this.securityFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 3507196 ) { // description
								fieldValue = this.description;
								return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 3373707 ) { // name
								fieldValue = this.name;
								return this.nameFieldSpecified;
					}
					break;
			}

			// Ids not owned here, including ones whose last digit matches a bucket above, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags rise. The casts need the exact
		/// runtime type: a boxed int for externalVault throws InvalidCastException, and null for it
		/// throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 0:
					if( fieldId == 12733340 ) { // email
								this.email = (System.String)fieldValue;
								return;
					}
					break;
				case 1:
					if( fieldId == 72961 ) { // externalVaultType
								this.externalVaultType = (System.String)fieldValue;
								return;
					}
					if( fieldId == 4064551 ) { // externalVault
								this.externalVault = (System.Boolean)fieldValue;
								return;
					}
					break;
				case 4:
					if( fieldId == 9598784 ) { // security
								this.security = (Security)fieldValue;
								return;
					}
					break;
				case 6:
					if( fieldId == 3507196 ) { // description
								this.description = (System.String)fieldValue;
								return;
					}
					break;
				case 7:
					if( fieldId == 3373707 ) { // name
								this.name = (System.String)fieldValue;
								return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call falls through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields are declared, so this returns null for every id and does not consult the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;

			switch(id)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; names not listed go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "externalVaultType": 
					return 72961;
				case "security": 
					return 9598784;
				case "name": 
					return 3373707;
				case "description": 
					return 3507196;
				case "externalVault": 
					return 4064551;
				case "email": 
					return 12733340;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The last two Fdef arguments are the list and map flags, both false for these scalar and
		/// single-object fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch(id)
			{
				case 0:
					if( fieldId == 12733340 ) { // email
								return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
					}
					break;
				case 1:
					if( fieldId == 72961 ) { // externalVaultType
								return new Fdef("externalVaultType", PrimitiveType.string_, 72961, false, false);
					}
					if( fieldId == 4064551 ) { // externalVault
								return new Fdef("externalVault", PrimitiveType.boolean_, 4064551, false, false);
					}
					break;
				case 4:
					if( fieldId == 9598784 ) { // security
								return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
					}
					break;
				case 6:
					if( fieldId == 3507196 ) { // description
								return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					}
					break;
				case 7:
					if( fieldId == 3373707 ) { // name
								return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six definitions after the base's own. The order puts security last
		/// rather than following the declarations, so look fields up by id, not by position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
				lst.Add(new Fdef("externalVaultType", PrimitiveType.string_, 72961, false, false));
				lst.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
				lst.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
				lst.Add(new Fdef("externalVault", PrimitiveType.boolean_, 4064551, false, false));
				lst.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
				lst.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
			return lst;
		}

		/// <summary>
		/// Builds fresh attribute objects that mirror each property's declaration. For an owned id,
		/// an attribute kind the property lacks yields null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % 10;

			switch(id)
			{
				case 0:
					if( fieldId == 12733340 ) { // email
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(12733340L);
								
									default:
										return null;
								}
					}
					break;
				case 1:
					if( fieldId == 72961 ) { // externalVaultType
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(72961L);
								
									default:
										return null;
								}
					}
					if( fieldId == 4064551 ) { // externalVault
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(4064551L);
								
									default:
										return null;
								}
					}
					break;
				case 4:
					if( fieldId == 9598784 ) { // security
								switch(attributeName)
								{
												// security is the only field here serialized as a
												// child element, unqualified, matching its
												// XmlElement declaration.
												case AttributeEnum.XmlElementAttribute:
													return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
												case AttributeEnum.ProtoMember:
													return new ProtoMember(9598784L);
								
									default:
										return null;
								}
					}
					break;
				case 6:
					if( fieldId == 3507196 ) { // description
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3507196L);
								
									default:
										return null;
								}
					}
					break;
				case 7:
					if( fieldId == 3373707 ) { // name
								switch(attributeName)
								{
												case AttributeEnum.XmlAttributeAttribute: // does not have a name in xml
													return new XmlAttributeAttribute();
												case AttributeEnum.ProtoMember:
													return new ProtoMember(3373707L);
								
									default:
										return null;
								}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without consulting
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014287876);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_CreateCredentialBase"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
