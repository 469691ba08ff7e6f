/*
 * Defines a response record with four members: an endpoint string, two key strings and an
 * expiration date. Each member has a flag that turns true when it is assigned. Generic code
 * reaches the members by integer field id, through the same scheme of name-to-id lookup, get and
 * set by id, and per-id definitions and attributes. Ids not handled here go to the
 * ProcessingInfoBase overrides, except where a method just returns null. The two key members carry
 * SensitiveAttribute both as declared attributes and through getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace AppMsg
{
	using System.Collections.Generic;
	using CvEntitiesMsg;
	using XmlManagedMsg;

	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515895311)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse", Namespace = "", IsNullable = false)]
	public class GetS3UserSecretKeyResponse : ProcessingInfoBase
	{

		private string AWS_ENDPOINTField;

		private bool AWS_ENDPOINTFieldSpecified;

		private string AWS_ACCESS_KEY_IDField;

		private bool AWS_ACCESS_KEY_IDFieldSpecified;

		/// <summary>
		/// The only non-string member; it is serialized as a child element rather than an XML
		/// attribute.
		/// </summary>
		private CVDate expirationTimeField;

		private bool expirationTimeFieldSpecified;

		private string AWS_SECRET_ACCESS_KEYField;

		private bool AWS_SECRET_ACCESS_KEYFieldSpecified;

		/// <summary>
		/// The display text and message id here must stay equal to the values that
		/// getFieldAttribute builds for id 7710903, because that method recreates them by hand.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Endpoint URL")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319446)]
		[XmlManagedMsg.ProtoMember(7710903)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AWS_ENDPOINT
		{
			get
			{
				return this.AWS_ENDPOINTField;
			}
			set
			{
				this.AWS_ENDPOINTField = value;
				// The flag is raised even when null is assigned.
				this.AWS_ENDPOINTFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its argument, so the flag follows only assignments to AWS_ENDPOINT.
		/// </summary>
		public bool isAWS_ENDPOINTSet
		{
			get
			{
				return this.AWS_ENDPOINTFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Only this member and AWS_SECRET_ACCESS_KEY are marked sensitive; getFieldAttribute
		/// returns SensitiveAttribute for exactly these two ids.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="Access Key ID")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319444)]
		[XmlManagedMsg.ProtoMember(2192500)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AWS_ACCESS_KEY_ID
		{
			get
			{
				return this.AWS_ACCESS_KEY_IDField;
			}
			set
			{
				this.AWS_ACCESS_KEY_IDField = value;
				this.AWS_ACCESS_KEY_IDFieldSpecified = true;
			}
		}

		public bool isAWS_ACCESS_KEY_IDSet
		{
			get
			{
				return this.AWS_ACCESS_KEY_IDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The element form keeps the member name as the element name, since no name is given.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Valid until")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319447)]
		[XmlManagedMsg.ProtoMember(2761244)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVDate expirationTime
		{
			get
			{
				return this.expirationTimeField;
			}
			set
			{
				this.expirationTimeField = value;
				this.expirationTimeFieldSpecified = true;
			}
		}

		public bool isexpirationTimeSet
		{
			get
			{
				return this.expirationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="Secret Access Key")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319445)]
		[XmlManagedMsg.ProtoMember(7796977)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AWS_SECRET_ACCESS_KEY
		{
			get
			{
				return this.AWS_SECRET_ACCESS_KEYField;
			}
			set
			{
				this.AWS_SECRET_ACCESS_KEYField = value;
				this.AWS_SECRET_ACCESS_KEYFieldSpecified = true;
			}
		}

		public bool isAWS_SECRET_ACCESS_KEYSet
		{
			get
			{
				return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
			}
			set
			{
			}
		}
		//Spit fieldId in namespace in order to find good field

		public override Cdef getClassDef()
		{
			return new Cdef("GetS3UserSecretKeyResponse","AppMsg",515895311);
		}
		
		/// <summary>
		/// Hands the value back through fieldValue and returns whether it was explicitly assigned;
		/// ids not matched below are resolved by the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			{
				// Each bucket holds a single id: 2192500 % 10 = 0, 7710903 → 3, 2761244 → 4,
				// 7796977 → 7. A new id must be placed under its own last digit, or lookups fall
				// through to the base.
				switch(fieldId%10)
				{
					case 0:
					{
						if(fieldId == 2192500)
						{
							fieldValue = AWS_ACCESS_KEY_ID;
							return this.AWS_ACCESS_KEY_IDFieldSpecified;
						}
						break;
					}
					case 3:
					{
						if(fieldId == 7710903)
						{
							fieldValue = AWS_ENDPOINT;
							return this.AWS_ENDPOINTFieldSpecified;
						}
						break;
					}
					case 4:
					{
						if(fieldId == 2761244)
						{
							// An unset date yields a fresh CVDate, not stored, together with a
							// false result, so callers never receive null for this id.
							if(expirationTime == null)
							{
								fieldValue = new CVDate();
								return false;
							}
							fieldValue = expirationTime;
							return this.expirationTimeFieldSpecified;
						}
						break;
					}
					case 7:
					{
						if(fieldId == 7796977)
						{
							fieldValue = AWS_SECRET_ACCESS_KEY;
							return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
						}
						break;
					}
				}
			}
			//if not found in this namespace, check base namespace
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, which raise the flags; a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			{
				switch(fieldId%10)
				{
					case 0:
					{
						if(fieldId == 2192500)
						{
							AWS_ACCESS_KEY_ID = (string)fieldValue;
							return;
						}
						break;
					}
					case 3:
					{
						if(fieldId == 7710903)
						{
							AWS_ENDPOINT = (string)fieldValue;
							return;
						}
						break;
					}
					case 4:
					{
						if(fieldId == 2761244)
						{
							// Null passes this cast and still marks expirationTime as set.
							expirationTime = (CVDate)fieldValue;
							return;
						}
						break;
					}
					case 7:
					{
						if(fieldId == 7796977)
						{
							AWS_SECRET_ACCESS_KEY = (string)fieldValue;
							return;
						}
						break;
					}
				}
			}
			//if not found in this namespace, check base namespace
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map members exist, so every call is passed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//if not found in this namespace, check base namespace
		}

		/// <summary>
		/// There are no list members, so this returns null for every id without consulting the
		/// base.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// An exact, case-sensitive match on the member names; anything else is looked up by the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "AWS_ENDPOINT":
					return 7710903;
				case "AWS_ACCESS_KEY_ID":
					return 2192500;
				case "expirationTime":
					return 2761244;
				case "AWS_SECRET_ACCESS_KEY":
					return 7796977;
			}
			return base.getNameToFieldId(fieldName);//if not found in this namespace, check base namespace
		}

		/// <summary>
		/// A known id asked for an attribute kind it does not declare returns null, not the base's
		/// answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 2192500)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "Access Key ID"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36319444};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2192500);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 7710903)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "Endpoint URL"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36319446};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7710903);
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 2761244)
					{
						switch(attributeName)
						{
							// No element name is set, matching the declaration on expirationTime.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "Valid until"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36319447};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2761244);
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 7796977)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "Secret Access Key"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36319445};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7796977);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}		
		/// <summary>
		/// Recreates the four class-level attributes; any other kind returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetS3UserSecretKeyResponse") {Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515895311);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}		
		/// <summary>
		/// expirationTime is described as an Object-kind field, while the other three are String.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 2192500)
					{
						return new XmlManagedMsg.Fdef("AWS_ACCESS_KEY_ID",XmlManagedMsg.PrimitiveType.String,2192500,false,false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 7710903)
					{
						return new XmlManagedMsg.Fdef("AWS_ENDPOINT",XmlManagedMsg.PrimitiveType.String,7710903,false,false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 2761244)
					{
						return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.Object,2761244,false,false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 7796977)
					{
						return new XmlManagedMsg.Fdef("AWS_SECRET_ACCESS_KEY",XmlManagedMsg.PrimitiveType.String,7796977,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);//if not found in this namespace, check base namespace
		}
		
		/// <summary>
		/// The base list comes first, then endpoint, access key, secret and expiration, which is
		/// not the order in which the members are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();//add fields from base namelist		
			fieldDefs.Add(new XmlManagedMsg.Fdef("AWS_ENDPOINT",XmlManagedMsg.PrimitiveType.String,7710903,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("AWS_ACCESS_KEY_ID",XmlManagedMsg.PrimitiveType.String,2192500,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("AWS_SECRET_ACCESS_KEY",XmlManagedMsg.PrimitiveType.String,7796977,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.Object,2761244,false,false));
			return fieldDefs;			
		}
	}
}
