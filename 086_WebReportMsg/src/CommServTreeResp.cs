/*
 * Defines the response to a CommServTreeReq. It echoes the request as a nested element and returns
 * five lists of IdName entries: client groups, agent types, clients, media agents and storage
 * policies. Each property has a flag raised by its setter. The whole set is also exposed through
 * integer field ids: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies a
 * blank IdName for building list items. Reading a null field hands back a fresh empty placeholder
 * reported as unset. Unknown ids and names go to ProcessingInfoBase.
 */
namespace WebReportMsg
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1930696720L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeResp", Namespace="", IsNullable=false)]
	public class CommServTreeResp : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null, not empty. getFieldValue substitutes a new empty list whenever this is
		/// null.
		/// </summary>
		private List<IdName> ClientGroupsField;
		
		private bool ClientGroupsFieldSpecified = false;
		
		/// <summary>
		/// Nested request message, null until assigned.
		/// </summary>
		private CommServTreeReq requestField;
		
		private bool requestFieldSpecified = false;
		
		private List<IdName> AgentTypesField;
		
		private bool AgentTypesFieldSpecified = false;
		
		private List<IdName> ClientsField;
		
		private bool ClientsFieldSpecified = false;
		
		private List<IdName> MediaAgentsField;
		
		private bool MediaAgentsFieldSpecified = false;
		
		private List<IdName> StoragePoliciesField;
		
		private bool StoragePoliciesFieldSpecified = false;
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each IdName as its own ClientGroups
		/// element with no wrapper. ListAttribute carries the element type name as a string for
		/// XmlManagedMsg.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.IdName")]
		[XmlManagedMsg.ProtoMember(13617567)]
		public List<IdName> ClientGroups
		{
			get
			{
				return this.ClientGroupsField;
			}
			// Stores the caller's list reference as is and raises the flag even when value is
			// null.
			set
			{
				this.ClientGroupsField = value;
				this.ClientGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stays true once any value, including null, has been assigned through ClientGroups.
		/// Writes to this property are ignored.
		/// </summary>
		public bool isClientGroupsSet
		{
			get
			{
				return this.ClientGroupsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name request as the element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5173903)]
		public CommServTreeReq request
		{
			get
			{
				return this.requestField;
			}
			set
			{
				this.requestField = value;
				this.requestFieldSpecified = true;
			}
		}
		
		public bool isrequestSet
		{
			get
			{
				return this.requestFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same flattened-list mapping as ClientGroups, with AgentTypes as the repeated element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AgentTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.IdName")]
		[XmlManagedMsg.ProtoMember(12393620)]
		public List<IdName> AgentTypes
		{
			get
			{
				return this.AgentTypesField;
			}
			set
			{
				this.AgentTypesField = value;
				this.AgentTypesFieldSpecified = true;
			}
		}
		
		public bool isAgentTypesSet
		{
			get
			{
				return this.AgentTypesFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same flattened-list mapping, with repeated Clients elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.IdName")]
		[XmlManagedMsg.ProtoMember(8658408)]
		public List<IdName> Clients
		{
			get
			{
				return this.ClientsField;
			}
			set
			{
				this.ClientsField = value;
				this.ClientsFieldSpecified = true;
			}
		}
		
		public bool isClientsSet
		{
			get
			{
				return this.ClientsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same flattened-list mapping, with repeated MediaAgents elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.IdName")]
		[XmlManagedMsg.ProtoMember(14460658)]
		public List<IdName> MediaAgents
		{
			get
			{
				return this.MediaAgentsField;
			}
			set
			{
				this.MediaAgentsField = value;
				this.MediaAgentsFieldSpecified = true;
			}
		}
		
		public bool isMediaAgentsSet
		{
			get
			{
				return this.MediaAgentsFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Same flattened-list mapping, with repeated StoragePolicies elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("StoragePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.IdName")]
		[XmlManagedMsg.ProtoMember(3515595)]
		public List<IdName> StoragePolicies
		{
			get
			{
				return this.StoragePoliciesField;
			}
			set
			{
				this.StoragePoliciesField = value;
				this.StoragePoliciesFieldSpecified = true;
			}
		}
		
		public bool isStoragePoliciesSet
		{
			get
			{
				return this.StoragePoliciesFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeats the ProtoClass number used on the type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{	return new Cdef("CommServTreeResp", "WebReportMsg", 1930696720);}
		
		/// <summary>
		/// Buckets by fieldId % 10: 12393620 goes to 0, 5173903 to 3, 3515595 to 5, and 13617567 to
		/// 7. 8658408 and 14460658 both land in 8, so that case tests both ids in turn. A null
		/// field yields a fresh placeholder and false, regardless of its flag. For example, after
		/// Clients = null, isClientsSet is true, yet this returns false with a new empty
		/// List&lt;IdName&gt;.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(12393620 == fieldId)
				{
					if (AgentTypes == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = AgentTypes;
					return AgentTypesFieldSpecified ;
				}
				break;
			case 3:
				if(5173903 == fieldId)
				{
					// For request the placeholder is a new CommServTreeReq whose three fields are
					// 0 and unset. It is not stored back into this object.
					if(request == null)
					{
						fieldValue = new CommServTreeReq();
						return false;
					}
					fieldValue = request;
					return requestFieldSpecified ;
				}
				break;
			case 5:
				if(3515595 == fieldId)
				{
					if (StoragePolicies == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = StoragePolicies;
					return StoragePoliciesFieldSpecified ;
				}
				break;
			case 7:
				if(13617567 == fieldId)
				{
					if (ClientGroups == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = ClientGroups;
					return ClientGroupsFieldSpecified ;
				}
				break;
			case 8:
				if(8658408 == fieldId)
				{
					if (Clients == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = Clients;
					return ClientsFieldSpecified ;
				}
				// Second id sharing bucket 8 with Clients; both checks are needed because the
				// modulo alone can't separate them.
				if(14460658 == fieldId)
				{
					if (MediaAgents == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = MediaAgents;
					return MediaAgentsFieldSpecified ;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
						
		/// <summary>
		/// Uses the same buckets as getFieldValue. The casts are reference conversions, so null
		/// passes and marks the field as set, while an object of another type throws
		/// InvalidCastException. Lists are stored as given, not copied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(12393620 == fieldId)
				{
					AgentTypes = (List<IdName>)fieldValue ;
					return;
				}
				break;
			case 3:
				if(5173903 == fieldId)
				{
					request = (CommServTreeReq)fieldValue ;
					return;
				}
				break;
			case 5:
				if(3515595 == fieldId)
				{
					StoragePolicies = (List<IdName>)fieldValue ;
					return;
				}
				break;
			case 7:
				if(13617567 == fieldId)
				{
					ClientGroups = (List<IdName>)fieldValue ;
					return;
				}
				break;
			case 8:
				if(8658408 == fieldId)
				{
					Clients = (List<IdName>)fieldValue ;
					return;
				}
				// MediaAgents shares bucket 8 with Clients, so its id is tested only after the
				// Clients test fails.
				if(14460658 == fieldId)
				{
					MediaAgents = (List<IdName>)fieldValue ;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
				
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new blank IdName for any of the five list ids, so a caller can fill in one
		/// list entry. request and unknown ids yield null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
			case 12393620:
				return new IdName();
			case 3515595:
				return new IdName();
			case 13617567:
				return new IdName();
			case 8658408:
				return new IdName();
			case 14460658:
				return new IdName();
			default:
				return null;
			}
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
		/// Case-sensitive; the names match the property names, including their capitalisation
		/// (ClientGroups versus request).
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "ClientGroups":
				return 13617567;
			case "request":
				return 5173903;
			case "AgentTypes":
				return 12393620;
			case "Clients":
				return 8658408;
			case "MediaAgents":
				return 14460658;
			case "StoragePolicies":
				return 3515595;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// All six fields are eComplex. The fourth Fdef argument is true only for the five
		/// List&lt;IdName&gt; fields and false for request.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
			case 12393620:
				return new Fdef("AgentTypes", PrimitiveType.eComplex, 12393620, true,false);
			case 5173903:
				return new Fdef("request", PrimitiveType.eComplex, 5173903, false,false);
			case 3515595:
				return new Fdef("StoragePolicies", PrimitiveType.eComplex, 3515595, true,false);
			case 13617567:
				return new Fdef("ClientGroups", PrimitiveType.eComplex, 13617567, true,false);
			case 8658408:
				return new Fdef("Clients", PrimitiveType.eComplex, 8658408, true,false);
			case 14460658:
				return new Fdef("MediaAgents", PrimitiveType.eComplex, 14460658, true,false);
			default:
				return base.getFieldDef(fieldId);
			}
			
		}
		
		/// <summary>
		/// Base fields come first, then the six fields in declaration order. That order differs
		/// from the case order in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("ClientGroups", PrimitiveType.eComplex, 13617567, true,false));
			flds.Add(new Fdef("request", PrimitiveType.eComplex, 5173903, false,false));
			flds.Add(new Fdef("AgentTypes", PrimitiveType.eComplex, 12393620, true,false));
			flds.Add(new Fdef("Clients", PrimitiveType.eComplex, 8658408, true,false));
			flds.Add(new Fdef("MediaAgents", PrimitiveType.eComplex, 14460658, true,false));
			flds.Add(new Fdef("StoragePolicies", PrimitiveType.eComplex, 3515595, true,false));
			return flds;
		}
		
		/// <summary>
		/// The list fields answer eXmlElem with an explicit ElementName, plus eList and eProto.
		/// request answers eXmlElem without an ElementName and has no eList case, so asking it for
		/// eList returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
			case 13617567: // ClientGroups
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x13617567 = new System.Xml.Serialization.XmlElementAttribute();
					x13617567.ElementName = "ClientGroups";
					x13617567.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x13617567;
				case AttributeEnum.eList:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(13617567);
				default:
					return null;
				}
			case 5173903: // request
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x5173903 = new System.Xml.Serialization.XmlElementAttribute();
					x5173903.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x5173903;
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(5173903);
				default:
					return null;
				}
			case 12393620: // AgentTypes
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x12393620 = new System.Xml.Serialization.XmlElementAttribute();
					x12393620.ElementName = "AgentTypes";
					x12393620.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x12393620;
				case AttributeEnum.eList:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(12393620);
				default:
					return null;
				}
			case 8658408: // Clients
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x8658408 = new System.Xml.Serialization.XmlElementAttribute();
					x8658408.ElementName = "Clients";
					x8658408.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x8658408;
				case AttributeEnum.eList:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(8658408);
				default:
					return null;
				}
			case 14460658: // MediaAgents
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x14460658 = new System.Xml.Serialization.XmlElementAttribute();
					x14460658.ElementName = "MediaAgents";
					x14460658.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x14460658;
				case AttributeEnum.eList:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(14460658);
				default:
					return null;
				}
			case 3515595: // StoragePolicies
				switch(attributeName)
				{
				case AttributeEnum.eXmlElem:
					var x3515595 = new System.Xml.Serialization.XmlElementAttribute();
					x3515595.ElementName = "StoragePolicies";
					x3515595.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return x3515595;
				case AttributeEnum.eList:
					return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(3515595);
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes. The eXmlRoot result uses root name
		/// WebReport_CommServTreeResp, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.eProtoC:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.eProtoClass:
				return new XmlManagedMsg.ProtoClass(1930696720);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				var r = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeResp");
				r.Namespace = "";
				r.IsNullable = false;
				return r;
			default:
				return null;
			}
		}
		/// <summary>
		/// Leaves every list and the request null and every flag false.
		/// </summary>
		public CommServTreeResp()
		{
		}
	}
}
