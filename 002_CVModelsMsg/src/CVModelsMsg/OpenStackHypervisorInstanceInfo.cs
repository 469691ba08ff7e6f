/*
 * Defines a message type that holds one optional string, the identity domain name, and lets
 * generic code read, write and describe it by numeric id 14205295 or by name. Each id-based method
 * switches first on the id's last digit, then compares the exact id. Anything unmatched goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. The setter also
 * records that a value was given, and getFieldValue returns that flag, so callers can tell an
 * unset field from one set to null.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2013539192L)] 
	public class OpenStackHypervisorInstanceInfo : ProcessingInfoBase 
	{
		private string domainNameField;
		private bool domainNameFieldSpecified = false;

 		public OpenStackHypervisorInstanceInfo(){}

		[Text(text = "OpenStack identity domain name used for Keystone v3 authentication")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39981212)]
		[ProtoMember(14205295L)]
		public string domainName
		{
			get { return this.domainNameField; }
			set { this.domainNameField = value; this.domainNameFieldSpecified = true; }
		}
		
		
		public bool isdomainNameSet
		{
			get{return this.domainNameFieldSpecified;}
			// Assignments are discarded; the flag changes only through the domainName setter.
			set{}
		}
		#region MsgBase methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OpenStackHypervisorInstanceInfo", "CVModelsMsg", 2013539192);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder narrows the candidates before the exact comparison: 14205295 % 10 is
			// 5, so only case 5 can match, and any other id, including another one ending in 5,
			// reaches the base lookup.
			switch (fieldId%10)
			{
				case 5:
					if(fieldId == 14205295)
					{
						fieldValue = this.domainName;
						// fieldValue is filled even when the field was never set; the return
						// value, not the output, tells whether it holds a given value.
						return this.domainNameFieldSpecified;
					}
					break;
			}
		
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 5:
					if(fieldId == 14205295)
					{
						// Goes through the property so the specified flag is raised; a non-string
						// value throws InvalidCastException, while null is accepted and still
						// marks the field as set.
						this.domainName = (string)fieldValue;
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
				case "domainName":
					// Must equal the id in ProtoMember and in each switch, or name lookups would
					// reach a different field than id lookups.
					return 14205295;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					if(fieldId == 14205295)
					{
						return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
					}
					break;
				
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Appended after the inherited definitions, so base fields come first in the list.
			fieldList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
			return fieldList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10)
			{
				case 5:
					if(fieldId == 14205295)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = @"OpenStack identity domain name used for Keystone v3 authentication"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39981212L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14205295L);
							default:
								// Attribute kinds not declared on this field return null rather
								// than asking the base class.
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
					return new ProtoClass(2013539192L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo"){Namespace = "", IsNullable = false};
				default:
					return null;
			}		
		}
		#endregion
	} // Class
} // Namespace
