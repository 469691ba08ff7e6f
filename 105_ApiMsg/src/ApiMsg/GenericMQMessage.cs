/*
 * Defines a message type carrying five optional values: traceId, messageType, payload,
 * producerName and userId. Each value is stored in a backing field and paired with a flag that its
 * property setter raises, so callers can tell a value that was assigned from one left at its
 * default. The overridden methods give reflection-free access by numeric field id. They work in
 * the same way: first they narrow the search by fieldId % 10, then they compare the exact id, and
 * any id not handled here is passed to ProcessingInfoBase. The same five ids appear in the
 * ProtoMember attributes and in every override, so changing an id means changing it everywhere in
 * the class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	/// <summary>
	/// The class attributes make XmlSerializer read and write the root element Api_GenericMQMessage
	/// with an empty namespace. The ProtoClass number is the same one that getClassDef and
	/// getClassAttribute return.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1984661996L)]
	[XmlRoot("Api_GenericMQMessage", Namespace="", IsNullable=false)]
	public class GenericMQMessage : ApiMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// Leaves every field at its type default with its flag false, so a fresh instance reports
		/// no field as set.
		/// </summary>
		public GenericMQMessage()  
		{
		} 
	
		/// <summary>
		/// Describes the class by name, namespace and the same number used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GenericMQMessage", "ApiMsg", 1984661996);
		} 
		
		string traceIdField; 
		/// <summary>
		/// All five properties are serialized as XML attributes. Every setter raises its flag even
		/// when it is given null, an empty string or zero, so "set" means only that the value was
		/// assigned.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6339904L)]
		public string traceId { 
			get { return traceIdField;} 
			set {
				traceIdField = value;
				traceIdFieldSpecified = true;
			} 
		}
		
		/// <summary>
		/// Starts false and no shown code clears it; once traceId has been assigned, it stays
		/// reported as set.
		/// </summary>
		private  bool traceIdFieldSpecified = false; 
		
		/// <summary>
		/// The setter discards what it is given. The flag changes only through the traceId setter.
		/// </summary>
		public bool istraceIdSet {
		  get  { return traceIdFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Until it is assigned, this holds the enum's zero value; messageTypeFieldSpecified
		/// distinguishes that value from an explicit assignment.
		/// </summary>
		MQMessageType messageTypeField; 
		[XmlAttribute()]
		[ProtoMember(16099297L)]
		public MQMessageType messageType { 
			get { return messageTypeField;} 
			set {
				messageTypeField = value;
				messageTypeFieldSpecified = true;
			} 
		}
		
		private  bool messageTypeFieldSpecified = false; 
		
		public bool ismessageTypeSet {
		  get  { return messageTypeFieldSpecified;}
		  set  { }
		}
		
		string payloadField; 
		[XmlAttribute()]
		[ProtoMember(1827214L)]
		public string payload { 
			get { return payloadField;} 
			set {
				payloadField = value;
				payloadFieldSpecified = true;
			} 
		}
		
		private  bool payloadFieldSpecified = false; 
		
		public bool ispayloadSet {
		  get  { return payloadFieldSpecified;}
		  set  { }
		}
		
		string producerNameField; 
		[XmlAttribute()]
		[ProtoMember(14329149L)]
		public string producerName { 
			get { return producerNameField;} 
			set {
				producerNameField = value;
				producerNameFieldSpecified = true;
			} 
		}
		
		private  bool producerNameFieldSpecified = false; 
		
		public bool isproducerNameSet {
		  get  { return producerNameFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Defaults to 0. Only isuserIdSet tells an assigned 0 apart from a userId that was never
		/// set.
		/// </summary>
		int userIdField; 
		[XmlAttribute()]
		[ProtoMember(2829894L)]
		public int userId { 
			get { return userIdField;} 
			set {
				userIdField = value;
				userIdFieldSpecified = true;
			} 
		}
		
		private  bool userIdFieldSpecified = false; 
		
		public bool isuserIdSet {
		  get  { return userIdFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned. For example,
		/// 2829894 % 10 is 4, so case 4 runs; the third comparison matches, and fieldValue becomes
		/// userId, which is 0 if unset, while the method returns false.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{
			// Three of this class's ids end in 4, one ends in 7 and one ends in 9, so most calls
			// need one to three comparisons. A negative id has a negative remainder, matches no
			// case and goes to base.
			switch (fieldId % 10) { 
				case 4:
				{
					if (fieldId == 6339904L)
					{
						fieldValue = traceId;
						return traceIdFieldSpecified;
					}
					if (fieldId == 1827214L)
					{
						fieldValue = payload;
						return payloadFieldSpecified;
					}
					if (fieldId == 2829894L)
					{
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 16099297L)
					{
						fieldValue = messageType;
						return messageTypeFieldSpecified;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14329149L)
					{
						fieldValue = producerName;
						return producerNameFieldSpecified;
					}
					break;
				}
				
			} 
			// Ids that end in a matching digit but equal none of the five fields fall through to
			// here as well.
			return  base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Assigns through the properties, so the matching flag is raised. A value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { 
				case 4:
				{
					if (fieldId == 6339904L)
					{
						traceId = (string) fieldValue;
						return ;
					}
					if (fieldId == 1827214L)
					{
						payload = (string) fieldValue;
						return ;
					}
					if (fieldId == 2829894L)
					{
						// Unboxing to int means a null fieldValue throws here. A null for a string
						// field is stored and still counts as set.
						userId = (int) fieldValue;
						return ;
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 16099297L)
					{
						messageType = (MQMessageType) fieldValue;
						return ;
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14329149L)
					{
						producerName = (string) fieldValue;
						return ;
					}
					break;
				}
				
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		 
		/// <summary>
		/// No field of this class is a map. The empty switch therefore matches nothing, and every
		/// call goes on to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		/// <summary>
		/// No field here holds list elements, so null is returned for every id without consulting
		/// the base class.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. The ids returned must equal
		/// those in getFieldDef and in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) { 
				case "traceId":
				{
					return 6339904;
				}
				
				case "messageType":
				{
					return 16099297;
				}
				
				case "payload":
				{
					return 1827214;
				}
				
				case "producerName":
				{
					return 14329149;
				}
				
				case "userId":
				{
					return 2829894;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			} 
		} 
		 
		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue and returns a new descriptor
		/// on each call.
		/// </summary>
		public override Fdef  getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { 
				case 4:
				{
					if (fieldId == 6339904L)
					{
						return new Fdef("traceId",PrimitiveType.C_STRING,6339904u,false,false);
					}
					if (fieldId == 1827214L)
					{
						return new Fdef("payload",PrimitiveType.C_STRING,1827214u,false,false);
					}
					if (fieldId == 2829894L)
					{
						return new Fdef("userId",PrimitiveType.C_INT,2829894u,false,false);
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 16099297L)
					{
						// Among this class's five descriptors, only this one, the enum field, has
						// its last flag set to true.
						return new Fdef("messageType",PrimitiveType.C_ENUM,16099297u,false,true);
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14329149L)
					{
						return new Fdef("producerName",PrimitiveType.C_STRING,14329149u,false,false);
					}
					break;
				}
				
			} 
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Starts with the base class's list and appends this class's five descriptors in
		/// declaration order. The ids match the ones getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist;
			
			flist = base.getAllFields();
			flist.Add(new Fdef("traceId",PrimitiveType.C_STRING,6339904u,false,false));
			flist.Add(new Fdef("messageType",PrimitiveType.C_ENUM,16099297u,false,true));
			flist.Add(new Fdef("payload",PrimitiveType.C_STRING,1827214u,false,false));
			flist.Add(new Fdef("producerName",PrimitiveType.C_STRING,14329149u,false,false));
			flist.Add(new Fdef("userId",PrimitiveType.C_INT,2829894u,false,false));
			return flist;
		} 
		 
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: an XmlAttributeAttribute for
		/// A_XmlAttribute and a ProtoMember carrying the field id for A_Element. Any other request
		/// for one of the five known ids returns null instead of going to the base class.
		/// </summary>
		public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) { 
				case 4:
				{
					if (fieldId == 6339904L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(6339904L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					if (fieldId == 1827214L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(1827214L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					if (fieldId == 2829894L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(2829894L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
				case 7:
				{
					if (fieldId == 16099297L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(16099297L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
				case 9:
				{
					if (fieldId == 14329149L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlAttribute: 
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(14329149L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
			} 
			// Reached only by ids that this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Rebuilds the class-level attributes. It returns a new instance on each call, and its
		/// values must stay in step with the declarations on the class.
		/// </summary>
		public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
				
				case AttributeEnum.A_Proto: 
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.A_Class: 
				{
					return new ProtoClass(1984661996L);
				}
				
				case AttributeEnum.A_Serializable:
				{
					return new SerializableAttribute();
				} 
				
				case AttributeEnum.A_XmlType:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage") {Namespace = "", IsNullable = false};
				} 
				
				// Unrecognised requests return null and are not passed to the base class.
				default:
				{
					return null;
				}
				
			} 
		} 
	} 
	
} 
