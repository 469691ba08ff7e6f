/*
 * Holds a request message with three enum-typed settings, serialized as XML attributes, and one
 * nested StoragePolicyEntity under the name sourceStoragePool, serialized as an XML element.
 * Setters record each assignment in a private flag that getFieldValue returns, so a setting
 * explicitly given its default value differs from one never set. The id-based overrides route by
 * the last decimal digit, then by the full id, and several ids may share a digit: two of the four
 * fields land in the same outer case. Unknown ids and names go to the base class.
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
	[XmlManagedMsg.ProtoClass(1995272938)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq", Namespace="", IsNullable=false)]
	public class GetStorageTypesReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// This and the next field keep their type's default until assigned; the matching flag is
		/// the only record of an explicit assignment.
		/// </summary>
		private WorkloadLocation workloadLocationField;
		
		private DeploymentMode deploymentModeField;
		
		/// <summary>
		/// Typed as StoragePolicyEntity despite the name; getFieldValue, setFieldValue and the null
		/// substitute all use that type.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity sourceStoragePoolField;
		
		private StoragePoolDependentOperationType operationTypeField;
		
		/// <summary>
		/// Each of these four flags is raised by its property setter on any assignment and never
		/// cleared within this class.
		/// </summary>
		private bool workloadLocationFieldSpecified = false;
		
		private bool deploymentModeFieldSpecified = false;
		
		private bool sourceStoragePoolFieldSpecified = false;
		
		private bool operationTypeFieldSpecified = false;
		
		/// <summary>
		/// This and the other two enum-typed properties become attributes of the
		/// Api_GetStorageTypesReq root element under XmlSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5060684)]
		public WorkloadLocation workloadLocation
		{
			get
			{
				return this.workloadLocationField;
			}
			set
			{
				this.workloadLocationField = value;
				this.workloadLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes writes a no-op; the same holds for the other three is...Set
		/// properties.
		/// </summary>
		public bool isworkloadLocationSet
		{
			get
			{
				return this.workloadLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11173384)]
		public DeploymentMode deploymentMode
		{
			get
			{
				return this.deploymentModeField;
			}
			set
			{
				this.deploymentModeField = value;
				this.deploymentModeFieldSpecified = true;
			}
		}
		
		public bool isdeploymentModeSet
		{
			get
			{
				return this.deploymentModeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7293468)]
		public CvEntitiesMsg.StoragePolicyEntity sourceStoragePool
		{
			get
			{
				return this.sourceStoragePoolField;
			}
			set
			{
				this.sourceStoragePoolField = value;
				this.sourceStoragePoolFieldSpecified = true;
			}
		}
		
		public bool issourceStoragePoolSet
		{
			get
			{
				return this.sourceStoragePoolFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public StoragePoolDependentOperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetStorageTypesReq", "ApiMsg", 1995272938);
		}
		
		/// <summary>
		/// Example: 5060684 % 10 and 11173384 % 10 are both 4, so both land in case 4 and the inner
		/// switch tells workloadLocation from deploymentMode; 8113473 ends in 3 and 7293468 in 8.
		/// Enum fields return their stored value with the flag; a null sourceStoragePool yields a
		/// new StoragePolicyEntity and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 8113473:
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 5060684:
					{
						fieldValue = this.workloadLocation;
						return this.workloadLocationFieldSpecified;
					}
					case 11173384:
					{
						fieldValue = this.deploymentMode;
						return this.deploymentModeFieldSpecified;
					}
					default: break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7293468:
					{
						if(this.sourceStoragePool == null){ fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;}
						fieldValue = this.sourceStoragePool; 
						return this.sourceStoragePoolFieldSpecified;
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same two-level routing and assigns through the properties so flags are raised;
		/// a wrongly typed value throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				switch(fieldId)
				{
					case 8113473:
					{
						this.operationType = (StoragePoolDependentOperationType) fieldValue; return;
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 5060684:
					{
						this.workloadLocation = (WorkloadLocation) fieldValue; return;
					}
					case 11173384:
					{
						this.deploymentMode = (DeploymentMode) fieldValue; return;
					}
					default: break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7293468:
					{
						this.sourceStoragePool = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
					}
					default: break;
				}
				break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(
			int fieldId,
			System.Object fieldKeyContent,
			System.Object fieldValueContent)
		{
			// No map fields exist here; after the debug-only string-key assertion every call
			// reaches the base class.
			Debug.Assert(fieldKeyContent is string);
			switch(fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without deferring to the base class, as do the two map lookups
		/// that follow.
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
		/// Exact, case-sensitive match on the four property names; any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "workloadLocation":
                {
                   return 5060684;
                }
                case "deploymentMode":
                {
                   return 11173384;
                }
                case "sourceStoragePool":
                {
                   return 7293468;
                }
                case "operationType":
                {
                   return 8113473;
                }
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The three enum fields are described as EnumDataType with true in the fifth argument;
		/// sourceStoragePool is a Message with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 8113473:
					{
						return new Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumDataType, 8113473, false, true);
					}
					default: break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					case 5060684:
					{
						return new Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.EnumDataType, 5060684, false, true);
					}
					case 11173384:
					{
						return new Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.EnumDataType, 11173384, false, true);
					}
					default: break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7293468:
					{
						return new Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.Message, 7293468, false, false);
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three enum fields first and sourceStoragePool last, which differs from the
		/// declaration order where sourceStoragePool is third.
		/// </summary>
		public override  List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.EnumDataType, 5060684, false, true));
			allFields.Add(new Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.EnumDataType, 11173384, false, true));
			allFields.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumDataType, 8113473, false, true));
			allFields.Add(new Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.Message, 7293468, false, false));
			return allFields;
		}
		
		/// <summary>
		/// The enum fields answer XmlAttributeAttribute and ProtoMember, sourceStoragePool answers
		/// XmlElementAttribute and ProtoMember; an unsupported kind for a known id returns null
		/// without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 8113473:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8113473);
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
					case 5060684:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5060684);
							}
							default: return null;
						}
					}
					case 11173384:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11173384);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7293468:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(7293468);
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
		/// Mirrors the four class attributes; other kinds return null.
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
					return new XmlManagedMsg.ProtoClass(1995272938);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
	
}
