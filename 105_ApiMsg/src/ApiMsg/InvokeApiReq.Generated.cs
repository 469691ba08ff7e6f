/*
 * Defines a request message with two optional string attributes, webUrl and loginToken, reachable
 * both as properties and through integer field ids. Each setter raises a flag that the is...Set
 * property and getFieldValue report. The id-based overrides route by fieldId % 10 before comparing
 * the exact id, and unknown ids go to ProcessingInfoBase. loginToken differs from webUrl only in
 * carrying the Sensitive attribute, which getFieldAttribute also reports.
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
	// XmlManagedMsg.h2x RootName: Api_InvokeApiReq , RegisteredExtension, MsgClassId:InvokeApiReq, MsgNamespace:ApiMsg, HexMsgClassId:0x76ACA2DC
	//CreateRefTypeCode : Adding the Code for Ref Type -- id InvokeApiReq Class ApiMsg.InvokeApiReq
	[ProtoContract]
	[ProtoClass(1991025372)]
	[Serializable]
	[XmlRoot("Api_InvokeApiReq", Namespace = "", IsNullable = false)]
	public class InvokeApiReq : ProcessingInfoBase
	{
		/// <summary>
		/// The flag records whether webUrl has been assigned at least once; a null assignment still
		/// sets it.
		/// </summary>
		string webUrlField  ;
		bool webUrlFieldSpecified = false;
		string loginTokenField  ;
		bool loginTokenFieldSpecified = false;
		[ProtoMember(13488507)]
		[XmlAttribute]
		public string webUrl { get { return this.webUrlField ; } set {  this.webUrlField = value; this.webUrlFieldSpecified = true;} }
		public bool iswebUrlSet { get { return this.webUrlFieldSpecified ; } set { } }
		/// <summary>
		/// Sensitive is declared only on loginToken, and getFieldAttribute returns a
		/// SensitiveAttribute only for its id 3675152, so the two must be kept matching.
		/// </summary>
		[Sensitive()]
		[ProtoMember(3675152)]
		[XmlAttribute]
		public string loginToken { get { return this.loginTokenField ; } set {  this.loginTokenField = value; this.loginTokenFieldSpecified = true;} }
		public bool isloginTokenSet { get { return this.loginTokenFieldSpecified ; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("InvokeApiReq", "ApiMsg", 1991025372);
		}

		/// <summary>
		/// Routes by remainder: 3675152 % 10 is 2 and 13488507 % 10 is 7, so the two fields never
		/// share a case. The returned bool is the set flag, not a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2: 
					//uint fqn:3675152, type:StringAttribute FqSerMT:8, AsgId:3675152
					if (fieldId == 3675152)
					{
						fieldValue = this.loginToken;
						return loginTokenFieldSpecified;
					}
					break;
				case 7: 
					//uint fqn:13488507, type:StringAttribute FqSerMT:8, AsgId:13488507
					if (fieldId == 13488507)
					{
						fieldValue = this.webUrl;
						return webUrlFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so the set flags rise. A non-string value throws
		/// InvalidCastException from the cast before anything changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2: 
					//uint fqn:3675152, type:StringAttribute FqSerMT:8, AsgId:3675152
					if (fieldId == 3675152)
					{
						this.loginToken = (string)fieldValue;
						return;
					}
					break;
				case 7: 
					//uint fqn:13488507, type:StringAttribute FqSerMT:8, AsgId:13488507
					if (fieldId == 13488507)
					{
						this.webUrl = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// Neither field is a map, so both cases fall to default and the call is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				case 2: 
      			    //uint fqn:3675152 , type: StringAttribute  FqSerMT:8, AsgId:3675152
					goto default;
				case 7: 
      			    //uint fqn:13488507 , type: StringAttribute  FqSerMT:8, AsgId:13488507
					goto default;
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		/// <summary>
		/// Returns null for every id, known or not. Neither string field has an element type, and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2: 
					break;
				case 7: 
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

		/// <summary>
		/// Exact, case-sensitive lookup; any other name, including null, is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "webUrl" : return 13488507;
				case "loginToken" : return 3675152;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2: 
					//uint fqn:3675152, type:StringAttribute FqSerMT:8, AsgId:3675152
					if (fieldId == 3675152)
						return new Fdef("loginToken", PrimitiveType.UTF8Str, 3675152, false, false);
					break;
				case 7: 
					//uint fqn:13488507, type:StringAttribute FqSerMT:8, AsgId:13488507
					if (fieldId == 13488507)
						return new Fdef("webUrl", PrimitiveType.UTF8Str, 13488507, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends webUrl and then loginToken after the base fields, both as UTF8Str with the same
		/// flags used in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add(new Fdef("webUrl", PrimitiveType.UTF8Str, 13488507, false, false));
			resultFields.Add(new Fdef("loginToken", PrimitiveType.UTF8Str, 3675152, false, false));
			return resultFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10)
			{
				case 2: 
					//uint fqn:3675152, type:StringAttribute FqSerMT:8, AsgId:3675152
					if (fieldId == 3675152)
					{
						switch (attributeName)
						{
							// SensitiveAttribute is answered only for loginToken. For webUrl the
							// same request falls to default and returns null.
							case AttributeEnum.SensitiveAttribute : return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(3675152);
							default: return null;
						}
					}
					break;
				case 7: 
					//uint fqn:13488507, type:StringAttribute FqSerMT:8, AsgId:13488507
					if (fieldId == 13488507)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(13488507);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(1991025372);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.RootElement : return new XmlRootAttribute("Api_InvokeApiReq"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
