/*
 * Holds six optional fields (a vault type string, a nested Security object, name, description, an
 * external-vault flag and an email) on top of the fields that ProcessingInfoBase supplies. Each
 * property setter stores its value and raises a matching private flag, and the is…Set properties
 * expose those flags so a reader can tell an assigned value from a default. A second path reaches
 * the same data by numeric field id instead of by property. getNameToFieldId turns a name into an
 * id, and getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields and the attribute getters describe each field, and every id-based method passes ids
 * it does not handle to the base class.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// These attributes are rebuilt by getClassAttribute below, and the ProtoClass number is the
    /// same one getClassDef reports, so a change here has to be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014287876)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialBase", Namespace = "", IsNullable = false)]
    public class CreateCredentialBase : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises;
        /// because the flags are private and nothing here clears them, a property once assigned
        /// reads as set for the rest of the object's life, even if it was assigned null or the
        /// type's default.
        /// </summary>
        private string externalVaultTypeField;
		private bool externalVaultTypeFieldSpecified;
        private Security securityField;
		private bool securityFieldSpecified;
        private string nameField;
		private bool nameFieldSpecified;
        private string descriptionField;
		private bool descriptionFieldSpecified;
        private bool externalVaultField;
		private bool externalVaultFieldSpecified;
        private string emailField;
		private bool emailFieldSpecified;
        
        /// <summary>
        /// Stored as an XML attribute; the setter raises the Specified flag on every assignment,
        /// including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(72961L)]
        public string externalVaultType
        {
            get
            {
                return this.externalVaultTypeField;
            }
            set
            {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }

        public bool isexternalVaultTypeSet
        {
            get
            {
                return externalVaultTypeFieldSpecified;
            }
            // Assigning to an is…Set property has no effect, so the flag can only change through
            // the value property's setter.
            set{}
        }
        
        /// <summary>
        /// security is the only field here written as an unqualified child element;
        /// getFieldAttribute matches this by offering XmlElementAttribute for it instead of
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784L)]
        public Security security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return securityFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set{}
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A bool reads false before any assignment, so isexternalVaultSet is the only way to tell
        /// an explicit false from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4064551L)]
        public bool externalVault
        {
            get
            {
                return this.externalVaultField;
            }
            set
            {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }

        public bool isexternalVaultSet
        {
            get
            {
                return externalVaultFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Names this class by type name, namespace and the same number as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("CreateCredentialBase", "CVModelsMsg", 2014287876);
		}

        /// <summary>
        /// Copies the field with the given id into fieldValue, boxing the bool, and returns that
        /// field's Specified flag, so the caller gets both the value and whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
			// The last decimal digit of the id picks a branch and an exact compare confirms it:
			// 4064551 % 10 is 1, so it shares case 1 with 72961 and the equality test tells them
			// apart, while an id such as 11 also lands in case 1, matches neither and breaks out
			// to the base class.
			switch (fieldId %10)
			{            
				case 0:
						if(fieldId == 12733340)
						{ 
							fieldValue = email;
							return emailFieldSpecified;
						}						
						break;
				
				case 1:
						if(fieldId == 72961)
						{ 
							fieldValue = externalVaultType;
							return externalVaultTypeFieldSpecified;
						}
						else if(fieldId == 4064551)
						{ 
							fieldValue = externalVault;
							return externalVaultFieldSpecified;
						}						
						break;
				
				case 4:
						if(fieldId == 9598784)
						{
							// An unset security yields a fresh empty Security and false rather
							// than null, and the new instance is not stored in this field; a
							// security explicitly set to null also takes this branch and reports
							// false even though its flag is true.
							if (security == null)
							{
								fieldValue = new Security();
								return false;
							}
							fieldValue = security;
							return securityFieldSpecified;
						}						
						break;
				
				case 6:
						if(fieldId == 3507196)
						{ 
							fieldValue = description;
							return descriptionFieldSpecified;
						}						
						break;
				
				case 7:
						if(fieldId == 3373707)
						{ 
							fieldValue = name;
							return nameFieldSpecified;
						}						
						break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Writes a field by id through its property setter, so the Specified flag is raised just
		/// as with a direct assignment; each branch casts the value directly, so it must already be
		/// of the field's type.
		/// </summary>
		public override void setFieldValue(int fieldId,  Object fieldValue)
		{			
			switch (fieldId %10)
			{			
				case 0:
						if(fieldId == 12733340)
						{
							this.email = (System.String) fieldValue; 
							return; 
						}						
						break;
				
				case 1:
						if(fieldId == 72961)
						{
							this.externalVaultType = (System.String) fieldValue; 
							return; 
						}
						else if(fieldId == 4064551)
						{
							// Unboxing needs a boxed bool: null throws NullReferenceException and
							// any other boxed type throws InvalidCastException.
							this.externalVault = (System.Boolean) fieldValue; 
							return; 
						}						
						break;
				
				case 4:
						if(fieldId == 9598784)
						{
							this.security = (Security) fieldValue; 
							return; 
						}						
						break;
				
				case 6:
						if(fieldId == 3507196)
						{
							this.description = (System.String) fieldValue; 
							return; 
						}						
						break;
				
				case 7:
						if(fieldId == 3373707)
						{
							this.name = (System.String) fieldValue; 
							return; 
						}						
						break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no case of its own, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId %10)
			{										
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class; getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{									
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId %10)
			{										
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId %10)
			{										
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name, matched case-sensitively, to its id; these ids must agree with the
		/// ProtoMember attributes and with every switch in this class, and unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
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
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and id; security is the only field here
		/// reported as PrimitiveType.Object, and the two trailing false arguments are the same for
		/// all six.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {			
			switch (fieldId %10)
			{            
				case 0:
						if(fieldId == 12733340)
						{ 
							return new Fdef("email", PrimitiveType.String, 12733340u, false, false);
						}						
						break;
				
				case 1:
						if(fieldId == 72961)
						{ 
							return new Fdef("externalVaultType", PrimitiveType.String, 72961u, false, false);
						}
						else if(fieldId == 4064551)
						{ 
							return new Fdef("externalVault", PrimitiveType.Bool, 4064551u, false, false);
						}						
						break;
				
				case 4:
						if(fieldId == 9598784)
						{
							return new Fdef("security", PrimitiveType.Object, 9598784u, false, false);
						}						
						break;
				
				case 6:
						if(fieldId == 3507196)
						{ 
							return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
						}						
						break;
				
				case 7:
						if(fieldId == 3373707)
						{ 
							return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
						}						
						break;
			}

			return base.getFieldDef(fieldId);
        }
				
		public override List<Fdef> getAllFields()
        {
			// Starts from the base class's list, so inherited fields come first and this class's
			// six are appended after them.
			List<Fdef> resultFDefs = base.getAllFields();
			resultFDefs.Add(new Fdef("externalVaultType", PrimitiveType.String, 72961u, false, false)); 
			resultFDefs.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false)); 
			resultFDefs.Add(new Fdef("description", PrimitiveType.String, 3507196u, false, false)); 
			resultFDefs.Add(new Fdef("externalVault", PrimitiveType.Bool, 4064551u, false, false)); 
			resultFDefs.Add(new Fdef("email", PrimitiveType.String, 12733340u, false, false)); 
			// security is appended last, after email, so this list does not follow the order in
			// which the properties are declared.
			resultFDefs.Add(new Fdef("security", PrimitiveType.Object, 9598784u, false, false)); 
			return resultFDefs;
        }

		/// <summary>
		/// Returns the attribute of the requested kind for one field; for a field of this class,
		/// any kind it does not carry yields null without asking the base class, and only ids not
		/// handled here are passed on.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{            	
			switch (fieldId %10)
			{
				case 0:
						if(fieldId == 12733340)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(12733340L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}						
						break;
				
				case 1:
						if(fieldId == 72961)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(72961L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}
						else if(fieldId == 4064551)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(4064551L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}						
						break;
				
				case 4:
						if(fieldId == 9598784)
						{
							// security offers XmlElementAttribute instead of
							// XmlAttributeAttribute, so a request for XmlAttributeAttribute on
							// this id returns null.
							switch (attributeName)
							{								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.ProtoMember: 
									return new ProtoMember(9598784L);
								
								default: return null;
							}
						}						
						break;
				
				case 6:
						if(fieldId == 3507196)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3507196L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}						
						break;
				
				case 7:
						if(fieldId == 3373707)
						{ 
							switch (attributeName)
							{																								
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(3373707L);
								
								case AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								default: return null;
							}
						}						
						break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}		
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request; every other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
					
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(2014287876L);
				
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialBase") 
                    { 
                        Namespace = "",   
                        IsNullable = false,
                    };

				default: return null;
			}
		}
    }
    
}
