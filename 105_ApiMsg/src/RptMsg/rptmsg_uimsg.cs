/*
 * Defines three report message types that derive from ProcessingInfoBase. Each type exposes its
 * fields as ordinary properties and also through a numeric field-id interface used by the
 * XmlManagedMsg layer. Every property setter stores the value and raises a matching Specified
 * flag, and getFieldValue reports that flag back, so callers can tell an assigned field from an
 * untouched one. The id-based methods first narrow the id by its last decimal digit, then match
 * the exact id, and most of them hand any unmatched id to the base class so inherited fields stay
 * reachable. Two of the types hold a list of per-proxy readiness entries plus an error response;
 * the third describes one RDS proxy entry with four object fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace RptMsg
{
	/// <summary>
	/// Red Shift Proxies Readiness
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1026778351)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxiesReadiness", Namespace = "", IsNullable = false)]
	public partial class RedShiftProxiesReadiness : global::RptMsg.ProcessingInfoBase
	{
		/// <summary>
		///  list proxy readiness.
		///  
		/// </summary>
		public bool listproxyReadinessFieldSpecified = false;
		/// <summary>
		/// Backing store for the list of per-proxy entries. It stays null until assigned, and
		/// getFieldValue substitutes an empty list when it is null.
		/// </summary>
		private List<global::RptMsg.RedShiftProxyReadiness> listproxyReadinessField;
		[System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptMsg.RedShiftProxyReadiness")]
		[XmlManagedMsg.ProtoMember(1759162)]
		public List<global::RptMsg.RedShiftProxyReadiness> listproxyReadiness
		{
		    get { return listproxyReadinessField;}
		    // Assigning any value, null included, raises listproxyReadinessFieldSpecified. No
		    // member of this class lowers the flag again.
		    set { this.listproxyReadinessField = value; listproxyReadinessFieldSpecified = true; }
		}
		
		/// <summary>
		/// Read-only view of the Specified flag. The setter discards whatever is assigned, so
		/// writing this property never changes the flag.
		/// </summary>
		public bool islistproxyReadinessSet {
		    get { return listproxyReadinessFieldSpecified; }
		    set { }
		}
		/// <summary>
		///  The error code and error indications for List<RedShiftProxyReadiness>.
		/// </summary>
		public bool errorFieldSpecified = false;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
		    get { return errorField;}
		    // Same pattern as the list property: storing any GenericResp, even null, marks error
		    // as specified.
		    set { this.errorField = value; errorFieldSpecified = true; }
		}
		
		public bool iserrorSet {
		    get { return errorFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// Identifies the message by name, the namespace RptMsg and the same numeric id that
		/// appears in the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RedShiftProxiesReadiness", "RptMsg", 1026778351);
		}
		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
		/// field. For example, 1759162 % 10 is 2 and 12898824 % 10 is 4. An id that lands in a
		/// bucket but matches no case breaks out and falls through to the base class, just like an
		/// id in an unused bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					// A null list yields a fresh empty list and false, so the caller always
					// receives a non-null value but is told the field is unset.
					if (listproxyReadiness == null)
					{
					    fieldValue = new List<global::RptMsg.RedShiftProxyReadiness>();
					    return false;
					}
					// The live list reference is handed out, so changes the caller makes to it
					// show up in this message.
					fieldValue = listproxyReadiness;
					return listproxyReadinessFieldSpecified;
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					// Casting to object makes this a reference null check even if GenericResp
					// defines its own equality operators.
					if ((object)error == null)
					{
					    fieldValue = new GenericResp();
					    return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
	
			}
			// Ids not handled here, including those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each matched id also raises its Specified
		/// flag. The cast throws InvalidCastException when fieldValue has an incompatible type;
		/// null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					// After storing null here, the flag is true but getFieldValue still returns
					// false, because it tests for null before reading the flag.
					listproxyReadiness = (List<global::RptMsg.RedShiftProxyReadiness>)fieldValue;
					return;
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					error = (GenericResp)fieldValue;
					return;
				}
				break;
	
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this type is a map, so the digit switch is empty and every entry is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
	
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element for the repeated field so a reader can fill it before
		/// adding it to the list. Only id 1759162 (bucket 2) matches; every other id gets null
		/// without the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					return new global::RptMsg.RedShiftProxyReadiness();
				}
				break;
	
			}
			return null;
		}
	
		/// <summary>
		/// This type has no map fields, so this factory and getMapValueInstance return null for
		/// every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		/// <summary>
		/// Maps a field name to its id using exact, case-sensitive string matching. Unknown names
		/// are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			  case "listproxyReadiness":
				return 1759162;
			  case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the same metadata that getAllFields lists for the matching id. Both fields are
		/// typed CV_OBJECT, and only the list is flagged as repeated.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					return new XmlManagedMsg.Fdef("listproxyReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1759162, /*repeated*/true, /*hasMap*/false);
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)12898824, /*repeated*/false, /*hasMap*/false);
				}
				break;
	
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by base.getAllFields and appends this type's two fields in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("listproxyReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1759162, /*repeated*/true, /*hasMap*/false));
			allFields.Add(new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)12898824, /*repeated*/false, /*hasMap*/false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute of one kind that decorates the matching property. A known field
		/// asked for a kind it lacks, such as LIST_ATTRIBUTE on error, returns null instead of
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        // The explicit element name repeats the one on the property declaration,
				        // so XML element naming stays identical between the two paths.
				        return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
				        return new XmlManagedMsg.ListAttribute( "RptMsg.RedShiftProxyReadiness");
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 1759162);
			          default:
			            return null;
				    }
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 12898824);
			          default:
			            return null;
				    }
				}
				break;
	
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, and any other kind yields null.
		/// The ProtoClass id here must stay equal to the one in getClassDef and on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
			    return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
				return new XmlManagedMsg.ProtoClass((long) 1026778351);
			  case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
			    return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxiesReadiness") { Namespace = "", IsNullable = false };
			  default:
			    return null;
			}
		}

	} //end of class RedShiftProxiesReadiness

	/// <summary>
	/// Proxy Challenged to RDS Proxy.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1031986781)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxyReadiness", Namespace = "", IsNullable = false)]
	public partial class RDSProxyReadiness : global::RptMsg.ProcessingInfoBase
	{
		/// <summary>
		///  The Instance Entity.
		/// </summary>
		public bool instanceFieldSpecified = false;
		/// <summary>
		/// Each of the four fields below follows the same pattern: a private backing field, a
		/// property whose setter raises the public Specified flag, and an is...Set view of that
		/// flag whose setter is ignored.
		/// </summary>
		private global::CvEntitiesMsg.InstanceEntity instanceField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1479829)]
		public global::CvEntitiesMsg.InstanceEntity instance
		{
		    get { return instanceField;}
		    set { this.instanceField = value; instanceFieldSpecified = true; }
		}
		
		public bool isinstanceSet {
		    get { return instanceFieldSpecified; }
		    set { }
		}
		/// <summary>
		///  The Proxy Client Group.
		/// </summary>
		public bool proxyclientGroupFieldSpecified = false;
		private global::CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6667846)]
		public global::CvEntitiesMsg.ClientGroupEntity proxyclientGroup
		{
		    get { return proxyclientGroupField;}
		    set { this.proxyclientGroupField = value; proxyclientGroupFieldSpecified = true; }
		}
		
		public bool isproxyclientGroupSet {
		    get { return proxyclientGroupFieldSpecified; }
		    set { }
		}
		/// <summary>
		///  The Instance Agent Readiness.
		/// </summary>
		public bool agentReadinessFieldSpecified = false;
		private GenericResp agentReadinessField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(120037)]
		public GenericResp agentReadiness
		{
		    get { return agentReadinessField;}
		    // As with the other properties, assigning null still marks agentReadiness as
		    // specified.
		    set { this.agentReadinessField = value; agentReadinessFieldSpecified = true; }
		}
		
		public bool isagentReadinessSet {
		    get { return agentReadinessFieldSpecified; }
		    set { }
		}
		/// <summary>
		///  The Permissions Result.
		/// </summary>
		public bool permissionsFieldSpecified = false;
		private global::RptMsg.DetailedCloudAccountPermissions permissionsField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9630852)]
		public global::RptMsg.DetailedCloudAccountPermissions permissions
		{
		    get { return permissionsField;}
		    set { this.permissionsField = value; permissionsFieldSpecified = true; }
		}
		
		public bool ispermissionsSet {
		    get { return permissionsFieldSpecified; }
		    set { }
		}
		
		/// <summary>
		/// The id 1031986781 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RDSProxyReadiness", "RptMsg", 1031986781);
		}
		/// <summary>
		/// The four ids fall into separate buckets: 9630852 % 10 is 2, 6667846 % 10 is 6, 120037 %
		/// 10 is 7 and 1479829 % 10 is 9. Each bucket therefore holds one case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 9630852:
					// When permissions is null, the caller gets a newly constructed
					// DetailedCloudAccountPermissions and false, never null.
					if ((object)permissions == null)
					{
					    fieldValue = new global::RptMsg.DetailedCloudAccountPermissions();
					    return false;
					}
					fieldValue = permissions;
					return permissionsFieldSpecified;
				}
				break;
			  case 6:
				switch(fieldId)
				{
				  case 6667846:
					// An absent client group is likewise replaced by a new empty
					// ClientGroupEntity, with false returned.
					if ((object)proxyclientGroup == null)
					{
					    fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
					    return false;
					}
					fieldValue = proxyclientGroup;
					return proxyclientGroupFieldSpecified;
				}
				break;
			  case 7:
				switch(fieldId)
				{
				  case 120037:
					if ((object)agentReadiness == null)
					{
					    fieldValue = new GenericResp();
					    return false;
					}
					fieldValue = agentReadiness;
					return agentReadinessFieldSpecified;
				}
				break;
			  case 9:
				switch(fieldId)
				{
				  case 1479829:
					if ((object)instance == null)
					{
					    fieldValue = new global::CvEntitiesMsg.InstanceEntity();
					    return false;
					}
					fieldValue = instance;
					return instanceFieldSpecified;
				}
				break;
	
			}
			// Ids outside these four fields, such as inherited ones, go to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same bucket dispatch as getFieldValue. Each cast accepts the property's type or
		/// a subtype and throws InvalidCastException for anything else.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 9630852:
					permissions = (global::RptMsg.DetailedCloudAccountPermissions)fieldValue;
					return;
				}
				break;
			  case 6:
				switch(fieldId)
				{
				  case 6667846:
					proxyclientGroup = (global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
					return;
				}
				break;
			  case 7:
				switch(fieldId)
				{
				  case 120037:
					agentReadiness = (GenericResp)fieldValue;
					return;
				}
				break;
			  case 9:
				switch(fieldId)
				{
				  case 1479829:
					instance = (global::CvEntitiesMsg.InstanceEntity)fieldValue;
					return;
				}
				break;
	
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so map entries are always forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
	
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This type has no repeated field, so the switch is empty and null is returned for every
		/// id, inherited ones included, without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		/// <summary>
		/// No map keys or values exist for this type, so null is returned for any id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		/// <summary>
		/// Name-to-id table for the four fields; names not listed are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			  case "instance":
				return 1479829;
			  case "proxyclientGroup":
				return 6667846;
			  case "agentReadiness":
				return 120037;
			  case "permissions":
				return 9630852;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// All four fields are single CV_OBJECT values, none repeated and none a map.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 9630852:
					return new XmlManagedMsg.Fdef("permissions",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)9630852, /*repeated*/false, /*hasMap*/false);
				}
				break;
			  case 6:
				switch(fieldId)
				{
				  case 6667846:
					return new XmlManagedMsg.Fdef("proxyclientGroup",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)6667846, /*repeated*/false, /*hasMap*/false);
				}
				break;
			  case 7:
				switch(fieldId)
				{
				  case 120037:
					return new XmlManagedMsg.Fdef("agentReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)120037, /*repeated*/false, /*hasMap*/false);
				}
				break;
			  case 9:
				switch(fieldId)
				{
				  case 1479829:
					return new XmlManagedMsg.Fdef("instance",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1479829, /*repeated*/false, /*hasMap*/false);
				}
				break;
	
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four fields after the inherited ones, in the order instance,
		/// proxyclientGroup, agentReadiness, permissions.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("instance",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1479829, /*repeated*/false, /*hasMap*/false));
			allFields.Add(new XmlManagedMsg.Fdef("proxyclientGroup",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)6667846, /*repeated*/false, /*hasMap*/false));
			allFields.Add(new XmlManagedMsg.Fdef("agentReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)120037, /*repeated*/false, /*hasMap*/false));
			allFields.Add(new XmlManagedMsg.Fdef("permissions",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)9630852, /*repeated*/false, /*hasMap*/false));
			return allFields;
		}

		/// <summary>
		/// None of these fields is a list, so only XMLELEMENT_ATTRIBUTE and PROTO_MEMBER are
		/// answered. The element attribute carries no explicit name, matching the property
		/// declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 9630852:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 9630852);
			          default:
			            return null;
				    }
				}
				break;
			  case 6:
				switch(fieldId)
				{
				  case 6667846:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 6667846);
			          default:
			            return null;
				    }
				}
				break;
			  case 7:
				switch(fieldId)
				{
				  case 120037:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 120037);
			          default:
			            return null;
				    }
				}
				break;
			  case 9:
				switch(fieldId)
				{
				  case 1479829:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 1479829);
			          default:
			            return null;
				    }
				}
				break;
	
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes used for serialization, with the XML root name
		/// Rpt_RDSProxyReadiness; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
			    return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
				return new XmlManagedMsg.ProtoClass((long) 1031986781);
			  case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
			    return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxyReadiness") { Namespace = "", IsNullable = false };
			  default:
			    return null;
			}
		}

	} //end of class RDSProxyReadiness

	/// <summary>
	/// RDS Proxies Readiness
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1039804095)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxiesReadiness", Namespace = "", IsNullable = false)]
	public partial class RDSProxiesReadiness : global::RptMsg.ProcessingInfoBase
	{
		/// <summary>
		///  list proxy readiness.
		///  
		/// </summary>
		public bool listproxyReadinessFieldSpecified = false;
		/// <summary>
		/// Same shape as RedShiftProxiesReadiness, but the list holds RDSProxyReadiness entries.
		/// The field ids 1759162 and 12898824 are reused, so an id is meaningful only together with
		/// the message type it is applied to.
		/// </summary>
		private List<global::RptMsg.RDSProxyReadiness> listproxyReadinessField;
		[System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("RptMsg.RDSProxyReadiness")]
		[XmlManagedMsg.ProtoMember(1759162)]
		public List<global::RptMsg.RDSProxyReadiness> listproxyReadiness
		{
		    get { return listproxyReadinessField;}
		    // Assigning the list, even null, marks it specified.
		    set { this.listproxyReadinessField = value; listproxyReadinessFieldSpecified = true; }
		}
		
		public bool islistproxyReadinessSet {
		    get { return listproxyReadinessFieldSpecified; }
		    set { }
		}
		/// <summary>
		///  The error code and error indications for List<RDSProxyReadiness>.
		/// </summary>
		public bool errorFieldSpecified = false;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
		    get { return errorField;}
		    set { this.errorField = value; errorFieldSpecified = true; }
		}
		
		public bool iserrorSet {
		    get { return errorFieldSpecified; }
		    set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RDSProxiesReadiness", "RptMsg", 1039804095);
		}
		/// <summary>
		/// Dispatch works as in the other list message: 1759162 lands in bucket 2 and 12898824 in
		/// bucket 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					// A missing list is reported as a new empty list of RDSProxyReadiness together
					// with false.
					if (listproxyReadiness == null)
					{
					    fieldValue = new List<global::RptMsg.RDSProxyReadiness>();
					    return false;
					}
					fieldValue = listproxyReadiness;
					return listproxyReadinessFieldSpecified;
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					if ((object)error == null)
					{
					    fieldValue = new GenericResp();
					    return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
	
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					// The cast requires a List of RDSProxyReadiness. A list of
					// RedShiftProxyReadiness sent with the same id throws InvalidCastException.
					listproxyReadiness = (List<global::RptMsg.RDSProxyReadiness>)fieldValue;
					return;
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					error = (GenericResp)fieldValue;
					return;
				}
				break;
	
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
	
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For id 1759162, returns a new RDSProxyReadiness for a reader to fill; any other id
		/// yields null without reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					return new global::RptMsg.RDSProxyReadiness();
				}
				break;
	
			}
			return null;
		}
	
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
	
			}
			return null;
		}
	
		/// <summary>
		/// The same names map to the same ids as in RedShiftProxiesReadiness; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
			  case "listproxyReadiness":
				return 1759162;
			  case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field is described as repeated and the error field as single, both typed
		/// CV_OBJECT.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
					return new XmlManagedMsg.Fdef("listproxyReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1759162, /*repeated*/true, /*hasMap*/false);
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
					return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)12898824, /*repeated*/false, /*hasMap*/false);
				}
				break;
	
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, followed by listproxyReadiness and error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("listproxyReadiness",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)1759162, /*repeated*/true, /*hasMap*/false));
			allFields.Add(new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CV_OBJECT, (uint)12898824, /*repeated*/false, /*hasMap*/false));
			return allFields;
		}

		/// <summary>
		/// Only the list field answers LIST_ATTRIBUTE, naming RptMsg.RDSProxyReadiness as its
		/// element type; error returns null for that kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			  case 2:
				switch(fieldId)
				{
				  case 1759162:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
				        return new XmlManagedMsg.ListAttribute( "RptMsg.RDSProxyReadiness");
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 1759162);
			          default:
			            return null;
				    }
				}
				break;
			  case 4:
				switch(fieldId)
				{
				  case 12898824:
				    switch(attributeName)
				    {
				      case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
				        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				      case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
				        return new XmlManagedMsg.ProtoMember((long) 12898824);
			          default:
			            return null;
				    }
				}
				break;
	
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for this message, with XML root name Rpt_RDSProxiesReadiness and
		/// ProtoClass id 1039804095, which match getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			  case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
			    return new XmlManagedMsg.ProtoContract();
			  case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
				return new XmlManagedMsg.ProtoClass((long) 1039804095);
			  case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
			    return new System.SerializableAttribute();
			  case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxiesReadiness") { Namespace = "", IsNullable = false };
			  default:
			    return null;
			}
		}

	} //end of class RDSProxiesReadiness
} //end of namespace RptMsg

#pragma warning restore CS0612
#pragma warning restore IDE1006
