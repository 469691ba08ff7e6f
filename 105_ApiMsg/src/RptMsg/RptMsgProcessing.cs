/*
 * Defines four readiness report messages that nest into one tree. WebConnectivityReadiness holds
 * two WebEntityReadinessForWeb parts, each with one WebEntityReadiness plus a list of them, and
 * WebEntityReadiness carries a GenericResp and a ClientEntity; ProxyReadinessInfo stands alone
 * with four scalar values. Every class keeps a private backing field and a public Specified flag
 * per member, and in these classes only the property setters raise a flag. Each class overrides
 * the same ProcessingInfoBase hooks so that generic code can read, write, list and describe
 * members by numeric field id or by name, and any id not matched here is passed to the base class.
 * Field ids double as ProtoMember numbers, and each getClassDef id equals its ProtoClass value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using RptMsg;

namespace RptMsg
{
	/// <summary>
	/// Carries proxy destination details as four XML attributes on the Rpt_ProxyReadinessInfo root.
	/// Every member is an int or a string, so the element, map-key and map-value hooks return null
	/// for any id.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1038875274L)]
	[XmlRoot("Rpt_ProxyReadinessInfo",
		Namespace="",
		IsNullable = false)]
	public class ProxyReadinessInfo : ProcessingInfoBase
	{
		/// <summary>
		/// A 0 or null here cannot tell an unset member from one explicitly set to 0 or null; the
		/// matching Specified flag below records whether a value was given.
		/// </summary>
		int proxyDestinationClientIdField;

		int proxyDestinationNetCheckErrorCodeField;

		string proxyDestinatioHostNameField;

		int isIndexServerField;

		/// <summary>
		/// Flags start false and turn true on any property assignment, including one that stores 0,
		/// null or the same value again; nothing in this class sets them back to false.
		/// </summary>
		public bool proxyDestinationClientIdFieldSpecified = false;

		public bool proxyDestinationNetCheckErrorCodeFieldSpecified = false;

		public bool proxyDestinatioHostNameFieldSpecified = false;

		public bool isIndexServerFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10865446L)]
		public int proxyDestinationClientId
		{
			get
			{
				return this.proxyDestinationClientIdField;
			}
			set
			{
				this.proxyDestinationClientIdField = value;
				// Setting the flag here is what lets getFieldValue report the member as present.
				// setFieldValue also goes through this setter, so both write paths mark the
				// member.
				this.proxyDestinationClientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: assigning to it has no effect. The flag itself is a public
		/// field and can be written directly.
		/// </summary>
		public bool isproxyDestinationClientIdSet
		{
			get
			{
				return this.proxyDestinationClientIdFieldSpecified;
			} 
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11393546L)]
		public int proxyDestinationNetCheckErrorCode
		{
			get
			{
				return this.proxyDestinationNetCheckErrorCodeField;
			}
			set
			{
				this.proxyDestinationNetCheckErrorCodeField = value;
				this.proxyDestinationNetCheckErrorCodeFieldSpecified = true;
			}
		}
		public bool isproxyDestinationNetCheckErrorCodeSet
		{
			get
			{
				return this.proxyDestinationNetCheckErrorCodeFieldSpecified;
			} 
			set
			{
			}
		}

		/// <summary>
		/// The member is spelled proxyDestinatioHostName in the property, the XML attribute,
		/// getNameToFieldId and the Fdef, so lookups by name must use that exact spelling.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10265569L)]
		public string proxyDestinatioHostName
		{
			get
			{
				return this.proxyDestinatioHostNameField;
			}
			set
			{
				this.proxyDestinatioHostNameField = value;
				this.proxyDestinatioHostNameFieldSpecified = true;
			}
		}
		public bool isproxyDestinatioHostNameSet
		{
			get
			{
				return this.proxyDestinatioHostNameFieldSpecified;
			} 
			set
			{
			}
		}

		/// <summary>
		/// Holds an int rather than a bool, and no range check is applied to the value stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3504939L)]
		public int isIndexServer
		{
			get
			{
				return this.isIndexServerField;
			}
			set
			{
				this.isIndexServerField = value;
				this.isIndexServerFieldSpecified = true;
			}
		}
		public bool isisIndexServerSet
		{
			get
			{
				return this.isIndexServerFieldSpecified;
			} 
			set
			{
			}
		}

		/// <summary>
		/// Returns the type name, namespace and class id; the id equals the ProtoClass value on the
		/// class, so the two must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(  "ProxyReadinessInfo", "RptMsg", 1038875274)   ;
		}

		/// <summary>
		/// Looks up a member by id. fieldId % 10 picks a bucket, and an exact compare picks the
		/// member: 10865446 and 11393546 both land in bucket 6, while 10265569 and 3504939 land in
		/// bucket 9. The boxed value goes into fieldValue, and the return value tells whether the
		/// member was ever set. An id with a matching last digit but no exact match leaves the
		/// do-while and, like any other unknown id, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    6  :
				{
					do
					{
						if(fieldId == 10865446)
						{
							// Even when the flag is false, the current value (0 by default) is
							// still written to fieldValue, so callers must test the return value,
							// not the value itself.
							fieldValue = this.proxyDestinationClientId;
							return this.proxyDestinationClientIdFieldSpecified;
						}
						if(fieldId == 11393546)
						{
							fieldValue = this.proxyDestinationNetCheckErrorCode;
							return this.proxyDestinationNetCheckErrorCodeFieldSpecified;
						}
					} while (false);
				} break;
				case    9  :
				{
					do
					{
						if(fieldId == 10265569)
						{
							fieldValue = this.proxyDestinatioHostName;
							return this.proxyDestinatioHostNameFieldSpecified;
						}
						if(fieldId == 3504939)
						{
							fieldValue = this.isIndexServer;
							return this.isIndexServerFieldSpecified;
						}
					} while (false);
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a member by id using the same bucket-then-exact dispatch as getFieldValue, going
		/// through the property setters so the Specified flag is raised. The int members need a
		/// boxed int: a boxed long or a null throws instead of converting. A null for the string
		/// member is stored and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    6  :
				{
					do
					{
						if(fieldId == 10865446)
						{
							this.proxyDestinationClientId = (int)fieldValue;
							return;
						}
						if(fieldId == 11393546)
						{
							this.proxyDestinationNetCheckErrorCode = (int)fieldValue;
							return;
						}
					} while (false);
				} break;
				case    9  :
				{
					do
					{
						if(fieldId == 10265569)
						{
							this.proxyDestinatioHostName = (string)fieldValue;
							return;
						}
						if(fieldId == 3504939)
						{
							this.isIndexServer = (int)fieldValue;
							return;
						}
					} while (false);
				} break;
			}
			// Ids not matched above are handed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member here is a map, so the switch has only a default arm and every id is forwarded
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default  :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No member here is a list or a map, so there is no element type to create; this hook and
		/// the two below return null for every id, and none of them consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		/// <summary>
		/// Maps a member name to its field id by an exact, case-sensitive match. Any other name,
		/// including a misspelling, falls back to the base class rather than raising an error here.
		/// </summary>
		public override int getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
				case  "proxyDestinationClientId"  :
				return 10865446;
				case  "proxyDestinationNetCheckErrorCode"  :
				return 11393546;
				case  "proxyDestinatioHostName"  :
				return 10265569;
				case  "isIndexServer"  :
				return 3504939;
				default  :
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef with the member's name, primitive type and id, using the same dispatch
		/// as getFieldValue. Its arguments must stay identical to the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int  fieldId)
		{
			switch(fieldId % 10)
			{
				case  6  :
				{
					do
					{
						if(fieldId == 10865446)
						{
							return new Fdef(  "proxyDestinationClientId", PrimitiveType. Int, 10865446 , false , false) ;
						}
						if(fieldId == 11393546)
						{
							return new Fdef(  "proxyDestinationNetCheckErrorCode", PrimitiveType. Int, 11393546 , false , false) ;
						}
					} while (false);
				} break;
				case  9  :
				{
					do
					{
						if(fieldId == 10265569)
						{
							return new Fdef(  "proxyDestinatioHostName", PrimitiveType. String, 10265569 , false , false) ;
						}
						if(fieldId == 3504939)
						{
							return new Fdef(  "isIndexServer", PrimitiveType. Int, 3504939 , false , false) ;
						}
					} while (false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's four members in declaration
		/// order, so base members come first; new Fdef objects are created on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef(  "proxyDestinationClientId", PrimitiveType. Int, 10865446 , false , false) );
			fieldList.Add(new Fdef(  "proxyDestinationNetCheckErrorCode", PrimitiveType. Int, 11393546 , false , false) );
			fieldList.Add(new Fdef(  "proxyDestinatioHostName", PrimitiveType. String, 10265569 , false , false) );
			fieldList.Add(new Fdef(  "isIndexServer", PrimitiveType. Int, 3504939 , false , false) );
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute object matching what the property declares: XmlAttribute and
		/// ProtoMember for each member here. For a known id, asking for any other attribute kind
		/// returns null at once without consulting the base class; only unknown ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case  6  :
				{
					do
					{
						if(fieldId == 10865446)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(10865446L); 
								default  :
								return null;
							}
						}
						if(fieldId == 11393546)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(11393546L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
				case  9  :
				{
					do
					{
						if(fieldId == 10265569)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(10265569L); 
								default  :
								return null;
							}
						}
						if(fieldId == 3504939)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(3504939L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
			}
			return base.getFieldAttribute(fieldId ,attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, rebuilding XmlRoot with the same
		/// element name, an empty namespace and IsNullable false; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case (AttributeEnum)  AttributeEnum.  ProtoContract:
				return new ProtoContract();
				case (AttributeEnum)  AttributeEnum.  ProtoClass:
				return new ProtoClass(1038875274) ; 
				case (AttributeEnum)  AttributeEnum.  Serializable:
				return new SerializableAttribute();
				case (AttributeEnum)  AttributeEnum.  XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyReadinessInfo") { Namespace="", IsNullable = false } ;
				default  :
				return null;
			}
		}

	}
}
namespace RptMsg
{
	/// <summary>
	/// Pairs an error response with a client entity, both written as unqualified child elements of
	/// Rpt_WebEntityReadiness.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1024549875L)]
	[XmlRoot("Rpt_WebEntityReadiness",
		Namespace="",
		IsNullable = false)]
	public class WebEntityReadiness : ProcessingInfoBase
	{
		/// <summary>
		/// Reference-typed members: a null here is reported as absent by getFieldValue even when
		/// the flag below is true.
		/// </summary>
		GenericResp errorField;

		ClientEntity webClientField;

		public bool errorFieldSpecified = false;

		public bool webClientFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			} 
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4250687L)]
		public ClientEntity webClient
		{
			get
			{
				return this.webClientField;
			}
			set
			{
				this.webClientField = value;
				this.webClientFieldSpecified = true;
			}
		}
		public bool iswebClientSet
		{
			get
			{
				return this.webClientFieldSpecified;
			} 
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef(  "WebEntityReadiness", "RptMsg", 1024549875)   ;
		}

		/// <summary>
		/// 12898824 is the only id in bucket 4 and 4250687 the only one in bucket 7. For a null
		/// member, a new empty object goes into fieldValue and false is returned whatever the flag
		/// says, so fieldValue is never left null for these two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    4  :
				{
					do
					{
						if(fieldId == 12898824)
						{
							// Example: after setFieldValue(12898824, null) the flag is true, yet
							// this branch still returns false along with an empty GenericResp.
							if (this.error == null)
							{
								fieldValue = new RptMsg.GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					} while (false);
				} break;
				case    7  :
				{
					do
					{
						if(fieldId == 4250687)
						{
							if (this.webClient == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = this.webClient;
							return this.webClientFieldSpecified;
						}
					} while (false);
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    4  :
				{
					do
					{
						if(fieldId == 12898824)
						{
							// A value of another type throws InvalidCastException; null passes the
							// cast, is stored and marks the member set.
							this.error = (GenericResp)fieldValue;
							return;
						}
					} while (false);
				} break;
				case    7  :
				{
					do
					{
						if(fieldId == 4250687)
						{
							this.webClient = (ClientEntity)fieldValue;
							return;
						}
					} while (false);
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default  :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Neither member is a list, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		/// <summary>
		/// Only "error" and "webClient" resolve here; every other name is left to the base class.
		/// </summary>
		public override int getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
				case  "error"  :
				return 12898824;
				case  "webClient"  :
				return 4250687;
				default  :
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int  fieldId)
		{
			switch(fieldId % 10)
			{
				case  4  :
				{
					do
					{
						if(fieldId == 12898824)
						{
							return new Fdef(  "error", PrimitiveType.Message, 12898824 , false , false) ;
						}
					} while (false);
				} break;
				case  7  :
				{
					do
					{
						if(fieldId == 4250687)
						{
							return new Fdef(  "webClient", PrimitiveType.Message, 4250687 , false , false) ;
						}
					} while (false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Both members are single nested messages, so the fourth Fdef argument is false for each.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef(  "error", PrimitiveType. Message, 12898824 , false , false) );
			fieldList.Add(new Fdef(  "webClient", PrimitiveType. Message, 4250687 , false , false) );
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case  4  :
				{
					do
					{
						if(fieldId == 12898824)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(12898824L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
				case  7  :
				{
					do
					{
						if(fieldId == 4250687)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(4250687L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
			}
			return base.getFieldAttribute(fieldId ,attributeName);
		}

		/// <summary>
		/// Same class-level attributes as the declaration above, with this type's ProtoClass id and
		/// root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case (AttributeEnum)  AttributeEnum.  ProtoContract:
				return new ProtoContract();
				case (AttributeEnum)  AttributeEnum.  ProtoClass:
				return new ProtoClass(1024549875) ; 
				case (AttributeEnum)  AttributeEnum.  Serializable:
				return new SerializableAttribute();
				case (AttributeEnum)  AttributeEnum.  XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadiness") { Namespace="", IsNullable = false } ;
				default  :
				return null;
			}
		}

	}
}
namespace RptMsg
{
	/// <summary>
	/// Groups one web server readiness entry with a list of console readiness entries, and is
	/// itself nested twice inside WebConnectivityReadiness.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1032450974L)]
	[XmlRoot("Rpt_WebEntityReadinessForWeb",
		Namespace="",
		IsNullable = false)]
	public class WebEntityReadinessForWeb : ProcessingInfoBase
	{
		WebEntityReadiness webServerInfoField;

		/// <summary>
		/// The class never creates this list: it stays null until assigned, and adding items to a
		/// list obtained through the getter does not raise the flag.
		/// </summary>
		List<WebEntityReadiness> webconsoleListField;

		public bool webServerInfoFieldSpecified = false;

		public bool webconsoleListFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8535301L)]
		public WebEntityReadiness webServerInfo
		{
			get
			{
				return this.webServerInfoField;
			}
			set
			{
				this.webServerInfoField = value;
				this.webServerInfoFieldSpecified = true;
			}
		}
		public bool iswebServerInfoSet
		{
			get
			{
				return this.webServerInfoFieldSpecified;
			} 
			set
			{
			}
		}

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each entry as its own
		/// webconsoleList element with no wrapping element. The List attribute records the element
		/// type name RptMsg.WebEntityReadiness.
		/// </summary>
		[System.Xml.Serialization.XmlElement("webconsoleList",
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7741121L)]
		[List("RptMsg.WebEntityReadiness")]
		public List<WebEntityReadiness> webconsoleList
		{
			get
			{
				return this.webconsoleListField;
			}
			set
			{
				this.webconsoleListField = value;
				this.webconsoleListFieldSpecified = true;
			}
		}
		public bool iswebconsoleListSet
		{
			get
			{
				return this.webconsoleListFieldSpecified;
			} 
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef(  "WebEntityReadinessForWeb", "RptMsg", 1032450974)   ;
		}

		/// <summary>
		/// Both ids end in 1 (8535301 and 7741121), so they share one bucket and the exact compares
		/// decide between them. A null list comes back as a new empty List together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    1  :
				{
					do
					{
						if(fieldId == 8535301)
						{
							if (this.webServerInfo == null)
							{
								fieldValue = new RptMsg.WebEntityReadiness();
								return false;
							}
							fieldValue = this.webServerInfo;
							return this.webServerInfoFieldSpecified;
						}
						if(fieldId == 7741121)
						{
							if (this.webconsoleList == null)
							{
								fieldValue = new List<RptMsg.WebEntityReadiness>();
								return false;
							}
							fieldValue = this.webconsoleList;
							return this.webconsoleListFieldSpecified;
						}
					} while (false);
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    1  :
				{
					do
					{
						if(fieldId == 8535301)
						{
							this.webServerInfo = (WebEntityReadiness)fieldValue;
							return;
						}
						if(fieldId == 7741121)
						{
							// The cast stores the caller's list by reference, so later changes the
							// caller makes to that list show up in this message.
							this.webconsoleList = (List<WebEntityReadiness>)fieldValue;
							return;
						}
					} while (false);
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default  :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty WebEntityReadiness for id 7741121, the list member, and null for
		/// every other id, including the single-valued 8535301.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case    1  :
				{
					do
					{
						if(fieldId == 7741121) return new WebEntityReadiness();
					} while (false);
				} break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override int getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
				case  "webServerInfo"  :
				return 8535301;
				case  "webconsoleList"  :
				return 7741121;
				default  :
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int  fieldId)
		{
			switch(fieldId % 10)
			{
				case  1  :
				{
					do
					{
						if(fieldId == 8535301)
						{
							return new Fdef(  "webServerInfo", PrimitiveType.Message, 8535301 , false , false) ;
						}
						if(fieldId == 7741121)
						{
							// The fourth argument is true only for webconsoleList, the one List
							// member in this file, and false for every single-valued member.
							return new Fdef(  "webconsoleList", PrimitiveType.Message, 7741121 , true , false) ;
						}
					} while (false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef(  "webServerInfo", PrimitiveType. Message, 8535301 , false , false) );
			// The list member's entry keeps the true fourth argument, matching getFieldDef.
			fieldList.Add(new Fdef(  "webconsoleList", PrimitiveType. Message, 7741121 , true , false) );
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case  1  :
				{
					do
					{
						if(fieldId == 8535301)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(8535301L); 
								default  :
								return null;
							}
						}
						if(fieldId == 7741121)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("webconsoleList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								// Only this member answers ListAttribute; for the other members
								// that kind reaches the default arm and yields null.
								case (AttributeEnum)  AttributeEnum.  ListAttribute:
								return new ListAttribute("RptMsg.WebEntityReadiness") ; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(7741121L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
			}
			return base.getFieldAttribute(fieldId ,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case (AttributeEnum)  AttributeEnum.  ProtoContract:
				return new ProtoContract();
				case (AttributeEnum)  AttributeEnum.  ProtoClass:
				return new ProtoClass(1032450974) ; 
				case (AttributeEnum)  AttributeEnum.  Serializable:
				return new SerializableAttribute();
				case (AttributeEnum)  AttributeEnum.  XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_WebEntityReadinessForWeb") { Namespace="", IsNullable = false } ;
				default  :
				return null;
			}
		}

	}
}
namespace RptMsg
{
	/// <summary>
	/// Top of the nesting: separate console and server parts, each a WebEntityReadinessForWeb with
	/// its own server entry and console list.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1030544287L)]
	[XmlRoot("Rpt_WebConnectivityReadiness",
		Namespace="",
		IsNullable = false)]
	public class WebConnectivityReadiness : ProcessingInfoBase
	{
		WebEntityReadinessForWeb webConsoleField;

		WebEntityReadinessForWeb webServerField;

		public bool webConsoleFieldSpecified = false;

		public bool webServerFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4590435L)]
		public WebEntityReadinessForWeb webConsole
		{
			get
			{
				return this.webConsoleField;
			}
			set
			{
				this.webConsoleField = value;
				this.webConsoleFieldSpecified = true;
			}
		}
		public bool iswebConsoleSet
		{
			get
			{
				return this.webConsoleFieldSpecified;
			} 
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3151799L)]
		public WebEntityReadinessForWeb webServer
		{
			get
			{
				return this.webServerField;
			}
			set
			{
				this.webServerField = value;
				this.webServerFieldSpecified = true;
			}
		}
		public bool iswebServerSet
		{
			get
			{
				return this.webServerFieldSpecified;
			} 
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef(  "WebConnectivityReadiness", "RptMsg", 1030544287)   ;
		}

		/// <summary>
		/// 4590435 falls in bucket 5 and 3151799 in bucket 9, one member per bucket. An id such as
		/// 3151789 also lands in bucket 9, fails the exact compare and goes to the base class. As
		/// in the other nested types, a null part yields a new empty WebEntityReadinessForWeb and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    5  :
				{
					do
					{
						if(fieldId == 4590435)
						{
							if (this.webConsole == null)
							{
								fieldValue = new RptMsg.WebEntityReadinessForWeb();
								return false;
							}
							fieldValue = this.webConsole;
							return this.webConsoleFieldSpecified;
						}
					} while (false);
				} break;
				case    9  :
				{
					do
					{
						if(fieldId == 3151799)
						{
							if (this.webServer == null)
							{
								fieldValue = new RptMsg.WebEntityReadinessForWeb();
								return false;
							}
							fieldValue = this.webServer;
							return this.webServerFieldSpecified;
						}
					} while (false);
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through here replaces the whole nested part; the previous object is not merged
		/// with the new one.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case    5  :
				{
					do
					{
						if(fieldId == 4590435)
						{
							this.webConsole = (WebEntityReadinessForWeb)fieldValue;
							return;
						}
					} while (false);
				} break;
				case    9  :
				{
					do
					{
						if(fieldId == 3151799)
						{
							this.webServer = (WebEntityReadinessForWeb)fieldValue;
							return;
						}
					} while (false);
				} break;
			}
			// Unmatched ids, including those in buckets 5 and 9 that fail the exact compare, reach
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default  :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Neither member is a list, so null is returned for every id here and in the two map hooks
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default  :
				return null;
			}
		}

		/// <summary>
		/// Exact names only; "webConsole" and "webServer" differ in case from the field ids' other
		/// members, so case must match.
		/// </summary>
		public override int getNameToFieldId(string  fieldName)
		{
			switch(fieldName)
			{
				case  "webConsole"  :
				return 4590435;
				case  "webServer"  :
				return 3151799;
				default  :
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int  fieldId)
		{
			switch(fieldId % 10)
			{
				case  5  :
				{
					do
					{
						if(fieldId == 4590435)
						{
							return new Fdef(  "webConsole", PrimitiveType.Message, 4590435 , false , false) ;
						}
					} while (false);
				} break;
				case  9  :
				{
					do
					{
						if(fieldId == 3151799)
						{
							return new Fdef(  "webServer", PrimitiveType.Message, 3151799 , false , false) ;
						}
					} while (false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the console part before the server part, after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef(  "webConsole", PrimitiveType. Message, 4590435 , false , false) );
			fieldList.Add(new Fdef(  "webServer", PrimitiveType. Message, 3151799 , false , false) );
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case  5  :
				{
					do
					{
						if(fieldId == 4590435)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(4590435L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
				case  9  :
				{
					do
					{
						if(fieldId == 3151799)
						{
							switch( attributeName)
							{
								case (AttributeEnum)  AttributeEnum.  XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
								case (AttributeEnum)  AttributeEnum.  ProtoMember:
								return new ProtoMember(3151799L); 
								default  :
								return null;
							}
						}
					} while (false);
				} break;
			}
			return base.getFieldAttribute(fieldId ,attributeName);
		}

		/// <summary>
		/// Same class-level attributes as the declaration, with ProtoClass 1030544287 and root name
		/// Rpt_WebConnectivityReadiness.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case (AttributeEnum)  AttributeEnum.  ProtoContract:
				return new ProtoContract();
				case (AttributeEnum)  AttributeEnum.  ProtoClass:
				return new ProtoClass(1030544287) ; 
				case (AttributeEnum)  AttributeEnum.  Serializable:
				return new SerializableAttribute();
				case (AttributeEnum)  AttributeEnum.  XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_WebConnectivityReadiness") { Namespace="", IsNullable = false } ;
				default  :
				return null;
			}
		}

	}
}
