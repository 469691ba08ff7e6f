/*
 * Defines a message holding a password and an otp as byte arrays, a requestId string and a
 * verificationMethod enum. It uses the same set-flag and id-keyed accessor pattern as
 * MFAAuthenticatorAssertion. Each setter stores the value and raises a private flag that
 * getFieldValue returns, so callers can tell assigned fields from untouched ones. Name-to-id
 * lookup, value access, field definitions and attribute lookups all dispatch on the same numeric
 * ids, first by last digit and then by exact match. Unknown ids go to ProcessingInfoBase in most
 * of these methods. Only password carries SensitiveAttribute, and getFieldAttribute reports it for
 * that id as well.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id and root name here are repeated in getClassDef and getClassAttribute and
	/// must stay identical.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_MFAAuthenticatorRemovalOptions",Namespace = "", IsNullable=false)]
	[ProtoContract]
	[ProtoClass((int)1982259837)]
	public class MFAAuthenticatorRemovalOptions : ProcessingInfoBase
	{
		/// <summary>
		/// The reference fields start null, while the enum field starts at its default zero value
		/// until assigned.
		/// </summary>
		private byte[] passwordField;
		private string requestIdField;
		private byte[] otpField;
		private MFARemovalAuthenticationType verificationMethodField;
		
		/// <summary>
		/// getFieldAttribute returns this same SensitiveAttribute for id 9026203, so code that
		/// works by field id also sees the marking.
		/// </summary>
		[SensitiveAttribute()]
		[XmlAttribute]	
		[ProtoMember((int)9026203)]
		public byte[] password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		private bool passwordFieldSpecified = false;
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
		/// Uses id 6067210, the same id requestId has in MFAAuthenticatorAssertion, so requestId
		/// resolves to the same id in both messages.
		/// </summary>
		[XmlAttribute]	
		[ProtoMember((int)6067210)]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}
		private bool requestIdFieldSpecified = false;
		public bool isrequestIdSet 
		{
			get 
			{
				return this.requestIdFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)110379)]
		public byte[] otp
		{
			get
			{
				return this.otpField;
			}
			set
			{
				this.otpField = value;
				this.otpFieldSpecified = true;
			}
		}
		private bool otpFieldSpecified = false;
		public bool isotpSet 
		{
			get 
			{
				return this.otpFieldSpecified;
			}
			set
			{
			}

		}
		/// <summary>
		/// Assigning any value, even the default one, marks the field as set. Before that,
		/// getFieldValue hands back the default value boxed, together with false.
		/// </summary>
		[XmlAttribute]	
		[ProtoMember((int)12604124)]
		public MFARemovalAuthenticationType verificationMethod
		{
			get
			{
				return this.verificationMethodField;
			}
			set
			{
				this.verificationMethodField = value;
				this.verificationMethodFieldSpecified = true;
			}
		}
		private bool verificationMethodFieldSpecified = false;
		public bool isverificationMethodSet 
		{
			get 
			{
				return this.verificationMethodFieldSpecified;
			}
			set
			{
			}

		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MFAAuthenticatorRemovalOptions", "ApiMsg", 1982259837);		
		}

		/// <summary>
		/// Uses the same dispatch as the assertion message. 110379 % 10 = 9 lands in the case that
		/// holds only otp, and 9026203 % 10 = 3 selects password.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
					switch(fieldId)
					{
						case 6067210:
							fieldValue = this.requestId;
							return requestIdFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:
							fieldValue = this.password;
							return passwordFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12604124:
							// The enum is boxed into fieldValue, so callers receive an object
							// whose runtime type is MFARemovalAuthenticationType.
							fieldValue = (object)this.verificationMethod;
							return verificationMethodFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 110379:
							fieldValue = this.otp;
							return otpFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// For the enum id, a null fieldValue throws NullReferenceException, because unboxing to a
		/// value type needs a boxed value. For the byte[] and string ids, null is stored and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
					switch(fieldId)
					{
						case 6067210:

							requestId = (string) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:

							password = (byte[]) fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12604124:

							verificationMethod = (MFARemovalAuthenticationType) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 110379:

							otp = (byte[]) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{						
			int fieldSelect = (fieldId % 10);			
			switch(fieldSelect)				
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, and the base class is not consulted; the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{						
			int fieldSelect = (fieldId % 10);			
			switch(fieldSelect)				
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{						
			int fieldSelect = (fieldId % 10);			
			switch(fieldSelect)				
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{						
			int fieldSelect = (fieldId % 10);			
			switch(fieldSelect)				
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "password":
					return 9026203;					
				case "requestId":
					return 6067210;					
				case "otp":
					return 110379;					
				case "verificationMethod":
					return 12604124;					
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// password and otp share type code 10, and requestId uses 8. verificationMethod uses 17
		/// and is the only field here with true as the last argument. getAllFields must repeat
		/// these values exactly.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
					switch(fieldId)
					{
						case 6067210:
							return new XmlManagedMsg.Fdef("requestId", (XmlManagedMsg.PrimitiveType)8, 6067210, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:
							return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)10, 9026203, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12604124:
							return new XmlManagedMsg.Fdef("verificationMethod", (XmlManagedMsg.PrimitiveType)17, 12604124, false, true);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 110379:
							return new XmlManagedMsg.Fdef("otp", (XmlManagedMsg.PrimitiveType)10, 110379, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields after the base list, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ls = base.getAllFields();
			ls.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)10, 9026203, false, false));
			ls.Add(new XmlManagedMsg.Fdef("requestId", (XmlManagedMsg.PrimitiveType)8, 6067210, false, false));
			ls.Add(new XmlManagedMsg.Fdef("otp", (XmlManagedMsg.PrimitiveType)10, 110379, false, false));
			ls.Add(new XmlManagedMsg.Fdef("verificationMethod", (XmlManagedMsg.PrimitiveType)17, 12604124, false, true));
			return ls;
		}

		
		/// <summary>
		/// Only password answers a Sensitive request. For any other field owned here, Sensitive or
		/// any other unlisted attribute name returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 0:
					switch(fieldId)
					{
						case 6067210:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)6067210);
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Sensitive:
									return new SensitiveAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)9026203);
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 12604124:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)12604124);
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 110379:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)110379);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId , attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes and returns null for any other name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			    return new ProtoClass((int)1982259837);
			case XmlManagedMsg.AttributeEnum.Serializable:
			    return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			    return new XmlRootAttribute("Api_MFAAuthenticatorRemovalOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
}
