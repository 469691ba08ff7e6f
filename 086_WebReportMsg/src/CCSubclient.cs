/*
 * Defines a serializable message with three XML-attribute fields: an unsigned id, a boolean and a
 * string. Each field is paired with a flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and proto mappings, the same fields are reachable through integer field
 * ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the field,
 * and getFieldValue and setFieldValue read and write it. Any id or name not recognised here is
 * passed on to ProcessingInfoBase.
 */
namespace WebReportMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1935836555L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CCSubclient", Namespace="", IsNullable=false)]
	public class CCSubclient : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for subclientId. Its flag below starts false and is raised only by the
		/// property setter, so an unassigned 0 can be told apart from an explicit 0.
		/// </summary>
		private uint subclientIdField;
		
		private bool subclientIdFieldSpecified = false;
		
		private bool logDeletedField;
		
		private bool logDeletedFieldSpecified = false;
		
		private string subclientNameField;
		
		private bool subclientNameFieldSpecified = false;
		

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10794118)]
		public uint subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether subclientId was assigned. Writes to this property are discarded, and
		/// nothing in this class lowers the flag once it is raised.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14921781)]
		public bool logDeleted
		{
			get
			{
				return this.logDeletedField;
			}
			set
			{
				this.logDeletedField = value;
				this.logDeletedFieldSpecified = true;
			}
		}
		
		public bool islogDeletedSet
		{
			get
			{
				return this.logDeletedFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4977462)]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet
		{
			get
			{
				return this.subclientNameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeats the ProtoClass number used on the type and in getClassAttribute; keep the three
		/// equal when editing.
		/// </summary>
		public override Cdef getClassDef()
		{	return new Cdef("CCSubclient", "WebReportMsg", 1935836555);}
		
		/// <summary>
		/// Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id is
		/// compared. For example, 14921781 % 10 = 1 lands in case 1 and matches logDeleted. The
		/// value is copied out even when unassigned; the return value says whether it was assigned.
		/// An id whose bucket has no match falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(14921781 == fieldId)
				{
					fieldValue = logDeleted;
					return logDeletedFieldSpecified ;
				}
				break;
			case 2:
				if(4977462 == fieldId)
				{
					fieldValue = subclientName;
					return subclientNameFieldSpecified ;
				}
				break;
			case 8:
				if(10794118 == fieldId)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified ;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
						
		/// <summary>
		/// Writes go through the property setters, so each hit also marks the field as set. The
		/// casts unbox exactly: a boxed int for subclientId, or null for either value-typed field,
		/// throws. A null string is accepted and still marks subclientName as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 1:
				if(14921781 == fieldId)
				{
					logDeleted = (bool)fieldValue ;
					return;
				}
				break;
			case 2:
				if(4977462 == fieldId)
				{
					subclientName = (string)fieldValue ;
					return;
				}
				break;
			case 8:
				if(10794118 == fieldId)
				{
					subclientId = (uint)fieldValue ;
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
		/// No field here is a list or map, so there is no element prototype to create. Unlike the
		/// other lookups, this does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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
		/// The match is case-sensitive and returns the same ids used by the ProtoMember attributes,
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclientId":
				return 10794118;
			case "logDeleted":
				return 14921781;
			case "subclientName":
				return 4977462;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
			case 14921781:
				return new Fdef("logDeleted", PrimitiveType.eBoolV, 14921781, false,false);
			case 4977462:
				return new Fdef("subclientName", PrimitiveType.eStr, 4977462, false,false);
			case 10794118:
				return new Fdef("subclientId", PrimitiveType.eU32, 10794118, false,false);
			default:
				return base.getFieldDef(fieldId);
			}
			
		}
		
		/// <summary>
		/// Appends to the list returned by the base class: base fields come first, then these three
		/// in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("subclientId", PrimitiveType.eU32, 10794118, false,false));
			flds.Add(new Fdef("logDeleted", PrimitiveType.eBoolV, 14921781, false,false));
			flds.Add(new Fdef("subclientName", PrimitiveType.eStr, 4977462, false,false));
			return flds;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. An attribute kind that a field
		/// doesn't carry yields null rather than a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
			case 14921781: // logDeleted
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(14921781);
				default:
					return null;
				}
			case 4977462: // subclientName
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(4977462);
				default:
					return null;
				}
			case 10794118: // subclientId
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(10794118);
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. eXmlRoot gets the same root name, empty
		/// namespace and non-nullable setting.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.eProtoC:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.eProtoClass:
				return new XmlManagedMsg.ProtoClass(1935836555);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				var r = new System.Xml.Serialization.XmlRootAttribute("WebReport_CCSubclient");
				r.Namespace = "";
				r.IsNullable = false;
				return r;
			default:
				return null;
			}
		}
		public CCSubclient()
		{
		}
	}
}
