/*
 * Defines four message classes on top of ProcessingInfoBase: an image-file request, a match-entity
 * request and its response, and an edge-drive audit configuration request. Each property is paired
 * with a flag that records whether its setter has run. Every class also answers lookups keyed by a
 * numeric field id: it can read or write a field by id, map a name to its id, describe its fields
 * as Fdef records, and rebuild the attributes declared on its members and on the class. The id
 * lookups first sort the id by its last decimal digit and then match the full id. For value,
 * definition, name and field-attribute lookups, an id or name that the class does not declare
 * passes to the base class, so inherited fields are resolved by the same calls. Element,
 * map-instance and class-attribute lookups do not consult the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
	// <summary>
	// This is the comments for class GetImageFileRequest
	// Class Identifier: 1988692078
	// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988692078)]
	[XmlRoot("Api_GetImageFileRequest", Namespace="",  IsNullable=false)] 
	public class GetImageFileRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the value of filePath. The paired flag starts false and becomes true only through
		/// the property setter, so a new message reports the path as unset even though the field
		/// reads null.
		/// </summary>
		private String filePathField;
		private bool filePathFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId = 39716390)]
    	[ProtoMember(2535361)]
		public String filePath
		{
			get
			{
				return filePathField;
			}
			set
			{
				filePathField = value;
				// The flag is raised on every assignment, including an assignment of null, so
				// "set" means the setter ran, not that a value is present.
				filePathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the same flag that getFieldValue returns for filePath.
		/// </summary>
		public bool isfilePathSet
		{
			get
			{
				return filePathFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and class identifier. The
		/// identifier is a separate literal that must match the one in ProtoClass on the
		/// declaration and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetImageFileRequest", "ApiMsg", 1988692078);
		}
		
		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether that field was
		/// explicitly set. Ids not matched here go to the base class, which is how inherited fields
		/// are read through this method.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Sorting by the last digit narrows the switch. For example, 2535361 % 10 is 1, so
			// only case 1 compares the full id. A negative id gives a negative remainder in C#,
			// matches no case and goes to the base.
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 2535361:
						{
							 fieldValue = filePath;
							 // For this string field the value is returned even when it is null.
							 // The boolean reports only whether the setter has run, so an explicit
							 // null gives null and true.
							 return filePathFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached when the bucket does not match, or when case 1 breaks out because another id
			// also ends in 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through the property setter, so the specified flag is raised
		/// exactly as it is by a direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 2535361:
						{
							 // The cast accepts a string or null. Any other boxed type throws
							 // InvalidCastException here and never reaches the base.
							 filePath = (String)fieldValue;
							 return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The class declares no map fields, so every call is passed straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldId2 = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id because this class has no list fields. Unlike the value
		/// lookups, it does not ask the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Neither map lookup here nor the one below has a field to serve, so both return null for
		/// any id without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively. For example, "filePath" yields 2535361,
		/// while "FilePath" is passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filePath":
				{
					return 2535361;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes a field by id using its property name, primitive kind and id. The fourth
		/// argument is false, as it is for every non-list field in this file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 2535361:
						{
							return new Fdef("filePath", PrimitiveType.STRING_TYPE, 2535361, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's entry after whatever the base returns, so inherited fields come
		/// first. The entry repeats the one in getFieldDef, so the two must be edited together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("filePath", PrimitiveType.STRING_TYPE, 2535361, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Builds new attribute instances on each call to mirror those declared on filePath. If the
		/// field is known but lacks the requested kind, the result is null and the base is not
		/// asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 2535361:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLATTRIBUTE_TYPE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716390};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(2535361);
								}
							}
							// For example, asking for PROPERTY_XMLELEMENT_TYPE on filePath, which
							// is serialized as an XML attribute, ends here with null.
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes. The XmlRoot name and the ProtoClass identifier must
		/// match those on the declaration. A kind not listed returns null without consulting the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_TYPE:
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS_TYPE:
				{
					return new ProtoClass(1988692078);
				}
				case AttributeEnum.SERIALIZABLE_TYPE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XMLROOT_TYPE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest"){ Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		
	}
}
namespace ApiMsg
{
	// <summary>
	// This is the comments for class NTMatchEntityReq
	// Class Identifier: 1994351836
	// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1994351836)]
	[XmlRoot("Api_NTMatchEntityReq", Namespace="",  IsNullable=false)] 
	public class NTMatchEntityReq : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the entities list. It is null until a list is assigned. The flag tracks assignment
		/// of the list reference only, so adding items through the getter does not raise it.
		/// </summary>
		private System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity> entitiesField;
		private bool entitiesFieldSpecified = false;
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId = 39716391)]
    	[ProtoMember(11814849)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity> entities
		{
			get
			{
				return entitiesField;
			}
			set
			{
				entitiesField = value;
				entitiesFieldSpecified = true;
			}
		}
		public bool isentitiesSet
		{
			get
			{
				return entitiesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds the alert entity. It stays null, with its flag false, until the setter runs.
		/// </summary>
		private global::CvEntitiesMsg.AlertEntity alertField;
		private bool alertFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716392)]
    	[ProtoMember(9013596)]
		public global::CvEntitiesMsg.AlertEntity alert
		{
			get
			{
				return alertField;
			}
			set
			{
				alertField = value;
				alertFieldSpecified = true;
			}
		}
		public bool isalertSet
		{
			get
			{
				return alertFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An int defaults to 0, so the flag is the only way to tell an unset value from an
		/// explicit 0.
		/// </summary>
		private int isDigestReqField;
		private bool isDigestReqFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId = 39716393)]
    	[ProtoMember(14278192)]
		public int isDigestReq
		{
			get
			{
				return isDigestReqField;
			}
			set
			{
				isDigestReqField = value;
				isDigestReqFieldSpecified = true;
			}
		}
		public bool isisDigestReqSet
		{
			get
			{
				return isDigestReqFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("NTMatchEntityReq", "ApiMsg", 1994351836);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The three fields fall into separate buckets: 14278192 % 10 is 2, 9013596 % 10 is 6,
			// and 11814849 % 10 is 9.
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 14278192:
						{
							 fieldValue = isDigestReq;
							 return isDigestReqFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9013596:
						{
							// When alert is null, the caller gets a new empty AlertEntity and
							// false, even if null was assigned explicitly and the flag is true. As
							// a result, fieldValue is never null on this path.
							if(alert == null)
							{
								 fieldValue = new global::CvEntitiesMsg.AlertEntity();
								 return false;
							}
							else
							{
								 fieldValue = alert;
								 return alertFieldSpecified;
							}
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11814849:
						{
							if(entities == null)
							{
								 // The new empty list is not stored back in the field, so anything
								 // the caller adds to it does not reach the message.
								 fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity>();
								 return false;
							}
							else
							{
								 fieldValue = entities;
								 return entitiesFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes by id through the property setters, so each match raises its specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 14278192:
						{
							 // This is an unboxing cast, so fieldValue must be a boxed int. A
							 // boxed long or another numeric type throws InvalidCastException, and
							 // null throws NullReferenceException.
							 isDigestReq = (Int32)fieldValue;
							 return;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9013596:
						{
							 alert = (global::CvEntitiesMsg.AlertEntity)fieldValue;
							 return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11814849:
						{
							 // The list is kept by reference, so later changes the caller makes to
							 // it show up in the message.
							 entities = (System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity>)fieldValue;
							 return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldId2 = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new GenericEntity for id 11814849, the only list field here. The alert id and
		/// any other id get null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 9:
				{

					switch(fieldId)
					{
						case 11814849:
						{
							return new global::CvEntitiesMsg.GenericEntity();
						}
					}
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, for example "alert" to 9013596. Any other
		/// name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "entities":
				{
					return 11814849;
				}
				case "alert":
				{
					return 9013596;
				}
				case "isDigestReq":
				{
					return 14278192;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both alert and entities are described as PROTOCLASS_TYPE. Only entities passes true as
		/// the fourth argument, in line with its List type and its ListAttribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 14278192:
						{
							return new Fdef("isDigestReq", PrimitiveType.INT_TYPE, 14278192, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9013596:
						{
							return new Fdef("alert", PrimitiveType.PROTOCLASS_TYPE, 9013596, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11814849:
						{
							return new Fdef("entities", PrimitiveType.PROTOCLASS_TYPE, 11814849, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The entries follow the base's entries in the order isDigestReq, entities, alert, which
		/// differs from the property order. Callers that rely on position see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("isDigestReq", PrimitiveType.INT_TYPE, 14278192, false, false));
			allFields.Add(new Fdef("entities", PrimitiveType.PROTOCLASS_TYPE, 11814849, true, false));
			allFields.Add(new Fdef("alert", PrimitiveType.PROTOCLASS_TYPE, 9013596, false, false));
			return allFields;
		}
		
		/// <summary>
		/// The XML kind differs per field: isDigestReq answers PROPERTY_XMLATTRIBUTE_TYPE, while
		/// alert and entities answer PROPERTY_XMLELEMENT_TYPE. Only entities also answers
		/// LIST_TYPE.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 14278192:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLATTRIBUTE_TYPE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716393};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(14278192);
								}
							}
							return null;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9013596:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLELEMENT_TYPE:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716392};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(9013596);
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11814849:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLELEMENT_TYPE:
								{
									// The element name "entities" is passed explicitly, mirroring
									// the declaration, whereas the element attribute rebuilt for
									// alert carries no name.
									return new System.Xml.Serialization.XmlElementAttribute("entities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.LIST_TYPE:
								{
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716391};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(11814849);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the class declaration, with 1994351836 and
		/// "Api_NTMatchEntityReq". Unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_TYPE:
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS_TYPE:
				{
					return new ProtoClass(1994351836);
				}
				case AttributeEnum.SERIALIZABLE_TYPE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XMLROOT_TYPE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq"){ Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		
	}
}
namespace ApiMsg
{
	// <summary>
	// This is the comments for class NTMatchEntityResp
	// Class Identifier: 1980577618
	// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1980577618)]
	[XmlRoot("Api_NTMatchEntityResp", Namespace="",  IsNullable=false)] 
	public class NTMatchEntityResp : ProcessingInfoBase {
		
		/// <summary>
		/// A bool defaults to false, so without the flag an unset match result could not be told
		/// apart from a false one.
		/// </summary>
		private bool doesEntityMatchForReqField;
		private bool doesEntityMatchForReqFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId = 39716394)]
    	[ProtoMember(14546910)]
		public bool doesEntityMatchForReq
		{
			get
			{
				return doesEntityMatchForReqField;
			}
			set
			{
				doesEntityMatchForReqField = value;
				doesEntityMatchForReqFieldSpecified = true;
			}
		}
		public bool isdoesEntityMatchForReqSet
		{
			get
			{
				return doesEntityMatchForReqFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// This second match result has its own flag, so either result can be reported set or unset
		/// on its own.
		/// </summary>
		private bool doesEntityMatchForDigestReqField;
		private bool doesEntityMatchForDigestReqFieldSpecified = false;
		[XmlAttribute]
		[LocaleMsg(messageId = 39716397)]
    	[ProtoMember(10251130)]
		public bool doesEntityMatchForDigestReq
		{
			get
			{
				return doesEntityMatchForDigestReqField;
			}
			set
			{
				doesEntityMatchForDigestReqField = value;
				doesEntityMatchForDigestReqFieldSpecified = true;
			}
		}
		public bool isdoesEntityMatchForDigestReqSet
		{
			get
			{
				return doesEntityMatchForDigestReqFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds the matched recipients list. It is null until assigned, and adding items through
		/// the getter leaves the flag unchanged.
		/// </summary>
		private System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity> matchedEntityRRecipientsField;
		private bool matchedEntityRRecipientsFieldSpecified = false;
		[XmlElement("matchedEntityRRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId = 39716395)]
    	[ProtoMember(12088037)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity> matchedEntityRRecipients
		{
			get
			{
				return matchedEntityRRecipientsField;
			}
			set
			{
				matchedEntityRRecipientsField = value;
				matchedEntityRRecipientsFieldSpecified = true;
			}
		}
		public bool ismatchedEntityRRecipientsSet
		{
			get
			{
				return matchedEntityRRecipientsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds the GenericResp, which is typed from this same namespace. It stays null until the
		/// setter runs.
		/// </summary>
		private GenericResp genericRespField;
		private bool genericRespFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716396)]
    	[ProtoMember(8984135)]
		public GenericResp genericResp
		{
			get
			{
				return genericRespField;
			}
			set
			{
				genericRespField = value;
				genericRespFieldSpecified = true;
			}
		}
		public bool isgenericRespSet
		{
			get
			{
				return genericRespFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("NTMatchEntityResp", "ApiMsg", 1980577618);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two fields share bucket 0, since both 14546910 % 10 and 10251130 % 10 are 0, so case
			// 0 separates them in its inner switch. 8984135 goes to bucket 5 and 12088037 to
			// bucket 7.
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14546910:
						{
							 fieldValue = doesEntityMatchForReq;
							 return doesEntityMatchForReqFieldSpecified;
						}
						case 10251130:
						{
							 fieldValue = doesEntityMatchForDigestReq;
							 return doesEntityMatchForDigestReqFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 8984135:
						{
							// A null genericResp yields a new empty GenericResp and false
							// regardless of the flag, so the caller always receives an object.
							if(genericResp == null)
							{
								 fieldValue = new ApiMsg.GenericResp();
								 return false;
							}
							else
							{
								 fieldValue = genericResp;
								 return genericRespFieldSpecified;
							}
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 12088037:
						{
							if(matchedEntityRRecipients == null)
							{
								 // As in the request class, this substitute list is not stored, so
								 // changes to it are lost.
								 fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity>();
								 return false;
							}
							else
							{
								 fieldValue = matchedEntityRRecipients;
								 return matchedEntityRRecipientsFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14546910:
						{
							 // An unboxing cast: only a boxed bool works here. Null throws
							 // NullReferenceException, and any other type throws
							 // InvalidCastException.
							 doesEntityMatchForReq = (Boolean)fieldValue;
							 return;
						}
						case 10251130:
						{
							 doesEntityMatchForDigestReq = (Boolean)fieldValue;
							 return;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 8984135:
						{
							 genericResp = (ApiMsg.GenericResp)fieldValue;
							 return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 12088037:
						{
							 // Stores the caller's list reference as is and raises the flag.
							 matchedEntityRRecipients = (System.Collections.Generic.List<global::CvEntitiesMsg . GenericEntity>)fieldValue;
							 return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldId2 = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new GenericEntity only for 12088037, the single list field. The genericResp id
		/// and any other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 7:
				{

					switch(fieldId)
					{
						case 12088037:
						{
							return new global::CvEntitiesMsg.GenericEntity();
						}
					}
					break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches the four property names exactly and case-sensitively. Anything else goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "doesEntityMatchForReq":
				{
					return 14546910;
				}
				case "doesEntityMatchForDigestReq":
				{
					return 10251130;
				}
				case "matchedEntityRRecipients":
				{
					return 12088037;
				}
				case "genericResp":
				{
					return 8984135;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The two bool fields share the bucket-0 branch. Only matchedEntityRRecipients passes true
		/// as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14546910:
						{
							return new Fdef("doesEntityMatchForReq", PrimitiveType.BOOLEAN_TYPE, 14546910, false, false);
						}
						case 10251130:
						{
							return new Fdef("doesEntityMatchForDigestReq", PrimitiveType.BOOLEAN_TYPE, 10251130, false, false);
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 8984135:
						{
							return new Fdef("genericResp", PrimitiveType.PROTOCLASS_TYPE, 8984135, false, false);
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 12088037:
						{
							return new Fdef("matchedEntityRRecipients", PrimitiveType.PROTOCLASS_TYPE, 12088037, true, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Here the appended order follows the property order, after the base's entries.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("doesEntityMatchForReq", PrimitiveType.BOOLEAN_TYPE, 14546910, false, false));
			allFields.Add(new Fdef("doesEntityMatchForDigestReq", PrimitiveType.BOOLEAN_TYPE, 10251130, false, false));
			allFields.Add(new Fdef("matchedEntityRRecipients", PrimitiveType.PROTOCLASS_TYPE, 12088037, true, false));
			allFields.Add(new Fdef("genericResp", PrimitiveType.PROTOCLASS_TYPE, 8984135, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Both bools answer PROPERTY_XMLATTRIBUTE_TYPE. The two class-typed fields answer
		/// PROPERTY_XMLELEMENT_TYPE, and only the list also answers LIST_TYPE. A known field asked
		/// for a kind it lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 14546910:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLATTRIBUTE_TYPE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716394};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(14546910);
								}
							}
							return null;
						}
						case 10251130:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLATTRIBUTE_TYPE:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716397};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(10251130);
								}
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 8984135:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLELEMENT_TYPE:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716396};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(8984135);
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 12088037:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLELEMENT_TYPE:
								{
									// The element name is given explicitly to match the
									// declaration, while genericResp's element attribute above has
									// none.
									return new System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.LIST_TYPE:
								{
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716395};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(12088037);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the class declaration, with 1980577618 and
		/// "Api_NTMatchEntityResp". Unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_TYPE:
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS_TYPE:
				{
					return new ProtoClass(1980577618);
				}
				case AttributeEnum.SERIALIZABLE_TYPE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XMLROOT_TYPE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp"){ Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		
	}
}
namespace ApiMsg
{
	// <summary>
	// This is the comments for class ConfigureEdgeDriveAuditRequest
	// Class Identifier: 1989323131
	// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1989323131)]
	[XmlRoot("Api_ConfigureEdgeDriveAuditRequest", Namespace="",  IsNullable=false)] 
	public class ConfigureEdgeDriveAuditRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the single field, edgeClient. It stays null, with its flag false, until the setter
		/// runs.
		/// </summary>
		private global::CvEntitiesMsg.ClientEntity edgeClientField;
		private bool edgeClientFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716398)]
    	[ProtoMember(10177512)]
		public global::CvEntitiesMsg.ClientEntity edgeClient
		{
			get
			{
				return edgeClientField;
			}
			set
			{
				edgeClientField = value;
				edgeClientFieldSpecified = true;
			}
		}
		public bool isedgeClientSet
		{
			get
			{
				return edgeClientFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ConfigureEdgeDriveAuditRequest", "ApiMsg", 1989323131);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10177512 % 10 is 2, so only bucket 2 carries a field in this class. Every other id
			// goes to the base.
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 10177512:
						{
							// A null edgeClient yields a new empty ClientEntity and false, even
							// after an explicit null assignment.
							if(edgeClient == null)
							{
								 fieldValue = new global::CvEntitiesMsg.ClientEntity();
								 return false;
							}
							else
							{
								 fieldValue = edgeClient;
								 return edgeClientFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 10177512:
						{
							 // The cast accepts a ClientEntity, a derived type or null. Anything
							 // else throws InvalidCastException.
							 edgeClient = (global::CvEntitiesMsg.ClientEntity)fieldValue;
							 return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldId2 = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// edgeClient is not a list, so every id returns null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Only "edgeClient" is recognised here, as an exact match to 10177512. Other names go to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "edgeClient":
				{
					return 10177512;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes edgeClient as PROTOCLASS_TYPE with false as the fourth argument, like the
		/// other non-list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 10177512:
						{
							return new Fdef("edgeClient", PrimitiveType.PROTOCLASS_TYPE, 10177512, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the one local entry after the base's entries. It must stay identical to the
		/// entry in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("edgeClient", PrimitiveType.PROTOCLASS_TYPE, 10177512, false, false));
			return allFields;
		}
		
		/// <summary>
		/// edgeClient answers PROPERTY_XMLELEMENT_TYPE, LOCALEMSG_TYPE and PROTO_MEMBER_TYPE. Any
		/// other kind for this id returns null rather than going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldId2 = fieldId % 10;
			switch(fieldId2)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 10177512:
						{
							switch(attributeName)
							{
								case AttributeEnum.PROPERTY_XMLELEMENT_TYPE:
								{
									return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case AttributeEnum.LOCALEMSG_TYPE:
								{
									return new LocaleMsgAttribute() { messageId = 39716398};
								}
								case AttributeEnum.PROTO_MEMBER_TYPE:
								{
									return new ProtoMember(10177512);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the class declaration, with 1989323131 and
		/// "Api_ConfigureEdgeDriveAuditRequest". Unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_TYPE:
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTO_CLASS_TYPE:
				{
					return new ProtoClass(1989323131);
				}
				case AttributeEnum.SERIALIZABLE_TYPE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XMLROOT_TYPE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditRequest"){ Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		
	}
}
