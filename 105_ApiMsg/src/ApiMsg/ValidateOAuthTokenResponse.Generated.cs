/*
 * Defines a response message with four optional fields: a boolean attribute isValid and three
 * elements, mapping, claims (a list of NameValue) and errorResponse. As in the string-only
 * messages, each setter raises a flag, and the id-based overrides route by fieldId % 10 before
 * comparing exact ids, passing unknown ids to ProcessingInfoBase. Unlike those messages,
 * getFieldValue never hands back null for the reference-typed fields. getElementInstance returns a
 * new NameValue for the claims id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml;

namespace ApiMsg
{
	// XmlManagedMsg.h2x RootName: Api_ValidateOAuthTokenResponse , RegisteredExtension, MsgClassId:ValidateOAuthTokenResponse, MsgNamespace:ApiMsg, HexMsgClassId:0x76F3CFB9
	//CreateRefTypeCode : Adding the Code for Ref Type -- id ValidateOAuthTokenResponse Class ApiMsg.ValidateOAuthTokenResponse
	[ProtoContract]
	[ProtoClass(1995689913)]
	[Serializable]
	[XmlRoot("Api_ValidateOAuthTokenResponse", Namespace = "", IsNullable = false)]
	public class ValidateOAuthTokenResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Reference fields start null with their flags false, and a later null assignment still
		/// sets the flag.
		/// </summary>
		OAuthCVMapping mappingField  ;
		bool mappingFieldSpecified = false;
		/// <summary>
		/// isValid defaults to false, so without isisValidSet a stored false cannot be told apart
		/// from one never assigned.
		/// </summary>
		bool isValidField  ;
		bool isValidFieldSpecified = false;
		/// <summary>
		/// claims hands out the list object itself. Adding items through it leaves
		/// claimsFieldSpecified unchanged; only assigning the property sets the flag.
		/// </summary>
		List<NameValue> claimsField  ;
		bool claimsFieldSpecified = false;
		GenericResp errorResponseField  ;
		bool errorResponseFieldSpecified = false;
		[ProtoMember(15472846)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public OAuthCVMapping mapping { get { return this.mappingField ; } set {  this.mappingField = value; this.mappingFieldSpecified = true;} }
		public bool ismappingSet { get { return this.mappingFieldSpecified ; } set { } }
		[ProtoMember(9780466)]
		[XmlAttribute]
		public bool isValid { get { return this.isValidField ; } set {  this.isValidField = value; this.isValidFieldSpecified = true;} }
		public bool isisValidSet { get { return this.isValidFieldSpecified ; } set { } }
		[ProtoMember(1007543)]
		[XmlElement("claims", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.NameValue")]
		public List<NameValue> claims { get { return this.claimsField ; } set {  this.claimsField = value; this.claimsFieldSpecified = true;} }
		public bool isclaimsSet { get { return this.claimsFieldSpecified ; } set { } }
		[ProtoMember(8897129)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public GenericResp errorResponse { get { return this.errorResponseField ; } set {  this.errorResponseField = value; this.errorResponseFieldSpecified = true;} }
		public bool iserrorResponseSet { get { return this.errorResponseFieldSpecified ; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("ValidateOAuthTokenResponse", "ApiMsg", 1995689913);
		}

		/// <summary>
		/// Reference-typed fields are checked for null before the flag is read. A null value yields
		/// a new empty instance and false, even if the flag is true, and that instance is not
		/// stored back in the field. isValid has no such check and returns its boxed value with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3: 
					//uint fqn:1007543, type:ListAttribute FqSerMT:13, AsgId:1007543
					if (fieldId == 1007543)
					{
						// For example, after claims = null the flag is true, yet this branch
						// returns an empty new list and false.
						if (claims == null)
						{
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = claims;
						return claimsFieldSpecified;
					}
					break;
				case 6: 
					//uint fqn:15472846, type:ComplexAttribute FqSerMT:13, AsgId:15472846
					if (fieldId == 15472846)
					{
						if (this.mapping == null)
						{
							fieldValue = new OAuthCVMapping();
							return false;
						}
						fieldValue = this.mapping;
						return mappingFieldSpecified;
					}
					//uint fqn:9780466, type:BoolAttribute FqSerMT:11, AsgId:9780466
					if (fieldId == 9780466)
					{
						// The bool is boxed into fieldValue. An unset isValid gives a boxed false
						// with a false result.
						fieldValue = this.isValid;
						return isValidFieldSpecified;
					}
					break;
				case 9: 
					//uint fqn:8897129, type:ComplexAttribute FqSerMT:13, AsgId:8897129
					if (fieldId == 8897129)
					{
						if (this.errorResponse == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.errorResponse;
						return errorResponseFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3: 
					//uint fqn:1007543, type:ListAttribute FqSerMT:13, AsgId:1007543
					if (fieldId == 1007543)
					{
						// The cast accepts null or a List<NameValue>; any other type throws
						// InvalidCastException before the field changes.
						this.claims = (List<NameValue>)fieldValue;
						return;
					}
					break;
				case 6: 
					//uint fqn:15472846, type:ComplexAttribute FqSerMT:13, AsgId:15472846
					if (fieldId == 15472846)
					{
						this.mapping = (OAuthCVMapping)fieldValue;
						return;
					}
					//uint fqn:9780466, type:BoolAttribute FqSerMT:11, AsgId:9780466
					if (fieldId == 9780466)
					{
						// This is an unboxing cast: a null fieldValue throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException.
						this.isValid = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 9: 
					//uint fqn:8897129, type:ComplexAttribute FqSerMT:13, AsgId:8897129
					if (fieldId == 8897129)
					{
						this.errorResponse = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, and even the claims list goes to default, so map entries are
		/// left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				case 3: 
      			    //uint fqn:1007543 , type: ListAttribute  FqSerMT:13, AsgId:1007543
					goto default;
				case 6: 
      			    //uint fqn:15472846 , type: ComplexAttribute  FqSerMT:13, AsgId:15472846
      			    //uint fqn:9780466 , type: BoolAttribute  FqSerMT:11, AsgId:9780466
					goto default;
				case 9: 
      			    //uint fqn:8897129 , type: ComplexAttribute  FqSerMT:13, AsgId:8897129
					goto default;
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				// Only the claims id produces an instance: a new NameValue, the list's item type.
				// mapping, errorResponse, isValid and any unknown id return null without
				// consulting the base class.
				case 3: 
					//uint fqn:1007543 , type: ListAttribute  FqSerMT:13, AsgId:1007543maxOccurs:1 
					if (fieldId == 1007543)
						return new NameValue();
					break;
				case 6: 
					break;
				case 9: 
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mapping" : return 15472846;
				case "isValid" : return 9780466;
				case "claims" : return 1007543;
				case "errorResponse" : return 8897129;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				// claims is the only field whose fourth constructor argument is true. The complex
				// fields share SET with it, while isValid is BOOL.
				case 3: 
					//uint fqn:1007543, type:ListAttribute FqSerMT:13, AsgId:1007543
					if (fieldId == 1007543)
						return new Fdef("claims", PrimitiveType.SET, 1007543, true, false);
					break;
				case 6: 
					//uint fqn:15472846, type:ComplexAttribute FqSerMT:13, AsgId:15472846
					if (fieldId == 15472846)
						return new Fdef("mapping", PrimitiveType.SET, 15472846, false, false);
					//uint fqn:9780466, type:BoolAttribute FqSerMT:11, AsgId:9780466
					if (fieldId == 9780466)
						return new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false);
					break;
				case 9: 
					//uint fqn:8897129, type:ComplexAttribute FqSerMT:13, AsgId:8897129
					if (fieldId == 8897129)
						return new Fdef("errorResponse", PrimitiveType.SET, 8897129, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base fields in the order isValid, mapping, claims, errorResponse,
		/// which differs from the declaration order. Callers that rely on position get this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add(new Fdef("isValid", PrimitiveType.BOOL, 9780466, false, false));
			resultFields.Add(new Fdef("mapping", PrimitiveType.SET, 15472846, false, false));
			resultFields.Add(new Fdef("claims", PrimitiveType.SET, 1007543, true, false));
			resultFields.Add(new Fdef("errorResponse", PrimitiveType.SET, 8897129, false, false));
			return resultFields;
		}

		/// <summary>
		/// Each answer mirrors the property's declared attributes. claims reports an XmlElement
		/// named "claims" and a ListAttribute naming its item type. mapping and errorResponse
		/// report an unnamed unqualified XmlElement, and isValid an XmlAttribute. Unlisted
		/// attribute names for a matched id return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10)
			{
				case 3: 
					//uint fqn:1007543, type:ListAttribute FqSerMT:13, AsgId:1007543
					if (fieldId == 1007543)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute("claims"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : return new ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.ProtoMember : return new ProtoMember(1007543);
							default: return null;
						}
					}
					break;
				case 6: 
					//uint fqn:15472846, type:ComplexAttribute FqSerMT:13, AsgId:15472846
					if (fieldId == 15472846)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember : return new ProtoMember(15472846);
							default: return null;
						}
					}
					//uint fqn:9780466, type:BoolAttribute FqSerMT:11, AsgId:9780466
					if (fieldId == 9780466)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(9780466);
							default: return null;
						}
					}
					break;
				case 9: 
					//uint fqn:8897129, type:ComplexAttribute FqSerMT:13, AsgId:8897129
					if (fieldId == 8897129)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember : return new ProtoMember(8897129);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds new instances of the four class attributes on each call; any other name returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(1995689913);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.RootElement : return new XmlRootAttribute("Api_ValidateOAuthTokenResponse"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
