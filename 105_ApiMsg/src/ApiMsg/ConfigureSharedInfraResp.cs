/*
 * Carries a reply message with two optional nested parts, a GenericResp under error and a
 * StoragePoolEntity, exposed both through XML and proto attributes and through field-id overrides
 * of the base class. Property setters store the value and raise a matching private flag, which
 * getFieldValue returns, so explicit assignment is distinguishable from a field left alone. The
 * id-driven methods route by the last decimal digit of the id, then by the full id, and pass
 * unknown ids to the base class.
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
	[XmlManagedMsg.ProtoClass(1980612405)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp", Namespace="", IsNullable=false)]
	public class ConfigureSharedInfraResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty GenericResp rather than this
		/// null.
		/// </summary>
		private GenericResp errorField;
		
		private CvEntitiesMsg.StoragePoolEntity storagePoolField;
		
		/// <summary>
		/// Set by the error setter on every assignment, even an assignment of null, and never
		/// cleared in this class.
		/// </summary>
		private bool errorFieldSpecified = false;
		
		private bool storagePoolFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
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
		
		/// <summary>
		/// The setter is empty, so this property only reports the flag and ignores writes.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11180343)]
		public CvEntitiesMsg.StoragePoolEntity storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Uses the same id as the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ConfigureSharedInfraResp", "ApiMsg", 1980612405);
		}
		
		/// <summary>
		/// Example: 11180343 % 10 is 3, routing to storagePool, and 12898824 % 10 is 4, routing to
		/// error. A null field yields a fresh empty instance with false even when its flag is
		/// raised, so callers never receive null for these two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 11180343:
					{
						if(this.storagePool == null){ fieldValue = new CvEntitiesMsg.StoragePoolEntity(); return false;}
						fieldValue = this.storagePool; 
						return this.storagePoolFieldSpecified;
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						if(this.error == null){ fieldValue = new GenericResp(); return false;}
						fieldValue = this.error; 
						return this.errorFieldSpecified;
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the properties, so passing null still raises the flag; a later
		/// getFieldValue then returns an empty instance with false. A wrongly typed value throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 11180343:
					{
						this.storagePool = (CvEntitiesMsg.StoragePoolEntity) fieldValue; return;
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						this.error = (GenericResp) fieldValue; return;
					}
					default: break;
				}
				break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields live here; after the debug-only string-key check each call goes straight
		/// to the base class.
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
		/// Returns null for every id without consulting the base class; the map key and value
		/// lookups below behave the same way.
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
		/// Name matching is exact and case-sensitive; unknown names fall to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "error":
                {
                   return 12898824;
                }
                case "storagePool":
                {
                   return 11180343;
                }
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as Message type with the two trailing flags false, using the
		/// same digit routing as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 11180343:
					{
						return new Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false);
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						return new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base descriptors come first, then error, then storagePool.
		/// </summary>
		public override  List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
			allFields.Add(new Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates the attributes on the matching property; an attribute kind the field lacks
		/// returns null immediately instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 11180343:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11180343);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12898824);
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
		/// Covers the four class attributes only; other kinds return null.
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
					return new XmlManagedMsg.ProtoClass(1980612405);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
	
}
