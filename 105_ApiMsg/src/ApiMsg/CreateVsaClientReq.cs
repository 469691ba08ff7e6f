/*
 * Carries a request's fields (host name, user name, password bytes, client name, vendor, and
 * string lists of clients and client groups) and exposes them both as typed properties and through
 * integer field ids for a generic message layer. Every property setter also records that its field
 * was assigned, and the matching is*Set property reports that record, so callers can tell an
 * explicit value, even null, from an untouched one. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit,
 * then match it exactly, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into the id those methods expect.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg 
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1994739499)]
	[System.Xml.Serialization.XmlRoot("Api_CreateVsaClientReq", Namespace="", IsNullable=false)]
	public class CreateVsaClientReq : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true the first time hostname is assigned and is never reset in this class;
		/// getFieldValue returns it as the presence result for this field.
		/// </summary>
		private bool hostnameFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2186291)]
		public string hostname
		{
			get
			{
				return this.hostnameField;
			}
			set
			{
				this.hostnameField = value;
				// Marks the field present even when the assigned value is null, so assigning null
				// differs from never assigning.
				this.hostnameFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool ishostnameSet
		{
			get
			{
				return this.hostnameFieldSpecified;
			}
			// Assignments are ignored here and in every other is*Set setter of this class, so the
			// flag changes only by assigning the field's own property.
			set
			{
			}
		}
		/// <summary>
		/// Presence flag for password, set only by the password setter.
		/// </summary>
		private bool passwordFieldSpecified = false;
		/// <remarks/>
		[Password()]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9026203)]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				// The array reference is stored as given, so later changes to the caller's array
				// show through this property.
				this.passwordField = value;
				this.passwordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Kept apart from the password bytes: it has no presence flag, no XML or protobuf
		/// attribute and no field id, so none of the id-based methods below read or write it; it
		/// starts at 0.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		/// <remarks/>
		public int passwordEncryptionType
		{
			get
			{
				return this.passwordFieldEncryptionType;
			}
			set
			{
			    this.passwordFieldEncryptionType = value;
			}
		}
		/// <remarks/>
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Presence flag for clients; set by assigning the list, not by adding items to it.
		/// </summary>
		private bool clientsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(4949512)]
		public System.Collections.Generic.List<string> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				// The list reference is stored as given, so items the caller adds later are
				// visible here without changing the flag.
				this.clientsField = value;
				this.clientsFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		private bool clientNameFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		private bool vendorFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2008392)]
		public string vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				this.vendorFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isvendorSet
		{
			get
			{
				return this.vendorFieldSpecified;
			}
			set
			{
			}
		}
		private bool clientGroupsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(292223)]
		public System.Collections.Generic.List<string> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			set
			{
			}
		}
		private bool usernameFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2722006)]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}
		/// <remarks/>
		public CreateVsaClientReq() 
		{
		}
		/// <remarks/>
		public override Cdef getClassDef() 
		{
			// The numeric id matches the ProtoClass attribute on the class and the value
			// getClassAttribute returns, so the three must change together.
			return new Cdef("CreateVsaClientReq", "ApiMsg", 1994739499);
		}
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before an exact compare: 2186291 % 10 = 1 reaches the
			// hostname case, while 4949512 and 2008392 both end in 2 and share case 2. An id whose
			// digit has no case, or that misses every compare in its case, falls through to the
			// base class.
			switch(fieldId % 10) 
			{
				case 1:
				{
					if(fieldId == 2186291) 
					{
						fieldValue = this.hostname;
						// Returns the presence flag, not whether the value is non-null; fieldValue
						// is written either way.
						return this.hostnameFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 4949512) 
					{
						// A null list yields a fresh empty list and false even if clients was
						// explicitly assigned null, so callers never receive null for this field.
						if(clients == null)
						{
							fieldValue = (new System.Collections.Generic.List<string>());
							return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
					if(fieldId == 2008392) 
					{
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 9026203) 
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if(fieldId == 292223) 
					{
						if(clientGroups == null)
						{
							fieldValue = (new System.Collections.Generic.List<string>());
							return false;
						}
						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 11732214) 
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 2722006) 
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				}
			}
			// Ids not declared in this class are handed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit buckets as getFieldValue; each branch goes through the property
			// setter, so the presence flag is set as a side effect.
			switch(fieldId % 10) 
			{
				case 1:
				{
					if(fieldId == 2186291) 
					{
						// The cast throws InvalidCastException if fieldValue is not a string; a
						// null fieldValue is stored as null and the field is still marked present.
						this.hostname = ((string)fieldValue);
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 4949512) 
					{
						this.clients = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					if(fieldId == 2008392) 
					{
						this.vendor = ((string)fieldValue);
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 9026203) 
					{
						// A byte array is required here; any other non-null type makes the cast
						// throw.
						this.password = ((byte[])fieldValue);
						return;
					}
					if(fieldId == 292223) 
					{
						this.clientGroups = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 11732214) 
					{
						this.clientName = ((string)fieldValue);
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 2722006) 
					{
						this.username = ((string)fieldValue);
						return;
					}
					break;
				}
			}
			// Unmatched ids are handed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <remarks/>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// No field in this class is a map, so the empty switch sends every id to the base
			// class unchanged.
			switch(fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <remarks/>
		public override object getElementInstance(int fieldId) 
		{
			// No field here needs an element instance, so null comes back for any id, without
			// consulting the base class.
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override object getMapKeyInstance(int fieldId) 
		{
			// Returns null for every id, as getElementInstance does.
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override int getNameToFieldId(string fieldName) 
		{
			// Names are matched exactly and case-sensitively as the properties are spelled; each
			// returned id is the one in that property's ProtoMember attribute and in the id
			// switches above.
			switch(fieldName) 
			{
				case "hostname":
				{
					return 2186291;
				}
				case "password":
				{
					return 9026203;
				}
				case "clients":
				{
					return 4949512;
				}
				case "clientName":
				{
					return 11732214;
				}
				case "vendor":
				{
					return 2008392;
				}
				case "clientGroups":
				{
					return 292223;
				}
				case "username":
				{
					return 2722006;
				}
				default: 
				{
					// Names not declared in this class are resolved by the base class.
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Builds a new descriptor on each call, equal to the one getAllFields adds for the
			// same id. The fourth constructor argument is true only for the two list fields,
			// clients and clientGroups, whose element type is given as String.
			switch(fieldId % 10) 
			{
				case 1: 
				{
					if(fieldId == 2186291) 
					{
						return new Fdef("hostname", PrimitiveType.String, 2186291, false, false);
					}
					break;
				}
				case 2: 
				{
					if(fieldId == 4949512) 
					{
						return new Fdef("clients", PrimitiveType.String, 4949512, true, false);
					}
					if(fieldId == 2008392) 
					{
						return new Fdef("vendor", PrimitiveType.String, 2008392, false, false);
					}
					break;
				}
				case 3: 
				{
					if(fieldId == 9026203) 
					{
						return new Fdef("password", PrimitiveType.Bytes, 9026203, false, false);
					}
					if(fieldId == 292223) 
					{
						return new Fdef("clientGroups", PrimitiveType.String, 292223, true, false);
					}
					break;
				}
				case 4: 
				{
					if(fieldId == 11732214) 
					{
						return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
					}
					break;
				}
				case 6: 
				{
					if(fieldId == 2722006) 
					{
						return new Fdef("username", PrimitiveType.String, 2722006, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <remarks/>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			// Starts from the base class list and appends this class's seven fields, scalars first
			// and the two lists last, which is not the property declaration order.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("hostname", PrimitiveType.String, 2186291, false, false));
			l.Add(new Fdef("password", PrimitiveType.Bytes, 9026203, false, false));
			l.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			l.Add(new Fdef("vendor", PrimitiveType.String, 2008392, false, false));
			l.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
			l.Add(new Fdef("clients", PrimitiveType.String, 4949512, true, false));
			l.Add(new Fdef("clientGroups", PrimitiveType.String, 292223, true, false));
			return l;
		}
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// Rebuilds the attribute objects the matching property carries, one kind per call. A
			// known field asked for a kind it does not carry returns null rather than deferring to
			// the base class; for example hostname with XmlElement gives null, since hostname is
			// an XML attribute.
			switch(fieldId % 10) 
			{
				case 1: 
				{
					if(fieldId == 2186291) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2186291); 
							default:
								return null;
						}
					}
					break;
				}
				case 2: 
				{
					if(fieldId == 4949512) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4949512); 
							default:
								return null;
						}
					}
					if(fieldId == 2008392) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2008392); 
							default:
								return null;
						}
					}
					break;
				}
				case 3: 
				{
					if(fieldId == 9026203) 
					{
						switch(attributeName)
						{
							// Only the password field answers PasswordAttribute.
							case AttributeEnum.PasswordAttribute:
								return new PasswordAttribute(); 
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9026203); 
							default:
								return null;
						}
					}
					if(fieldId == 292223) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(292223); 
							default:
								return null;
						}
					}
					break;
				}
				case 4: 
				{
					if(fieldId == 11732214) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11732214); 
							default:
								return null;
						}
					}
					break;
				}
				case 6: 
				{
					if(fieldId == 2722006) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2722006); 
							default:
								return null;
						}
					}
					break;
				}
			}
			// Ids not declared in this class are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <remarks/>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Returns fresh copies of the four class-level attributes; any other kind gives null,
			// and the base class is not consulted.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1994739499);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CreateVsaClientReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// Backing fields start as null; presence is tracked by the *FieldSpecified flags, not by
		/// null checks.
		/// </summary>
		private string hostnameField;
		private byte[] passwordField;
		private System.Collections.Generic.List<string> clientsField;
		private string clientNameField;
		private string vendorField;
		private System.Collections.Generic.List<string> clientGroupsField;
		private string usernameField;
    }
}
