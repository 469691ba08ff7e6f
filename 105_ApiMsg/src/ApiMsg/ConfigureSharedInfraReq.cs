/*
 * Holds a request message with two optional nested entities, a ClientGroupEntity and a
 * RegionEntity, and describes them twice: through attributes for XML and proto serialization, and
 * through overrides that let a caller read, write and inspect fields by integer id or by name.
 * Every property setter stores the value and raises a private flag, and getFieldValue reports that
 * flag back, so a caller can tell an explicit assignment from an untouched field. The id-based
 * overrides first narrow by the id's last decimal digit and then match the full id, and they hand
 * any id they do not own to the base class.
 */
using System; 
using System.Diagnostics; 
using System.Xml; 
using System.Xml.Serialization; 
using System.Collections.Generic; 
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988940953)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq", Namespace="", IsNullable=false)]
	public class ConfigureSharedInfraReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue never returns this null and substitutes a new
		/// empty ClientGroupEntity instead.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity mediaAgentClientGroupField;
		
		private CvEntitiesMsg.RegionEntity regionField;
		
		/// <summary>
		/// Raised by the mediaAgentClientGroup setter on any assignment, null included, and never
		/// lowered again anywhere in this class.
		/// </summary>
		private bool mediaAgentClientGroupFieldSpecified = false;
		
		private bool regionFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1369395)]
		public CvEntitiesMsg.ClientGroupEntity mediaAgentClientGroup
		{
			get
			{
				return this.mediaAgentClientGroupField;
			}
			set
			{
				this.mediaAgentClientGroupField = value;
				this.mediaAgentClientGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the flag read-only in effect: the setter body is empty, so assigning true or
		/// false here changes nothing.
		/// </summary>
		public bool ismediaAgentClientGroupSet
		{
			get
			{
				return this.mediaAgentClientGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public CvEntitiesMsg.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Pairs the class name and namespace with the same id that the ProtoClass attribute
		/// carries, so both descriptions of the class agree.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ConfigureSharedInfraReq", "ApiMsg", 1988940953);
		}
		
		/// <summary>
		/// Returns true only when the field is non-null and was assigned. Example: 4728564 % 10 is
		/// 4, so the outer switch takes case 4 and the inner switch matches region; a null region
		/// yields a new RegionEntity and false. Ids matching neither case, including negative ids
		/// whose C# remainder is negative, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
				switch(fieldId)
				{
					case 4728564:
					{
						if(this.region == null){ fieldValue = new CvEntitiesMsg.RegionEntity(); return false;}
						fieldValue = this.region; 
						return this.regionFieldSpecified;
					}
					default: break;
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 1369395:
					{
						if(this.mediaAgentClientGroup == null){ fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false;}
						fieldValue = this.mediaAgentClientGroup; 
						return this.mediaAgentClientGroupFieldSpecified;
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so the specified flags are raised; a value of the
		/// wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
				switch(fieldId)
				{
					case 4728564:
					{
						this.region = (CvEntitiesMsg.RegionEntity) fieldValue; return;
					}
					default: break;
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 1369395:
					{
						this.mediaAgentClientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue; return;
					}
					default: break;
				}
				break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so after the Debug.Assert that the key is a string, which
		/// runs only in debug builds, every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(
			int fieldId,
			System.Object fieldKeyContent,
			System.Object fieldValueContent)
		{
			Debug.Assert(fieldKeyContent is string);
			switch(fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the value and definition lookups, never defers to
		/// the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property names; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "mediaAgentClientGroup":
                {
                   return 1369395;
                }
                case "region":
                {
                   return 4728564;
                }
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4728564:
					{
						return new Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
					}
					default: break;
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 1369395:
					{
						return new Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.Message, 1369395, false, false);
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base descriptors, so the order is base fields, then
		/// mediaAgentClientGroup, then region.
		/// </summary>
		public override  List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("mediaAgentClientGroup", XmlManagedMsg.PrimitiveType.Message, 1369395, false, false));
			allFields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For a known id asked for an
		/// attribute kind it does not carry, null comes back at once without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4728564:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4728564);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				case 5:
				switch(fieldId)
				{
					case 1369395:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1369395);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1988940953);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
	
}
