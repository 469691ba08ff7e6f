/*
 * Defines a message type with three optional strings, a server name, a user name and an identity
 * domain, each reachable by numeric id or by name through the overrides below. Every id-based
 * method switches on the id's last digit and then compares exact ids. serverName and
 * identityDomain share remainder 0, so that case tests both ids in turn, while userName sits alone
 * under 4. Ids that match nothing go to ProcessingInfoBase. Each setter also raises a specified
 * flag that getFieldValue returns, so callers can tell a field never set from one set to null.
 */
using System;
using System.Xml;
using System.Xml.Serialization; 
using System.Collections.Generic;
using CVEnumsMsg;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2014078897L)] 
	public class OracleCloudHypervisorInstanceInfo : ProcessingInfoBase 
	{
		private string serverNameField;
		/// <summary>
		/// Flag for serverName: false until its setter runs, true after any assignment including
		/// null, and never cleared here. The other two flags follow the same rule.
		/// </summary>
		private bool serverNameFieldSpecified = false;
		private string userNameField;
		private bool userNameFieldSpecified = false;
		private string identityDomainField;
		private bool identityDomainFieldSpecified = false;

 		public OracleCloudHypervisorInstanceInfo(){}

		[Text(text = "Oracle Cloud management server hostname")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981214)]
		[ProtoMember(2606190L)]
		public string serverName
		{
			get { return this.serverNameField; }
			set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
		}
		
		
		public bool isserverNameSet
		{
			get{return this.serverNameFieldSpecified;}
			// Writes are ignored; only the serverName setter changes the flag.
			set{}
		}
		/// <summary>
		/// Field id 1768694 is the same one used by userName in the Welrotra message.
		/// </summary>
		[Text(text = "Username for authenticating to the Oracle Cloud management server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981213)]
		[ProtoMember(1768694L)]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value; this.userNameFieldSpecified = true; }
		}
		
		
		public bool isuserNameSet
		{
			get{return this.userNameFieldSpecified;}
			set{}
		}
		[Text(text = "Oracle Cloud identity domain the account belongs to")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981215)]
		[ProtoMember(863010L)]
		public string identityDomain
		{
			get { return this.identityDomainField; }
			set { this.identityDomainField = value; this.identityDomainFieldSpecified = true; }
		}
		
		
		public bool isidentityDomainSet
		{
			get{return this.identityDomainFieldSpecified;}
			set{}
		}
		#region MsgBase methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleCloudHypervisorInstanceInfo", "CVModelsMsg", 2014078897);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2606190 % 10 and 863010 % 10 are both 0, and 1768694 % 10 is 4. Any other remainder,
			// or an unlisted id with a matching remainder, ends in the base lookup after the
			// switch.
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 2606190)
					{
						fieldValue = this.serverName;
						// fieldValue is assigned whether or not the field was set; the returned
						// flag says whether the value counts.
						return this.serverNameFieldSpecified;
					}
					if(fieldId == 863010)
					{
						fieldValue = this.identityDomain;
						return this.identityDomainFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
			}
		
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 2606190)
					{
						// Assigning through the property rather than the backing field keeps the
						// specified flag in step. A non-string value throws InvalidCastException,
						// and null still marks the field as set.
						this.serverName = (string)fieldValue;
						return;
					}
					if(fieldId == 863010)
					{
						this.identityDomain = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						this.userName = (string)fieldValue;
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
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}


		/// <summary>
		/// All three fields are plain strings, so this method and the two map helpers below return
		/// null for every id without deferring to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}		
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}		
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}		
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "serverName":
					// Each returned id must equal the field's ProtoMember value and the ids tested
					// in the switches, since name and id lookups have to land on the same field.
					return 2606190;
				case "userName":
					return 1768694;
				case "identityDomain":
					return 863010;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 2606190)
					{
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
					}
					if(fieldId == 863010)
					{
						return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010, false, false);
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					break;
				
				default:
					return base.getFieldDef(fieldId);
			}
			// Reached when the remainder is 0 or 4 but the id is none of this class's three.
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Appended after the inherited list in declaration order: serverName, userName,
			// identityDomain.
			fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010, false, false));
			return fieldList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 2606190)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"Oracle Cloud management server hostname"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981214L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2606190L);
							default:
								// An attribute kind not declared on the property yields null; it
								// is not looked up in the base class.
								return null;
						}
					}
					if(fieldId == 863010)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"Oracle Cloud identity domain the account belongs to"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981215L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(863010L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"Username for authenticating to the Oracle Cloud management server"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981213L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694L);
							default:
								return null;
						}
					}
					break;
				
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// Same fallback as in getFieldDef, for ids whose remainder matched but whose exact
			// value did not.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014078897L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
				default:
					// Values mirror the attributes on the class declaration; any other kind
					// returns null.
					return null;
			}		
		}
		#endregion
	} // Class
} // Namespace
