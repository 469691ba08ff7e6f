/*
 * Defines a message with two optional strings, a host name and a user name, whose values and
 * metadata other code reads and writes by numeric id or by name. Id-based methods split on the
 * id's last digit, 4 for userName and 9 for hostName, then compare the exact id and pass
 * everything unmatched to ProcessingInfoBase. The setters raise per-field flags that getFieldValue
 * returns. The isXSet properties expose those flags, and their setters discard input.
 */
using System;
using System.Xml;
using System.Xml.Serialization; 
using System.Collections.Generic;
using CVEnumsMsg;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// Message carrying the Welrotra management server host and user name; every field is reached by
	/// numeric id through the overrides below, so the ids in the attributes and in each switch must
	/// stay identical.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021719555L)] 
	public class WelrotraHypervisorInstanceInfo : ProcessingInfoBase 
	{
		private string hostNameField;
		/// <summary>
		/// False until hostName is assigned; any assignment, including null, sets it, and nothing
		/// here clears it.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		private string userNameField;
		private bool userNameFieldSpecified = false;

 		public WelrotraHypervisorInstanceInfo(){}

		[Text(text = "Hostname or IP address of the Welrotra management server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981210)]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get { return this.hostNameField; }
			set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
		}
		
		
		public bool ishostNameSet
		{
			get{return this.hostNameFieldSpecified;}
			// Empty setter, so writes are ignored.
			set{}
		}
		[Text(text = "Username for authenticating to the Welrotra management server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981211)]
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
		#region MsgBase methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WelrotraHypervisorInstanceInfo", "CVModelsMsg", 2021719555);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1232979 % 10 is 9 and 1768694 % 10 is 4, so each case holds one exact check. An id
			// ending in 4 or 9 that is neither of these breaks out and reaches the base lookup.
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 1768694)
					{
						fieldValue = this.userName;
						// Returns the specified flag, not whether the value is non-null;
						// fieldValue is overwritten either way.
						return this.userNameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
		
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 1768694)
					{
						// The cast throws InvalidCastException for a non-string; null passes and
						// marks the field as set.
						this.userName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						this.hostName = (string)fieldValue;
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
		/// Both fields are plain strings, so this method and the two map helpers return null for
		/// any id without calling the base class.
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
				case "hostName":
					return 1232979;
				case "userName":
					// Must equal the ProtoMember id on userName and the check under case 4; a
					// mismatch would send name lookups to a different field than id lookups.
					return 1768694;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
					}
					break;
				
				default:
					return base.getFieldDef(fieldId);
			}
			// Reached for ids ending in 4 or 9 that are not this class's.
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Appended after the base fields, hostName before userName.
			fieldList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			return fieldList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10)
			{
				case 4:
					if(fieldId == 1768694)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"Username for authenticating to the Welrotra management server"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981211L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694L);
							default:
								// Attribute kinds not declared on this field return null instead
								// of going to the base class.
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1232979)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"Hostname or IP address of the Welrotra management server"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981210L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979L);
							default:
								return null;
						}
					}
					break;
				
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2021719555L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
				default:
					// Other kinds return null; the returned values mirror the class attributes.
					return null;
			}		
		}
		#endregion
	} // Class
} // Namespace
