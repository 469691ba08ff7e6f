/*
 * Defines a message type that carries seven optional string attributes. Each one can be reached as
 * an ordinary property or through an integer field id, for code that works on fields generically.
 * Each property pairs a backing value with a flag that its setter raises, so callers can tell an
 * assigned value from one never assigned. The id-based overrides pick a branch by fieldId % 10 and
 * then compare the exact id, and any id they do not own goes to the ProcessingInfoBase
 * implementation. A field's id also appears in its ProtoMember attribute, the name lookup, the
 * field definitions and the attribute lookups, so adding or renumbering a field means editing all
 * of these tables together.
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
	// XmlManagedMsg.h2x RootName: Api_ApiAssistantResponse , RegisteredExtension, MsgClassId:ApiAssistantResponse, MsgNamespace:ApiMsg, HexMsgClassId:0x76CD5E65
	//CreateRefTypeCode : Adding the Code for Ref Type -- id ApiAssistantResponse Class ApiMsg.ApiAssistantResponse
	[ProtoContract]
	[ProtoClass(1993170533)]
	[Serializable]
	[XmlRoot("Api_ApiAssistantResponse", Namespace = "", IsNullable = false)]
	public class ApiAssistantResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by its flag. The flag starts false, and only the matching
		/// property setter turns it on, even when the value assigned is null. Nothing here turns it
		/// back off.
		/// </summary>
		string reasonField  ;
		bool reasonFieldSpecified = false;
		string requestField  ;
		bool requestFieldSpecified = false;
		string endpointField  ;
		bool endpointFieldSpecified = false;
		string responseField  ;
		bool responseFieldSpecified = false;
		string linkField  ;
		bool linkFieldSpecified = false;
		string markdownField  ;
		bool markdownFieldSpecified = false;
		string idField  ;
		bool idFieldSpecified = false;
		[ProtoMember(4559428)]
		[XmlAttribute]
		public string reason { get { return this.reasonField ; } set {  this.reasonField = value; this.reasonFieldSpecified = true;} }
		/// <summary>
		/// The setter body is empty, so assigning to isreasonSet changes nothing and the flag
		/// follows only from writes to reason. The other is...Set properties behave the same way.
		/// </summary>
		public bool isreasonSet { get { return this.reasonFieldSpecified ; } set { } }
		[ProtoMember(5173903)]
		[XmlAttribute]
		public string request { get { return this.requestField ; } set {  this.requestField = value; this.requestFieldSpecified = true;} }
		public bool isrequestSet { get { return this.requestFieldSpecified ; } set { } }
		[ProtoMember(13049237)]
		[XmlAttribute]
		public string endpoint { get { return this.endpointField ; } set {  this.endpointField = value; this.endpointFieldSpecified = true;} }
		public bool isendpointSet { get { return this.endpointFieldSpecified ; } set { } }
		[ProtoMember(11998273)]
		[XmlAttribute]
		public string response { get { return this.responseField ; } set {  this.responseField = value; this.responseFieldSpecified = true;} }
		public bool isresponseSet { get { return this.responseFieldSpecified ; } set { } }
		[ProtoMember(3321850)]
		[XmlAttribute]
		public string link { get { return this.linkField ; } set {  this.linkField = value; this.linkFieldSpecified = true;} }
		public bool islinkSet { get { return this.linkFieldSpecified ; } set { } }
		[ProtoMember(12057839)]
		[XmlAttribute]
		public string markdown { get { return this.markdownField ; } set {  this.markdownField = value; this.markdownFieldSpecified = true;} }
		public bool ismarkdownSet { get { return this.markdownFieldSpecified ; } set { } }
		[ProtoMember(3355)]
		[XmlAttribute]
		public string id { get { return this.idField ; } set {  this.idField = value; this.idFieldSpecified = true;} }
		public bool isidSet { get { return this.idFieldSpecified ; } set { } }

		/// <summary>
		/// Returns a new descriptor with the class name, the namespace and the same number used in
		/// ProtoClass. 1993170533 is the decimal form of the hex id 0x76CD5E65 in the comment above
		/// the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ApiAssistantResponse", "ApiMsg", 1993170533);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns the set flag rather than a null
		/// check. A never-assigned field gives null and false, while a field explicitly set to null
		/// gives null and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the candidates; each case still checks the full id. For
			// example, fieldId 10 gives remainder 0, fails the test against 3321850 and breaks out
			// to the base class. Negative ids give negative remainders, match no case and also
			// reach the base class.
			switch (fieldId%10)
			{
				case 0: 
					//uint fqn:3321850, type:StringAttribute FqSerMT:8, AsgId:3321850
					if (fieldId == 3321850)
					{
						fieldValue = this.link;
						return linkFieldSpecified;
					}
					break;
				// Two fields share remainder 3. For fieldId 11998273, 11998273 % 10 is 3, so the
				// test against 5173903 fails and the second test returns response with its flag.
				case 3: 
					//uint fqn:5173903, type:StringAttribute FqSerMT:8, AsgId:5173903
					if (fieldId == 5173903)
					{
						fieldValue = this.request;
						return requestFieldSpecified;
					}
					//uint fqn:11998273, type:StringAttribute FqSerMT:8, AsgId:11998273
					if (fieldId == 11998273)
					{
						fieldValue = this.response;
						return responseFieldSpecified;
					}
					break;
				case 5: 
					//uint fqn:3355, type:StringAttribute FqSerMT:8, AsgId:3355
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				case 7: 
					//uint fqn:13049237, type:StringAttribute FqSerMT:8, AsgId:13049237
					if (fieldId == 13049237)
					{
						fieldValue = this.endpoint;
						return endpointFieldSpecified;
					}
					break;
				case 8: 
					//uint fqn:4559428, type:StringAttribute FqSerMT:8, AsgId:4559428
					if (fieldId == 4559428)
					{
						fieldValue = this.reason;
						return reasonFieldSpecified;
					}
					break;
				case 9: 
					//uint fqn:12057839, type:StringAttribute FqSerMT:8, AsgId:12057839
					if (fieldId == 12057839)
					{
						fieldValue = this.markdown;
						return markdownFieldSpecified;
					}
					break;
			}
			// Reached when no case claims the id, including an id whose remainder matches but
			// whose value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful write also raises that field's
		/// flag, exactly as a direct property assignment would.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0: 
					//uint fqn:3321850, type:StringAttribute FqSerMT:8, AsgId:3321850
					if (fieldId == 3321850)
					{
						// The cast accepts null and throws InvalidCastException for a non-string
						// value before the setter runs. In that case both the field and its flag
						// stay unchanged.
						this.link = (string)fieldValue;
						return;
					}
					break;
				case 3: 
					//uint fqn:5173903, type:StringAttribute FqSerMT:8, AsgId:5173903
					if (fieldId == 5173903)
					{
						this.request = (string)fieldValue;
						return;
					}
					//uint fqn:11998273, type:StringAttribute FqSerMT:8, AsgId:11998273
					if (fieldId == 11998273)
					{
						this.response = (string)fieldValue;
						return;
					}
					break;
				case 5: 
					//uint fqn:3355, type:StringAttribute FqSerMT:8, AsgId:3355
					if (fieldId == 3355)
					{
						this.id = (string)fieldValue;
						return;
					}
					break;
				case 7: 
					//uint fqn:13049237, type:StringAttribute FqSerMT:8, AsgId:13049237
					if (fieldId == 13049237)
					{
						this.endpoint = (string)fieldValue;
						return;
					}
					break;
				case 8: 
					//uint fqn:4559428, type:StringAttribute FqSerMT:8, AsgId:4559428
					if (fieldId == 4559428)
					{
						this.reason = (string)fieldValue;
						return;
					}
					break;
				case 9: 
					//uint fqn:12057839, type:StringAttribute FqSerMT:8, AsgId:12057839
					if (fieldId == 12057839)
					{
						this.markdown = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// None of the seven fields is a map. Every case, matched or not, jumps to default and
		/// forwards the call to the base class; the cases only mirror the field table.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				case 0: 
      			    //uint fqn:3321850 , type: StringAttribute  FqSerMT:8, AsgId:3321850
					goto default;
				case 3: 
      			    //uint fqn:5173903 , type: StringAttribute  FqSerMT:8, AsgId:5173903
      			    //uint fqn:11998273 , type: StringAttribute  FqSerMT:8, AsgId:11998273
					goto default;
				case 5: 
      			    //uint fqn:3355 , type: StringAttribute  FqSerMT:8, AsgId:3355
					goto default;
				case 7: 
      			    //uint fqn:13049237 , type: StringAttribute  FqSerMT:8, AsgId:13049237
					goto default;
				case 8: 
      			    //uint fqn:4559428 , type: StringAttribute  FqSerMT:8, AsgId:4559428
					goto default;
				case 9: 
      			    //uint fqn:12057839 , type: StringAttribute  FqSerMT:8, AsgId:12057839
					goto default;
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}

		/// <summary>
		/// Every field here is a plain string with no element type to construct. Every path,
		/// including an unknown id, returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0: 
					break;
				case 3: 
					break;
				case 5: 
					break;
				case 7: 
					break;
				case 8: 
					break;
				case 9: 
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this returns null for any id, as does getMapValueInstance
		/// below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. Unlisted names,
		/// differently cased names and a null name match no case and go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reason" : return 4559428;
				case "request" : return 5173903;
				case "endpoint" : return 13049237;
				case "response" : return 11998273;
				case "link" : return 3321850;
				case "markdown" : return 12057839;
				case "id" : return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call. Every field here is described as UTF8Str with both
		/// trailing flags false, the same values getAllFields uses.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0: 
					//uint fqn:3321850, type:StringAttribute FqSerMT:8, AsgId:3321850
					if (fieldId == 3321850)
						return new Fdef("link", PrimitiveType.UTF8Str, 3321850, false, false);
					break;
				case 3: 
					//uint fqn:5173903, type:StringAttribute FqSerMT:8, AsgId:5173903
					if (fieldId == 5173903)
						return new Fdef("request", PrimitiveType.UTF8Str, 5173903, false, false);
					//uint fqn:11998273, type:StringAttribute FqSerMT:8, AsgId:11998273
					if (fieldId == 11998273)
						return new Fdef("response", PrimitiveType.UTF8Str, 11998273, false, false);
					break;
				case 5: 
					//uint fqn:3355, type:StringAttribute FqSerMT:8, AsgId:3355
					if (fieldId == 3355)
						return new Fdef("id", PrimitiveType.UTF8Str, 3355, false, false);
					break;
				case 7: 
					//uint fqn:13049237, type:StringAttribute FqSerMT:8, AsgId:13049237
					if (fieldId == 13049237)
						return new Fdef("endpoint", PrimitiveType.UTF8Str, 13049237, false, false);
					break;
				case 8: 
					//uint fqn:4559428, type:StringAttribute FqSerMT:8, AsgId:4559428
					if (fieldId == 4559428)
						return new Fdef("reason", PrimitiveType.UTF8Str, 4559428, false, false);
					break;
				case 9: 
					//uint fqn:12057839, type:StringAttribute FqSerMT:8, AsgId:12057839
					if (fieldId == 12057839)
						return new Fdef("markdown", PrimitiveType.UTF8Str, 12057839, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's seven fields after whatever the base class returns, in declaration
		/// order rather than id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> resultFields = base.getAllFields();
			resultFields.Add(new Fdef("reason", PrimitiveType.UTF8Str, 4559428, false, false));
			resultFields.Add(new Fdef("request", PrimitiveType.UTF8Str, 5173903, false, false));
			resultFields.Add(new Fdef("endpoint", PrimitiveType.UTF8Str, 13049237, false, false));
			resultFields.Add(new Fdef("response", PrimitiveType.UTF8Str, 11998273, false, false));
			resultFields.Add(new Fdef("link", PrimitiveType.UTF8Str, 3321850, false, false));
			resultFields.Add(new Fdef("markdown", PrimitiveType.UTF8Str, 12057839, false, false));
			resultFields.Add(new Fdef("id", PrimitiveType.UTF8Str, 3355, false, false));
			return resultFields;
		}

		/// <summary>
		/// Rebuilds the attributes a property is declared with. For a matched id, XmlAttribute
		/// yields a new XmlAttributeAttribute and ProtoMember yields a ProtoMember with the same
		/// id. Any other attribute name returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId%10)
			{
				case 0: 
					//uint fqn:3321850, type:StringAttribute FqSerMT:8, AsgId:3321850
					if (fieldId == 3321850)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(3321850);
							default: return null;
						}
					}
					break;
				case 3: 
					//uint fqn:5173903, type:StringAttribute FqSerMT:8, AsgId:5173903
					if (fieldId == 5173903)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(5173903);
							default: return null;
						}
					}
					//uint fqn:11998273, type:StringAttribute FqSerMT:8, AsgId:11998273
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(11998273);
							default: return null;
						}
					}
					break;
				case 5: 
					//uint fqn:3355, type:StringAttribute FqSerMT:8, AsgId:3355
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(3355);
							default: return null;
						}
					}
					break;
				case 7: 
					//uint fqn:13049237, type:StringAttribute FqSerMT:8, AsgId:13049237
					if (fieldId == 13049237)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(13049237);
							default: return null;
						}
					}
					break;
				case 8: 
					//uint fqn:4559428, type:StringAttribute FqSerMT:8, AsgId:4559428
					if (fieldId == 4559428)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(4559428);
							default: return null;
						}
					}
					break;
				case 9: 
					//uint fqn:12057839, type:StringAttribute FqSerMT:8, AsgId:12057839
					if (fieldId == 12057839)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute() ;
							case AttributeEnum.ProtoMember : return new ProtoMember(12057839);
							default: return null;
						}
					}
					break;
			}
			// Only ids with no match above reach the base class; a matched id never does, whatever
			// attribute is requested.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration and builds new instances on each
		/// call. The root element name and the ProtoClass number must stay in step with those
		/// attributes. Any other attribute name returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(1993170533);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.RootElement : return new XmlRootAttribute("Api_ApiAssistantResponse"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
