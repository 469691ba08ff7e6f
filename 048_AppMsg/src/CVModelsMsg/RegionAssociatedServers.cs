/*
 * Holds a list of RegionAssociatedServersList entries and an integer count, each with a flag that
 * turns on when the value is first assigned. The same pair is reachable through typed properties
 * and through a numeric field-id layer. getFieldValue and setFieldValue route ids to the
 * properties, getFieldDef and getAllFields describe their types, and getNameToFieldId maps names
 * to ids. Every id switch narrows on the last decimal digit before comparing the full id, and
 * unmatched ids go to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using Ns = XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.Serializable]
	[Ns.ProtoContract]
	[Ns.ProtoClass(2020417782)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RegionAssociatedServers", Namespace="", IsNullable=false)]
	public class RegionAssociatedServers: ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list for a null one.
		/// </summary>
		private System.Collections.Generic.List<RegionAssociatedServersList> serversField;
		/// <summary>
		/// Set to true by the servers setter, including one called through setFieldValue, and never
		/// cleared in this class.
		/// </summary>
		private bool serversFieldSpecified;
		private int serversCountField;
		/// <summary>
		/// Lets an unset count, which reads as 0, be told apart from an explicit 0.
		/// </summary>
		private bool serversCountFieldSpecified;
		
		[Ns.ListAttribute("CVModelsMsg.RegionAssociatedServersList")]
		[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Ns.ProtoMember(4438416)]
		public System.Collections.Generic.List<RegionAssociatedServersList> servers
		{
			get
			{
				return this.serversField;
			}
			
			set
			{
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}
		
		public bool isserversSet
		{
			get
			{
				return serversFieldSpecified;
			}
			
			// Assignments are ignored, so only the servers setter raises the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(12984671)]
		public int serversCount
		{
			get
			{
				return this.serversCountField;
			}
			
			set
			{
				this.serversCountField = value;
				this.serversCountFieldSpecified = true;
			}
		}
		
		public bool isserversCountSet
		{
			get
			{
				return serversCountFieldSpecified;
			}
			
			set {}
		}
		
		public override Ns.Cdef getClassDef()
		{
			return new Ns.Cdef("RegionAssociatedServers", "CVModelsMsg", 2020417782);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets: 12984671 % 10 is 1 and 4438416 % 10 is 6.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12984671)
					{
						fieldValue = this.serversCount;
						return this.serversCountFieldSpecified;
					}
					
					break;
				
				case 6:
					if (fieldId == 4438416)
					{
						// A null list gives a new empty list and false, even when servers was
						// explicitly set to null, because this test comes before the flag is read.
						if (this.servers == null)
						{
							fieldValue = new List<RegionAssociatedServersList>();
							return false;
						}
						else
						{
							fieldValue = this.servers;
						}
						
						return this.serversFieldSpecified;
					}
					
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12984671)
					{
						// Needs a boxed int exactly. A boxed long throws InvalidCastException, and
						// null throws NullReferenceException.
						this.serversCount = ((int)(fieldValue));
						return;
					}
					
					break;
				
				case 6:
					if (fieldId == 4438416)
					{
						// Anything but a list of this element type, or null, throws
						// InvalidCastException. A null still marks servers as set.
						this.servers = ((List<RegionAssociatedServersList>)(fieldValue));
						return;
					}
					
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
			}
			
			// The switch has no cases, so every map-entry call goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4438416)
					{
						// Gives a caller an empty element to fill before adding it to servers.
						// Other ids get null, and the base is not asked.
						return new RegionAssociatedServersList();
					}
					
					break;
				
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "servers":
					return 4438416;
				case "serversCount":
					return 12984671;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Ns.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12984671)
					{
						return new Ns.Fdef("serversCount", Ns.PrimitiveType.UInt32, 12984671, false, false);
					}
					
					break;
				
				case 6:
					if (fieldId == 4438416)
					{
						// The fourth argument is true only for this list field.
						return new Ns.Fdef("servers", Ns.PrimitiveType.Message, 4438416, true, false);
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Ns.Fdef> getAllFields()
		{
			// Base fields first, then serversCount and then servers, which is the reverse of their
			// declaration order.
			System.Collections.Generic.List<Ns.Fdef> list = base.getAllFields();
			
			list.Add(new Ns.Fdef("serversCount", Ns.PrimitiveType.UInt32, 12984671, false, false));
			list.Add(new Ns.Fdef("servers", Ns.PrimitiveType.Message, 4438416, true, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, Ns.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12984671)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(12984671);
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						return null;
					}
					
					break;
				
				case 6:
					if (fieldId == 4438416)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.List:
								return new Ns.ListAttribute("CVModelsMsg.RegionAssociatedServersList");
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(4438416);
							case Ns.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("servers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						// Other kinds, such as XmlAttribute for servers, return null instead of
						// falling back to the base.
						return null;
					}
					
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(Ns.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case Ns.AttributeEnum.ProtoContract:
					return new Ns.ProtoContract();
				case Ns.AttributeEnum.ProtoClass:
					return new Ns.ProtoClass(2020417782);
				case Ns.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case Ns.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_RegionAssociatedServers", Namespace="", IsNullable=false};
			}
			
			// Attribute kinds not listed return null.
			return null;
		}
	}
}
