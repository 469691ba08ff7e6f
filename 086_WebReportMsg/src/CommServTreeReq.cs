/*
 * Defines a request message carrying three unsigned XML attributes: type, userId and localeId.
 * Each defaults to 0 and is paired with a flag that records whether it was assigned. The fields
 * can be reached through the serializer attributes on the properties, or through integer field
 * ids. With ids, getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe it,
 * and getFieldValue and setFieldValue read or write it. CommServTreeResp embeds this type as its
 * request field. Unknown ids and names go to ProcessingInfoBase.
 */
namespace WebReportMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1933210718L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeReq", Namespace="", IsNullable=false)]
	public class CommServTreeReq : ProcessingInfoBase
	{
		/// <summary>
		/// The explicit 0 matches the DefaultValue attribute on type. The separate flag is what
		/// distinguishes a caller-set 0 from this initial value.
		/// </summary>
		private uint typeField = 0;
		
		private bool typeFieldSpecified = false;
		
		private uint userIdField = 0;
		
		private bool userIdFieldSpecified = false;
		
		private uint localeIdField = 0;
		
		private bool localeIdFieldSpecified = false;
		

		/// <summary>
		/// This DefaultValueAttribute comes from XmlManagedMsg, not System.ComponentModel.
		/// getFieldAttribute rebuilds it with the same 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public uint type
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
		
		/// <summary>
		/// True only after the type setter has run. Assigning to this property has no effect, and
		/// nothing here resets the flag.
		/// </summary>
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
		
		/// <summary>
		/// Same pattern as type: initial 0, a DefaultValue of 0, and a flag raised by the setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(2829894)]
		public uint userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(4974869)]
		public uint localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet
		{
			get
			{
				return this.localeIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Repeats the ProtoClass number found on the type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{	return new Cdef("CommServTreeReq", "WebReportMsg", 1933210718);}
		
		/// <summary>
		/// Buckets by fieldId % 10, then matches the exact id: 3575610 goes to 0 (type), 2829894 to
		/// 4 (userId), 4974869 to 9 (localeId). The value is copied out even when unassigned; it is
		/// then the initial 0 and the method returns false. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(3575610 == fieldId)
				{
					fieldValue = type;
					return typeFieldSpecified ;
				}
				break;
			case 4:
				if(2829894 == fieldId)
				{
					fieldValue = userId;
					return userIdFieldSpecified ;
				}
				break;
			case 9:
				if(4974869 == fieldId)
				{
					fieldValue = localeId;
					return localeIdFieldSpecified ;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
						
		/// <summary>
		/// All three fields are uint, so fieldValue has to be a boxed uint; a boxed int or long, or
		/// null, throws on the unboxing cast. A successful write marks the field as set through the
		/// property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(3575610 == fieldId)
				{
					type = (uint)fieldValue ;
					return;
				}
				break;
			case 4:
				if(2829894 == fieldId)
				{
					userId = (uint)fieldValue ;
					return;
				}
				break;
			case 9:
				if(4974869 == fieldId)
				{
					localeId = (uint)fieldValue ;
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
		/// None of the fields is a list or map, so these three return null without asking the base
		/// class.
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
		/// Case-sensitive name lookup that returns the same ids as the ProtoMember attributes; any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "type":
				return 3575610;
			case "userId":
				return 2829894;
			case "localeId":
				return 4974869;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// All three fields are described with PrimitiveType.eU32 to match their uint properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
			case 3575610:
				return new Fdef("type", PrimitiveType.eU32, 3575610, false,false);
			case 2829894:
				return new Fdef("userId", PrimitiveType.eU32, 2829894, false,false);
			case 4974869:
				return new Fdef("localeId", PrimitiveType.eU32, 4974869, false,false);
			default:
				return base.getFieldDef(fieldId);
			}
			
		}
		
		/// <summary>
		/// Base fields come first, then type, userId and localeId in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("type", PrimitiveType.eU32, 3575610, false,false));
			flds.Add(new Fdef("userId", PrimitiveType.eU32, 2829894, false,false));
			flds.Add(new Fdef("localeId", PrimitiveType.eU32, 4974869, false,false));
			return flds;
		}
		
		/// <summary>
		/// Each field answers eXmlAttribute, eProto and eDefaultValue. eDefaultValue yields a fresh
		/// attribute set to 0, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
			case 3575610: // type
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eDefaultValue:
					var d3575610 = new XmlManagedMsg.DefaultValueAttribute();
					d3575610.defaultValue = 0;
					return d3575610;
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(3575610);
				default:
					return null;
				}
			case 2829894: // userId
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eDefaultValue:
					var d2829894 = new XmlManagedMsg.DefaultValueAttribute();
					d2829894.defaultValue = 0;
					return d2829894;
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(2829894);
				default:
					return null;
				}
			case 4974869: // localeId
				switch(attributeName)
				{
				case AttributeEnum.eXmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.eDefaultValue:
					var d4974869 = new XmlManagedMsg.DefaultValueAttribute();
					d4974869.defaultValue = 0;
					return d4974869;
				case AttributeEnum.eProto:
					return new XmlManagedMsg.ProtoMember(4974869);
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes. The eXmlRoot result has root name
		/// WebReport_CommServTreeReq, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.eProtoC:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.eProtoClass:
				return new XmlManagedMsg.ProtoClass(1933210718);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				var r = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeReq");
				r.Namespace = "";
				r.IsNullable = false;
				return r;
			default:
				return null;
			}
		}
		public CommServTreeReq()
		{
		}
	}
}
