/*
 * Defines a message with nine string fields describing an authenticator assertion. Each field is
 * reachable as a normal property and also by a numeric field id through overrides of
 * ProcessingInfoBase members. Every property setter stores the value and raises a private
 * specified flag. The is...Set properties and getFieldValue report that flag, so callers can tell
 * an assigned null from a field never touched. Generic code can turn a field name into its id with
 * getNameToFieldId, then read or write the field with getFieldValue and setFieldValue, describe it
 * with getFieldDef or getAllFields, or rebuild its attributes with getFieldAttribute. The ids,
 * names and type codes are written out again in the attributes and in each method, so they must be
 * kept in step by hand.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
	/// <summary>
	/// The root element name and the ProtoClass id on this class are repeated in getClassDef and
	/// getClassAttribute; changing one without the others makes the runtime description disagree
	/// with the declared attributes.
	/// </summary>
	[Serializable]
	[XmlRoot("Api_MFAAuthenticatorAssertion",Namespace = "", IsNullable=false)]
	[ProtoContract]
	[ProtoClass((int)1982448311)]
	public class MFAAuthenticatorAssertion : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields start as null and are written only through the matching property setters
		/// below.
		/// </summary>
		private string userHandleField;
		private string clientDataJsonField;
		private string extensionsField;
		private string signatureField;
		private string requestIdField;
		private string rawIdField;
		private string idField;
		private string typeField;
		private string authenticatorDataField;
		
		/// <summary>
		/// Assigning any value, null included, marks the field as set. The ProtoMember id here is
		/// the same id that the switch statements further down match on.
		/// </summary>
		[XmlAttribute]	
		[ProtoMember((int)1245651)]
		public string userHandle
		{
			get
			{
				return this.userHandleField;
			}
			set
			{
				this.userHandleField = value;
				this.userHandleFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false and is only ever set to true, by the userHandle setter; nothing in this
		/// class resets it.
		/// </summary>
		private bool userHandleFieldSpecified = false;
		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded and the flag
		/// changes only through userHandle's setter.
		/// </summary>
		public bool isuserHandleSet 
		{
			get 
			{
				return this.userHandleFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)2934941)]
		public string clientDataJson
		{
			get
			{
				return this.clientDataJsonField;
			}
			set
			{
				this.clientDataJsonField = value;
				this.clientDataJsonFieldSpecified = true;
			}
		}
		private bool clientDataJsonFieldSpecified = false;
		public bool isclientDataJsonSet 
		{
			get 
			{
				return this.clientDataJsonFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)2518036)]
		public string extensions
		{
			get
			{
				return this.extensionsField;
			}
			set
			{
				this.extensionsField = value;
				this.extensionsFieldSpecified = true;
			}
		}
		private bool extensionsFieldSpecified = false;
		public bool isextensionsSet 
		{
			get 
			{
				return this.extensionsFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)16619704)]
		public string signature
		{
			get
			{
				return this.signatureField;
			}
			set
			{
				this.signatureField = value;
				this.signatureFieldSpecified = true;
			}
		}
		private bool signatureFieldSpecified = false;
		public bool issignatureSet 
		{
			get 
			{
				return this.signatureFieldSpecified;
			}
			set
			{
			}

		}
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
		[ProtoMember((int)7624547)]
		public string rawId
		{
			get
			{
				return this.rawIdField;
			}
			set
			{
				this.rawIdField = value;
				this.rawIdFieldSpecified = true;
			}
		}
		private bool rawIdFieldSpecified = false;
		public bool israwIdSet 
		{
			get 
			{
				return this.rawIdFieldSpecified;
			}
			set
			{
			}

		}
		/// <summary>
		/// The shortest id, 3355, follows the same last-digit dispatch as the others: 3355 % 10 =
		/// 5, which selects the case that holds only id.
		/// </summary>
		[XmlAttribute]	
		[ProtoMember((int)3355)]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		private bool idFieldSpecified = false;
		public bool isidSet 
		{
			get 
			{
				return this.idFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)3575610)]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		private bool typeFieldSpecified = false;
		public bool istypeSet 
		{
			get 
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}

		}
		[XmlAttribute]	
		[ProtoMember((int)4270013)]
		public string authenticatorData
		{
			get
			{
				return this.authenticatorDataField;
			}
			set
			{
				this.authenticatorDataField = value;
				this.authenticatorDataFieldSpecified = true;
			}
		}
		private bool authenticatorDataFieldSpecified = false;
		public bool isauthenticatorDataSet 
		{
			get 
			{
				return this.authenticatorDataFieldSpecified;
			}
			set
			{
			}

		}
		
		/// <summary>
		/// Describes the class by name, namespace and the same numeric id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MFAAuthenticatorAssertion", "ApiMsg", 1982448311);		
		}

		/// <summary>
		/// Writes the property's current value into fieldValue and returns the specified flag, so
		/// an unassigned field yields null together with false. The outer switch on the last
		/// decimal digit narrows the candidates before the exact match: 16619704 % 10 = 4 picks the
		/// case that holds only signature. An id that matches no inner case breaks out to the base
		/// implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
				// Two ids end in 0 here, requestId (6067210) and type (3575610), so both share
				// this case and are told apart by the inner switch.
				case 0:
					switch(fieldId)
					{
						case 6067210:
							fieldValue = this.requestId;
							return requestIdFieldSpecified;
						case 3575610:
							fieldValue = this.type;
							return typeFieldSpecified;
					}
					break;
				// userHandle (1245651) and clientDataJson (2934941) both end in 1 and share this
				// case.
				case 1:
					switch(fieldId)
					{
						case 1245651:
							fieldValue = this.userHandle;
							return userHandleFieldSpecified;
						case 2934941:
							fieldValue = this.clientDataJson;
							return clientDataJsonFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4270013:
							fieldValue = this.authenticatorData;
							return authenticatorDataFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16619704:
							fieldValue = this.signature;
							return signatureFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							fieldValue = this.id;
							return idFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2518036:
							fieldValue = this.extensions;
							return extensionsFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 7624547:
							fieldValue = this.rawId;
							return rawIdFieldSpecified;
					}
					break;
			}
			// This line is reached by ids whose last digit has no case here (2, 8, 9) and by ids
			// that share a last digit with a field but match none.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so a successful call also raises the specified flag.
		/// The string cast throws InvalidCastException when fieldValue is an object of another
		/// type. A null fieldValue passes the cast, is stored, and still marks the field as set.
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
						case 3575610:

							type = (string) fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 1245651:

							userHandle = (string) fieldValue;
							return;
						case 2934941:

							clientDataJson = (string) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4270013:

							authenticatorData = (string) fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16619704:

							signature = (string) fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:

							id = (string) fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2518036:

							extensions = (string) fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 7624547:

							rawId = (string) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call, whatever the id, is forwarded to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{						
			int fieldSelect = (fieldId % 10);			
			switch(fieldSelect)				
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Unlike addMapEntryInField, this returns null for every id without consulting the base
		/// class. getMapKeyInstance and getMapValueInstance below behave the same way.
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
		/// Maps property names to the numeric ids used by every other lookup here. The match is
		/// exact and case-sensitive, and an unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userHandle":
					return 1245651;					
				case "clientDataJson":
					return 2934941;					
				case "extensions":
					return 2518036;					
				case "signature":
					return 16619704;					
				case "requestId":
					return 6067210;					
				case "rawId":
					return 7624547;					
				case "id":
					return 3355;					
				case "type":
					return 3575610;					
				case "authenticatorData":
					return 4270013;					
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, type code and id as that field's
		/// entry in getAllFields. All nine fields here use type code 8 and false for both flags.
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
						case 3575610:
							return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 1245651:
							return new XmlManagedMsg.Fdef("userHandle", (XmlManagedMsg.PrimitiveType)8, 1245651, false, false);
						case 2934941:
							return new XmlManagedMsg.Fdef("clientDataJson", (XmlManagedMsg.PrimitiveType)8, 2934941, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4270013:
							return new XmlManagedMsg.Fdef("authenticatorData", (XmlManagedMsg.PrimitiveType)8, 4270013, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16619704:
							return new XmlManagedMsg.Fdef("signature", (XmlManagedMsg.PrimitiveType)8, 16619704, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2518036:
							return new XmlManagedMsg.Fdef("extensions", (XmlManagedMsg.PrimitiveType)8, 2518036, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 7624547:
							return new XmlManagedMsg.Fdef("rawId", (XmlManagedMsg.PrimitiveType)8, 7624547, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's nine fields in declaration order, so
		/// base fields come first. A new field needs an entry here as well as in getFieldDef,
		/// getNameToFieldId, the value accessors and getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ls = base.getAllFields();
			ls.Add(new XmlManagedMsg.Fdef("userHandle", (XmlManagedMsg.PrimitiveType)8, 1245651, false, false));
			ls.Add(new XmlManagedMsg.Fdef("clientDataJson", (XmlManagedMsg.PrimitiveType)8, 2934941, false, false));
			ls.Add(new XmlManagedMsg.Fdef("extensions", (XmlManagedMsg.PrimitiveType)8, 2518036, false, false));
			ls.Add(new XmlManagedMsg.Fdef("signature", (XmlManagedMsg.PrimitiveType)8, 16619704, false, false));
			ls.Add(new XmlManagedMsg.Fdef("requestId", (XmlManagedMsg.PrimitiveType)8, 6067210, false, false));
			ls.Add(new XmlManagedMsg.Fdef("rawId", (XmlManagedMsg.PrimitiveType)8, 7624547, false, false));
			ls.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)8, 3355, false, false));
			ls.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false));
			ls.Add(new XmlManagedMsg.Fdef("authenticatorData", (XmlManagedMsg.PrimitiveType)8, 4270013, false, false));
			return ls;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute, and ProtoMember
		/// carrying the field's own id. For a field owned here, any other attribute name returns
		/// null without asking the base class; only ids not owned here reach
		/// base.getFieldAttribute.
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
						case 3575610:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)3575610);
							}
							return null;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 1245651:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)1245651);
							}
							return null;
						case 2934941:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)2934941);
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 4270013:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)4270013);
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 16619704:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)16619704);
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)3355);
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2518036:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)2518036);
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 7624547:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember((int)7624547);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId , attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute name returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			    return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			    return new ProtoClass((int)1982448311);
			case XmlManagedMsg.AttributeEnum.Serializable:
			    return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			    // Namespace and IsNullable are set to match the XmlRoot attribute on the class, so
			    // code that uses this object sees the same root settings.
			    return new XmlRootAttribute("Api_MFAAuthenticatorAssertion"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
}
