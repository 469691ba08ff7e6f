/*
 * Defines four message types that derive from ProcessingInfoBase: a DDB count tied to one media
 * agent, a response holding a list of those counts, a pair of SQL Server default paths, and a
 * timezone update response carrying clients, an error code, an error message and a timezone name.
 * Each type pairs plain properties, which record in a Specified flag whether they were assigned,
 * with overrides that let generic code read, write and describe fields by integer id or by name
 * instead of by property. The id-based overrides dispatch first on the id's last digit and then on
 * the exact id. Most of them hand any id they do not own to the base class, so base-class fields
 * stay reachable through the same calls. DDBCountForMediaAgentsResp uses DDBCountForMediaAgents as
 * its list element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg {
	// DDBCountForMediaAgents
	[  Serializable    , ProtoContract()  , ProtoClass(1994514006) , XmlRoot("Api_DDBCountForMediaAgents", Namespace="", IsNullable=false)]
	public class DDBCountForMediaAgents :ProcessingInfoBase
	{
		
			/// <summary>
			/// Identifies the type by name, namespace and the same number given in the ProtoClass
			/// attribute on the class; all three must stay in step with getClassAttribute and the
			/// class declaration.
			/// </summary>
			public override Cdef getClassDef()
			{
			    return new Cdef("DDBCountForMediaAgents", "ApiMsg", 1994514006);
			}

			/// <summary>
			/// Reads a field by id and returns whether it was assigned. Ids are bucketed by last
			/// digit before the exact compare, so 12914081 % 10 = 1 lands in case 1 and 8118893 %
			/// 10 = 3 lands in case 3; an id with a matching digit but a different value breaks out
			/// and reaches the base class.
			/// </summary>
			public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						if(fieldId == 12914081){
							// An unassigned MediaAgent is reported as a fresh empty entity plus
							// false, so callers get a non-null object; the new entity is not
							// stored in the property.
							if(this.MediaAgent == null){
								fieldValue = new CvEntitiesMsg.MediaAgentEntity();
								return false;
							}
							else{ 
								fieldValue= this.MediaAgent;
							return MediaAgentFieldSpecified;
							}
						}
						break;
					case 3:
						if(fieldId == 8118893){
							// DDBCount is a value type, so an unassigned count reads as 0; only
							// the returned flag tells an unassigned count from a real zero.
							fieldValue= this.DDBCount;
							return DDBCountFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Writes through the public property, so the matching Specified flag becomes true. The
			/// value is cast without checks: a wrong type throws InvalidCastException, and a null
			/// for DDBCount throws when unboxed to Int32.
			/// </summary>
			public override void setFieldValue(Int32 fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
						if(fieldId == 12914081){ this.MediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
							return;
						}
						break;
					case 3:
						if(fieldId == 8118893){ this.DDBCount = (System.Int32)fieldValue;
							return;
						}
						break;
				}
				base.setFieldValue(fieldId,fieldValue);
			}
			/// <summary>
			/// This type has no map fields, so the switch matches nothing and every call goes
			/// straight to the base class.
			/// </summary>
			public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
				Int32 lastDigit = fieldId % 10;

				switch(lastDigit)
				
				{
					default:
					break;
				}


			
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// No field here is a list, so null is returned for every id, and the base class is not
			/// consulted.
			/// </summary>
			public override object getElementInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Key and value factories likewise return null for every id, since the type declares
			/// no map fields.
			/// </summary>
			public override object getMapKeyInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}
			/// <summary>
			/// Maps a property name to its id by exact, case-sensitive match; any other name,
			/// including base-class field names, is resolved by the base class.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName)
			{
				switch(fieldName)
				{

					case "MediaAgent":
						return 12914081;
					case "DDBCount":
						return 8118893;
					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// Describes a field by name, primitive type and id. Both booleans are false for these
			/// two scalar fields; the list fields in the response types pass true as the first one.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
						if(fieldId == 12914081){ return new Fdef("MediaAgent", PrimitiveType.TYPE_MESSAGE, 12914081, false, false); }
						break;
					case 3:
						if(fieldId == 8118893){ return new Fdef("DDBCount", PrimitiveType.TYPE_INT32, 8118893, false, false); }
						break;
				}
				return base.getFieldDef(fieldId);
			 }
			/// <summary>
			/// Extends the base list instead of replacing it, so the result holds the base fields
			/// first, then DDBCount, then MediaAgent; these Fdef values must match getFieldDef.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fields = base.getAllFields();
				fields.Add (new Fdef("DDBCount", PrimitiveType.TYPE_INT32, 8118893, false, false));
				fields.Add (new Fdef("MediaAgent", PrimitiveType.TYPE_MESSAGE, 12914081, false, false));
				return fields;

			}

			/// <summary>
			/// Returns a new attribute that mirrors the one on the matching property, so MediaAgent
			/// answers as an XML element and DDBCount as an XML attribute. Asking an owned field
			/// for an attribute kind it does not carry yields null rather than falling through to
			/// the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 1:
						if (fieldId == 12914081){ 
							switch(attributeName){
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12914081);
							default: return null;} }
						break;
					case 3:
						if (fieldId == 8118893){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8118893);
							default: return null;} }
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			/// <summary>
			/// Rebuilds the class-level attributes on request; the ProtoClass number and XML root
			/// name must match the declaration above the class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
					switch(attributeName){
					 case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
					 case AttributeEnum.PROTO_CLASS : return new ProtoClass(1994514006);
					 case AttributeEnum.SERIALIZABLE_ATTRIBUTE :return new SerializableAttribute();
					 case AttributeEnum.XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="Api_DDBCountForMediaAgents"};
					 default: return null;}
			}
			/// <summary>
			/// Backing storage plus a flag that only the setter raises; nothing in this type lowers
			/// it, so once assigned the field stays marked even if later set to null.
			/// </summary>
			private CvEntitiesMsg.MediaAgentEntity MediaAgentField;
			private bool MediaAgentFieldSpecified = false;
			[System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(12914081)]
			public CvEntitiesMsg.MediaAgentEntity MediaAgent
			{
				get
				{
					return this.MediaAgentField;
				}
				set
				{
					this.MediaAgentField = value;
					this.MediaAgentFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter discards its value, so the flag changes only by assigning MediaAgent
			/// itself.
			/// </summary>
			public bool isMediaAgentSet
			{
					get{ return this.MediaAgentFieldSpecified; }
					set{  }
			}



			/// <summary>
			/// Same pattern for the count; the flag is what separates an explicit 0 from an unset
			/// count.
			/// </summary>
			private Int32 DDBCountField;
			private bool DDBCountFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(8118893)]
			public Int32 DDBCount
			{
				get
				{
					return this.DDBCountField;
				}
				set
				{
					this.DDBCountField = value;
					this.DDBCountFieldSpecified = true;
				}
			}

			/// <summary>
			/// Assigning here has no effect; set DDBCount to mark the count as present.
			/// </summary>
			public bool isDDBCountSet
			{
					get{ return this.DDBCountFieldSpecified; }
					set{  }
			}

}

	// DDBCountForMediaAgentsResp
	[  Serializable    , ProtoContract()  , ProtoClass(1990562630) , XmlRoot("Api_DDBCountForMediaAgentsResp", Namespace="", IsNullable=false)]
	public class DDBCountForMediaAgentsResp :ProcessingInfoBase
	{
		
			/// <summary>
			/// The response owns one field, a list of DDBCountForMediaAgents with id 14573788,
			/// alongside whatever the base class carries.
			/// </summary>
			public override Cdef getClassDef()
			{
			    return new Cdef("DDBCountForMediaAgentsResp", "ApiMsg", 1990562630);
			}

			/// <summary>
			/// 14573788 % 10 = 8, so only case 8 is checked. A null list comes back as a new empty
			/// List with false; that list is not stored, so appending to it leaves the message
			/// unchanged.
			/// </summary>
			public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 8:
						if(fieldId == 14573788){
							if(this.MediaAgentDDBCountInfo == null){
								fieldValue = new List<DDBCountForMediaAgents>();
								return false;
							}
							else{ 
								fieldValue= this.MediaAgentDDBCountInfo;
							return MediaAgentDDBCountInfoFieldSpecified;
							}
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			public override void setFieldValue(Int32 fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 8:
						// Stores the caller's list reference as given, replacing any earlier list
						// rather than merging into it.
						if(fieldId == 14573788){ this.MediaAgentDDBCountInfo = (System.Collections.Generic.List<DDBCountForMediaAgents>)fieldValue;
							return;
						}
						break;
				}
				base.setFieldValue(fieldId,fieldValue);
			}
			public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
				Int32 lastDigit = fieldId % 10;

				switch(lastDigit)
				
				{
					default:
					break;
				}


			
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// Supplies a blank DDBCountForMediaAgents for each entry of the list field, so generic
			/// code can build elements one at a time; an id ending in 8 that is not 14573788, or
			/// any other id, gives null.
			/// </summary>
			public override object getElementInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					case 8:
						if(fieldId == 14573788){ return new DDBCountForMediaAgents();}
						return null;
					default:
						return null;
				}
			}

			public override object getMapKeyInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}
			/// <summary>
			/// Exact, case-sensitive lookup of the single owned name; every other name is passed to
			/// the base class.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName)
			{
				switch(fieldName)
				{

					case "MediaAgentDDBCountInfo":
						return 14573788;
					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// The first boolean is true here, the only field in this type whose value is a list.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId)
			{
				switch(fieldId % 10)
				{
					case 8:
						if(fieldId == 14573788){ return new Fdef("MediaAgentDDBCountInfo", PrimitiveType.TYPE_MESSAGE, 14573788, true, false); }
						break;
				}
				return base.getFieldDef(fieldId);
			 }
			public override List<Fdef> getAllFields()
			{
				// Appends the list field after the base fields; keep this Fdef identical to the
				// one in getFieldDef.
				List<Fdef> fields = base.getAllFields();
				fields.Add (new Fdef("MediaAgentDDBCountInfo", PrimitiveType.TYPE_MESSAGE, 14573788, true, false));
				return fields;

			}

			/// <summary>
			/// Besides the XML element and ProtoMember answers, the list field also returns a
			/// ListAttribute naming its element type as a string, matching the attribute on the
			/// property.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 8:
						if (fieldId == 14573788){ 
							switch(attributeName){
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("MediaAgentDDBCountInfo"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST_ATTRIBUTE : return new ListAttribute("ApiMsg.DDBCountForMediaAgents");
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14573788);
							default: return null;} }
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
					switch(attributeName){
					 case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
					 case AttributeEnum.PROTO_CLASS : return new ProtoClass(1990562630);
					 case AttributeEnum.SERIALIZABLE_ATTRIBUTE :return new SerializableAttribute();
					 case AttributeEnum.XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="Api_DDBCountForMediaAgentsResp"};
					 default: return null;}
			}
			/// <summary>
			/// Assigning the property, even to null, sets the flag; adding items to an existing
			/// list does not touch it.
			/// </summary>
			private System.Collections.Generic.List<DDBCountForMediaAgents> MediaAgentDDBCountInfoField;
			private bool MediaAgentDDBCountInfoFieldSpecified = false;
			[System.Xml.Serialization.XmlElement("MediaAgentDDBCountInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(14573788), ListAttribute("ApiMsg.DDBCountForMediaAgents")]
			public System.Collections.Generic.List<DDBCountForMediaAgents> MediaAgentDDBCountInfo
			{
				get
				{
					return this.MediaAgentDDBCountInfoField;
				}
				set
				{
					this.MediaAgentDDBCountInfoField = value;
					this.MediaAgentDDBCountInfoFieldSpecified = true;
				}
			}

			/// <summary>
			/// Read-only in effect: the setter ignores its value.
			/// </summary>
			public bool isMediaAgentDDBCountInfoSet
			{
					get{ return this.MediaAgentDDBCountInfoFieldSpecified; }
					set{  }
			}

}

	// SQLServerPropertiesEx
	[  Serializable    , ProtoContract()  , ProtoClass(1980627575) , XmlRoot("Api_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
	public class SQLServerPropertiesEx :ProcessingInfoBase
	{
		
			/// <summary>
			/// Holds two string paths, both serialized as XML attributes, with no list or map
			/// fields.
			/// </summary>
			public override Cdef getClassDef()
			{
			    return new Cdef("SQLServerPropertiesEx", "ApiMsg", 1980627575);
			}

			/// <summary>
			/// 13225980 % 10 = 0 and 3586082 % 10 = 2, so the paths sit in cases 0 and 2. Strings
			/// are returned as stored: an unset path yields null with false, with no placeholder
			/// object as the message-typed fields get.
			/// </summary>
			public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 13225980){
							fieldValue= this.dataDefaultPath;
							return dataDefaultPathFieldSpecified;
						}
						break;
					case 2:
						if(fieldId == 3586082){
							fieldValue= this.logDefaultPath;
							return logDefaultPathFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Casting null to String succeeds, so passing null stores null yet still marks that
			/// path as specified.
			/// </summary>
			public override void setFieldValue(Int32 fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 13225980){ this.dataDefaultPath = (System.String)fieldValue;
							return;
						}
						break;
					case 2:
						if(fieldId == 3586082){ this.logDefaultPath = (System.String)fieldValue;
							return;
						}
						break;
				}
				base.setFieldValue(fieldId,fieldValue);
			}
			/// <summary>
			/// No map fields exist, so every call is forwarded to the base class.
			/// </summary>
			public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
				Int32 lastDigit = fieldId % 10;

				switch(lastDigit)
				
				{
					default:
					break;
				}


			
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// Neither path is a list, so null is returned for every id without asking the base
			/// class.
			/// </summary>
			public override object getElementInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			public override object getMapKeyInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}
			/// <summary>
			/// Names must match exactly, including the lower-case first letter; other names go to
			/// the base class.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName)
			{
				switch(fieldName)
				{

					case "logDefaultPath":
						return 3586082;
					case "dataDefaultPath":
						return 13225980;
					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// Both paths are described as TYPE_STRING with both booleans false.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId)
			{
				switch(fieldId % 10)
				{
					case 0:
						if(fieldId == 13225980){ return new Fdef("dataDefaultPath", PrimitiveType.TYPE_STRING, 13225980, false, false); }
						break;
					case 2:
						if(fieldId == 3586082){ return new Fdef("logDefaultPath", PrimitiveType.TYPE_STRING, 3586082, false, false); }
						break;
				}
				return base.getFieldDef(fieldId);
			 }
			/// <summary>
			/// The result holds the base fields, then logDefaultPath, then dataDefaultPath.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fields = base.getAllFields();
				fields.Add (new Fdef("logDefaultPath", PrimitiveType.TYPE_STRING, 3586082, false, false));
				fields.Add (new Fdef("dataDefaultPath", PrimitiveType.TYPE_STRING, 13225980, false, false));
				return fields;

			}

			/// <summary>
			/// Each path answers only XML_ATTRIBUTE_ATTRIBUTE and PROTO_MEMBER; any other attribute
			/// kind for these ids gives null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 0:
						if (fieldId == 13225980){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13225980);
							default: return null;} }
						break;
					case 2:
						if (fieldId == 3586082){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3586082);
							default: return null;} }
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			/// <summary>
			/// Must agree with the ProtoClass number and XML root name on the class declaration.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
					switch(attributeName){
					 case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
					 case AttributeEnum.PROTO_CLASS : return new ProtoClass(1980627575);
					 case AttributeEnum.SERIALIZABLE_ATTRIBUTE :return new SerializableAttribute();
					 case AttributeEnum.XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="Api_SQLServerPropertiesEx"};
					 default: return null;}
			}
			/// <summary>
			/// The flag lets an explicit empty or null path be told apart from one never assigned.
			/// </summary>
			private System.String logDefaultPathField;
			private bool logDefaultPathFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(3586082)]
			public System.String logDefaultPath
			{
				get
				{
					return this.logDefaultPathField;
				}
				set
				{
					this.logDefaultPathField = value;
					this.logDefaultPathFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter ignores its value; assign logDefaultPath to change the flag.
			/// </summary>
			public bool islogDefaultPathSet
			{
					get{ return this.logDefaultPathFieldSpecified; }
					set{  }
			}



			/// <summary>
			/// Same backing-field and flag pattern as logDefaultPath.
			/// </summary>
			private System.String dataDefaultPathField;
			private bool dataDefaultPathFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(13225980)]
			public System.String dataDefaultPath
			{
				get
				{
					return this.dataDefaultPathField;
				}
				set
				{
					this.dataDefaultPathField = value;
					this.dataDefaultPathFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter ignores its value; assign dataDefaultPath to change the flag.
			/// </summary>
			public bool isdataDefaultPathSet
			{
					get{ return this.dataDefaultPathFieldSpecified; }
					set{  }
			}

}

	// UpdateCompanyTimezoneResponse
	[  Serializable    , ProtoContract()  , ProtoClass(1993923278) , XmlRoot("Api_UpdateCompanyTimezoneResponse", Namespace="", IsNullable=false)]
	public class UpdateCompanyTimezoneResponse :ProcessingInfoBase
	{
		
			/// <summary>
			/// The response owns a client list, an error code, an error message and a timezone
			/// name, in addition to base-class fields.
			/// </summary>
			public override Cdef getClassDef()
			{
			    return new Cdef("UpdateCompanyTimezoneResponse", "ApiMsg", 1993923278);
			}

			/// <summary>
			/// The four owned ids fall in distinct buckets: 4949512 % 10 = 2, 10268693 % 10 = 3,
			/// 1937956 % 10 = 6 and 12053727 % 10 = 7. Only the client list gets a placeholder when
			/// null; the others return their stored value and flag.
			/// </summary>
			public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
						if(fieldId == 4949512){
							if(this.clients == null){
								fieldValue = new List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							else{ 
								fieldValue= this.clients;
							return clientsFieldSpecified;
							}
						}
						break;
					case 3:
						if(fieldId == 10268693){
							// errorCode reads as 0 until assigned, so check the returned flag
							// before treating 0 as a real code.
							fieldValue= this.errorCode;
							return errorCodeFieldSpecified;
						}
						break;
					case 6:
						if(fieldId == 1937956){
							fieldValue= this.timezoneName;
							return timezoneNameFieldSpecified;
						}
						break;
					case 7:
						if(fieldId == 12053727){
							fieldValue= this.errorMessage;
							return errorMessageFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Unboxing a null errorCode value throws; the list and the two strings accept null and
			/// still mark their field as specified.
			/// </summary>
			public override void setFieldValue(Int32 fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
						if(fieldId == 4949512){ this.clients = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
							return;
						}
						break;
					case 3:
						if(fieldId == 10268693){ this.errorCode = (System.Int32)fieldValue;
							return;
						}
						break;
					case 6:
						if(fieldId == 1937956){ this.timezoneName = (System.String)fieldValue;
							return;
						}
						break;
					case 7:
						if(fieldId == 12053727){ this.errorMessage = (System.String)fieldValue;
							return;
						}
						break;
				}
				base.setFieldValue(fieldId,fieldValue);
			}
			/// <summary>
			/// There are no map fields here either, so the base class handles every call.
			/// </summary>
			public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent){
				Int32 lastDigit = fieldId % 10;

				switch(lastDigit)
				
				{
					default:
					break;
				}


			
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// Returns a blank GenericEntity for entries of the clients list; ids of the scalar
			/// fields and any unknown id give null.
			/// </summary>
			public override object getElementInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					case 2:
						if(fieldId == 4949512){ return new CvEntitiesMsg.GenericEntity();}
						return null;
					default:
						return null;
				}
			}

			public override object getMapKeyInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(Int32 fieldId){
				Int32 lastDigit = fieldId % 10;
				switch(lastDigit)
				{
					default:
						return null;
				}
			}
			/// <summary>
			/// Exact, case-sensitive name lookup; unknown names fall through to the base class.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName)
			{
				switch(fieldName)
				{

					case "clients":
						return 4949512;
					case "errorMessage":
						return 12053727;
					case "errorCode":
						return 10268693;
					case "timezoneName":
						return 1937956;
					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// Only clients passes true as the first boolean, matching its list type.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId)
			{
				switch(fieldId % 10)
				{
					case 2:
						if(fieldId == 4949512){ return new Fdef("clients", PrimitiveType.TYPE_MESSAGE, 4949512, true, false); }
						break;
					case 3:
						if(fieldId == 10268693){ return new Fdef("errorCode", PrimitiveType.TYPE_INT32, 10268693, false, false); }
						break;
					case 6:
						if(fieldId == 1937956){ return new Fdef("timezoneName", PrimitiveType.TYPE_STRING, 1937956, false, false); }
						break;
					case 7:
						if(fieldId == 12053727){ return new Fdef("errorMessage", PrimitiveType.TYPE_BYTES, 12053727, false, false); }
						break;
				}
				return base.getFieldDef(fieldId);
			 }
			/// <summary>
			/// Appends the four owned fields after the base ones; keep each Fdef identical to the
			/// one in getFieldDef.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fields = base.getAllFields();
				fields.Add (new Fdef("errorMessage", PrimitiveType.TYPE_BYTES, 12053727, false, false));
				fields.Add (new Fdef("errorCode", PrimitiveType.TYPE_INT32, 10268693, false, false));
				fields.Add (new Fdef("timezoneName", PrimitiveType.TYPE_STRING, 1937956, false, false));
				fields.Add (new Fdef("clients", PrimitiveType.TYPE_MESSAGE, 4949512, true, false));
				return fields;

			}

			/// <summary>
			/// clients answers as an XML element named clients, plus a ListAttribute naming
			/// GenericEntity; the three scalars answer as XML attributes. Each owned field also
			/// yields a ProtoMember carrying its own id, and other attribute kinds give null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 2:
						if (fieldId == 4949512){ 
							switch(attributeName){
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("clients"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST_ATTRIBUTE : return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4949512);
							default: return null;} }
						break;
					case 3:
						if (fieldId == 10268693){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10268693);
							default: return null;} }
						break;
					case 6:
						if (fieldId == 1937956){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1937956);
							default: return null;} }
						break;
					case 7:
						if (fieldId == 12053727){ 
							switch(attributeName){
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(12053727);
							default: return null;} }
						break;
				}
				return base.getFieldAttribute(fieldId,attributeName);
			}
			/// <summary>
			/// Must agree with the ProtoClass number and XML root name on the class declaration.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
					switch(attributeName){
					 case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
					 case AttributeEnum.PROTO_CLASS : return new ProtoClass(1993923278);
					 case AttributeEnum.SERIALIZABLE_ATTRIBUTE :return new SerializableAttribute();
					 case AttributeEnum.XML_ROOT_ATTRIBUTE : return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable= false, ElementName="Api_UpdateCompanyTimezoneResponse"};
					 default: return null;}
			}
			/// <summary>
			/// As with the other list field, the flag tracks assignment of the list reference, not
			/// changes to its contents.
			/// </summary>
			private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientsField;
			private bool clientsFieldSpecified = false;
			[System.Xml.Serialization.XmlElement("clients", Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4949512), ListAttribute("CvEntitiesMsg.GenericEntity")]
			public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clients
			{
				get
				{
					return this.clientsField;
				}
				set
				{
					this.clientsField = value;
					this.clientsFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter ignores its value; assign clients to change the flag.
			/// </summary>
			public bool isclientsSet
			{
					get{ return this.clientsFieldSpecified; }
					set{  }
			}



			/// <summary>
			/// The flag separates an unset message from one explicitly set, including one set to
			/// null.
			/// </summary>
			private System.String errorMessageField;
			private bool errorMessageFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(12053727)]
			public System.String errorMessage
			{
				get
				{
					return this.errorMessageField;
				}
				set
				{
					this.errorMessageField = value;
					this.errorMessageFieldSpecified = true;
				}
			}

			public bool iserrorMessageSet
			{
					get{ return this.errorMessageFieldSpecified; }
					set{  }
			}



			/// <summary>
			/// The flag separates an unset code from an explicit 0.
			/// </summary>
			private Int32 errorCodeField;
			private bool errorCodeFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(10268693)]
			public Int32 errorCode
			{
				get
				{
					return this.errorCodeField;
				}
				set
				{
					this.errorCodeField = value;
					this.errorCodeFieldSpecified = true;
				}
			}

			public bool iserrorCodeSet
			{
					get{ return this.errorCodeFieldSpecified; }
					set{  }
			}



			/// <summary>
			/// The flag separates an unset name from an explicit null or empty one.
			/// </summary>
			private System.String timezoneNameField;
			private bool timezoneNameFieldSpecified = false;
			[System.Xml.Serialization.XmlAttribute, ProtoMember(1937956)]
			public System.String timezoneName
			{
				get
				{
					return this.timezoneNameField;
				}
				set
				{
					this.timezoneNameField = value;
					this.timezoneNameFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter ignores its value; assign timezoneName to change the flag.
			/// </summary>
			public bool istimezoneNameSet
			{
					get{ return this.timezoneNameFieldSpecified; }
					set{  }
			}

}

}
