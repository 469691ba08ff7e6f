/*
 * Describes one storage pool as seen from a node: a device type code and name, pool and storage
 * type strings, a status string, four megabyte figures, and nested references to a region and a
 * storage pool. Each field is a value plus a flag raised by its setter. Generic code reaches
 * fields through numeric ids: getNameToFieldId maps names to ids, and the other accessors dispatch
 * on the id's last decimal digit and pass unknown ids to ProcessingInfoBase. The two nested
 * references are kMessage fields written as XML elements, while all other fields are XML
 * attributes. storagePool's type is bound through the alias on this line.
 */
using NodeStoragePoolRef = DraveMex.NodeStoragePoolRef;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the three must
	/// stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028436364L)]
	[XmlRoot("CVModels_NodeStoragePoolAssociation", Namespace = "", IsNullable = false)]
	public class NodeStoragePoolAssociation : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field below is paired with a Specified flag that starts false and turns true
		/// on any assignment through its property, zero and null included.
		/// </summary>
		private int deviceTypeField;

		private bool deviceTypeFieldSpecified;

		private string storagePoolTypeField;

		private bool storagePoolTypeFieldSpecified;

		private string deviceTypeNameField;

		private bool deviceTypeNameFieldSpecified;

		private string storageTypeField;

		private bool storageTypeFieldSpecified;

		/// <summary>
		/// The four space figures are 64-bit megabyte counts that the class stores independently;
		/// none is derived from or checked against the others.
		/// </summary>
		private long usableFreeSpaceMBField;

		private bool usableFreeSpaceMBFieldSpecified;

		private long freeSpaceMBField;

		private bool freeSpaceMBFieldSpecified;

		private long usedSpaceMBField;

		private bool usedSpaceMBFieldSpecified;

		/// <summary>
		/// Nested references start as null; getFieldValue substitutes an empty instance for null
		/// when asked for them.
		/// </summary>
		private NodeRegionRef regionField;

		private bool regionFieldSpecified;

		private long capacityMBField;

		private bool capacityMBFieldSpecified;

		private NodeStoragePoolRef storagePoolField;

		private bool storagePoolFieldSpecified;

		private string statusField;

		private bool statusFieldSpecified;

		[XmlAttribute]
		[ProtoMember(9438896L)]
		public int deviceType
		{
			get
			{
				return deviceTypeField;
			}
			set
			{
				deviceTypeField = value;
				deviceTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This setter and every other is...Set setter here ignore the value, so a flag can only be
		/// raised by assigning its field and is never cleared by this class.
		/// </summary>
		public bool isdeviceTypeSet
		{
			get
			{
				return deviceTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Text and LocaleMsg carry a description and a message id that getFieldAttribute rebuilds
		/// by hand, so an edit here must be copied there.
		/// </summary>
		[Text(text = "Storage pool type classification")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39984767L)]
		[ProtoMember(15018257L)]
		public string storagePoolType
		{
			get
			{
				return storagePoolTypeField;
			}
			set
			{
				storagePoolTypeField = value;
				storagePoolTypeFieldSpecified = true;
			}
		}

		public bool isstoragePoolTypeSet
		{
			get
			{
				return storagePoolTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15867227L)]
		public string deviceTypeName
		{
			get
			{
				return deviceTypeNameField;
			}
			set
			{
				deviceTypeNameField = value;
				deviceTypeNameFieldSpecified = true;
			}
		}

		public bool isdeviceTypeNameSet
		{
			get
			{
				return deviceTypeNameFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Storage type classification")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39984766L)]
		[ProtoMember(11309141L)]
		public string storageType
		{
			get
			{
				return storageTypeField;
			}
			set
			{
				storageTypeField = value;
				storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet
		{
			get
			{
				return storageTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15579383L)]
		public long usableFreeSpaceMB
		{
			get
			{
				return usableFreeSpaceMBField;
			}
			set
			{
				usableFreeSpaceMBField = value;
				usableFreeSpaceMBFieldSpecified = true;
			}
		}

		public bool isusableFreeSpaceMBSet
		{
			get
			{
				return usableFreeSpaceMBFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(15958287L)]
		public long freeSpaceMB
		{
			get
			{
				return freeSpaceMBField;
			}
			set
			{
				freeSpaceMBField = value;
				freeSpaceMBFieldSpecified = true;
			}
		}

		public bool isfreeSpaceMBSet
		{
			get
			{
				return freeSpaceMBFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(12730014L)]
		public long usedSpaceMB
		{
			get
			{
				return usedSpaceMBField;
			}
			set
			{
				usedSpaceMBField = value;
				usedSpaceMBFieldSpecified = true;
			}
		}

		public bool isusedSpaceMBSet
		{
			get
			{
				return usedSpaceMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested object cannot be an XML attribute, so region is written as an unqualified child
		/// element.
		/// </summary>
		[Text(text = "Reference to a region in Node API responses")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39984768L)]
		[ProtoMember(4728564L)]
		public NodeRegionRef region
		{
			get
			{
				return regionField;
			}
			set
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(186319L)]
		public long capacityMB
		{
			get
			{
				return capacityMBField;
			}
			set
			{
				capacityMBField = value;
				capacityMBFieldSpecified = true;
			}
		}

		public bool iscapacityMBSet
		{
			get
			{
				return capacityMBFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Reference to a storage pool in Node API responses")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39984765L)]
		[ProtoMember(11180343L)]
		public NodeStoragePoolRef storagePool
		{
			get
			{
				return storagePoolField;
			}
			set
			{
				storagePoolField = value;
				storagePoolFieldSpecified = true;
			}
		}

		public bool isstoragePoolSet
		{
			get
			{
				return storagePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The description names two states, but the setter stores any string, including null.
		/// </summary>
		[Text(text = "Online or Offline")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39984764L)]
		[ProtoMember(13488114L)]
		public string status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NodeStoragePoolAssociation", "CVModelsMsg", 2028436364);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Several ids can share a last digit, so one case may test more than one field. For
			// example, 15579383 and 11180343 both end in 3, so case 3 checks usableFreeSpaceMB
			// first and then storagePool. The bool returned is the Specified flag, not whether the
			// value differs from its default.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141L)
				{
					fieldValue = storageType;
					return storageTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15579383L)
				{
					fieldValue = usableFreeSpaceMB;
					return usableFreeSpaceMBFieldSpecified;
				}
				if (fieldId == 11180343L)
				{
					// A null reference yields a fresh empty NodeStoragePoolRef and false, even if
					// the flag is true after storagePool = null. Callers therefore always receive
					// an object and see the field as unset.
					if (storagePool == null)
					{
						fieldValue = new NodeStoragePoolRef();
						return false;
					}
					fieldValue = storagePool;
					return storagePoolFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12730014L)
				{
					fieldValue = usedSpaceMB;
					return usedSpaceMBFieldSpecified;
				}
				if (fieldId == 4728564L)
				{
					// Same null handling as storagePool: an empty NodeRegionRef is returned and
					// the field reads as unset.
					if (region == null)
					{
						fieldValue = new NodeRegionRef();
						return false;
					}
					fieldValue = region;
					return regionFieldSpecified;
				}
				if (fieldId == 13488114L)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9438896L)
				{
					fieldValue = deviceType;
					return deviceTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15018257L)
				{
					fieldValue = storagePoolType;
					return storagePoolTypeFieldSpecified;
				}
				if (fieldId == 15867227L)
				{
					fieldValue = deviceTypeName;
					return deviceTypeNameFieldSpecified;
				}
				if (fieldId == 15958287L)
				{
					fieldValue = freeSpaceMB;
					return freeSpaceMBFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 186319L)
				{
					fieldValue = capacityMB;
					return capacityMBFieldSpecified;
				}
				break;
			}
			// Ids that no case matches exactly are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Casts unbox exactly. The long fields need a boxed long, so passing (object)5 for
			// usableFreeSpaceMB throws InvalidCastException, and null throws for any value-type
			// field.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141L)
				{
					storageType = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 15579383L)
				{
					usableFreeSpaceMB = (long)fieldValue;
					return;
				}
				if (fieldId == 11180343L)
				{
					// A null reference is accepted and marks storagePool as specified, although
					// getFieldValue will later report it unset.
					storagePool = (NodeStoragePoolRef)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12730014L)
				{
					usedSpaceMB = (long)fieldValue;
					return;
				}
				if (fieldId == 4728564L)
				{
					region = (NodeRegionRef)fieldValue;
					return;
				}
				if (fieldId == 13488114L)
				{
					status = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9438896L)
				{
					deviceType = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15018257L)
				{
					storagePoolType = (string)fieldValue;
					return;
				}
				if (fieldId == 15867227L)
				{
					deviceTypeName = (string)fieldValue;
					return;
				}
				if (fieldId == 15958287L)
				{
					freeSpaceMB = (long)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 186319L)
				{
					capacityMB = (long)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map or list fields here, so map entries go to the base class and the three
		/// instance factories return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"deviceType" => 9438896, 
				"storagePoolType" => 15018257, 
				"deviceTypeName" => 15867227, 
				"storageType" => 11309141, 
				"usableFreeSpaceMB" => 15579383, 
				"freeSpaceMB" => 15958287, 
				"usedSpaceMB" => 12730014, 
				"region" => 4728564, 
				"capacityMB" => 186319, 
				"storagePool" => 11180343, 
				"status" => 13488114, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Definitions mirror getFieldValue's buckets. The two nested fields are typed kMessage,
		/// and the definition does not name their concrete type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141L)
				{
					return new Fdef("storageType", PrimitiveType.kString, 11309141u,  false,  false);
				}
				break;
			case 3:
				if (fieldId == 15579383L)
				{
					return new Fdef("usableFreeSpaceMB", PrimitiveType.kInt64, 15579383u,  false,  false);
				}
				if (fieldId == 11180343L)
				{
					return new Fdef("storagePool", PrimitiveType.kMessage, 11180343u,  false,  false);
				}
				break;
			case 4:
				if (fieldId == 12730014L)
				{
					return new Fdef("usedSpaceMB", PrimitiveType.kInt64, 12730014u,  false,  false);
				}
				if (fieldId == 4728564L)
				{
					return new Fdef("region", PrimitiveType.kMessage, 4728564u,  false,  false);
				}
				if (fieldId == 13488114L)
				{
					return new Fdef("status", PrimitiveType.kString, 13488114u,  false,  false);
				}
				break;
			case 6:
				if (fieldId == 9438896L)
				{
					return new Fdef("deviceType", PrimitiveType.kInt32, 9438896u,  false,  false);
				}
				break;
			case 7:
				if (fieldId == 15018257L)
				{
					return new Fdef("storagePoolType", PrimitiveType.kString, 15018257u,  false,  false);
				}
				if (fieldId == 15867227L)
				{
					return new Fdef("deviceTypeName", PrimitiveType.kString, 15867227u,  false,  false);
				}
				if (fieldId == 15958287L)
				{
					return new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287u,  false,  false);
				}
				break;
			case 9:
				if (fieldId == 186319L)
				{
					return new Fdef("capacityMB", PrimitiveType.kInt64, 186319u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base fields in an order unlike the declarations: all scalar fields
		/// come first, including capacityMB, then region and storagePool last. Code that relies on
		/// list position sees this order, not the property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("deviceType", PrimitiveType.kInt32, 9438896u,  false,  false));
			allFields.Add(new Fdef("storagePoolType", PrimitiveType.kString, 15018257u,  false,  false));
			allFields.Add(new Fdef("deviceTypeName", PrimitiveType.kString, 15867227u,  false,  false));
			allFields.Add(new Fdef("storageType", PrimitiveType.kString, 11309141u,  false,  false));
			allFields.Add(new Fdef("usableFreeSpaceMB", PrimitiveType.kInt64, 15579383u,  false,  false));
			allFields.Add(new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287u,  false,  false));
			allFields.Add(new Fdef("usedSpaceMB", PrimitiveType.kInt64, 12730014u,  false,  false));
			allFields.Add(new Fdef("capacityMB", PrimitiveType.kInt64, 186319u,  false,  false));
			allFields.Add(new Fdef("status", PrimitiveType.kString, 13488114u,  false,  false));
			allFields.Add(new Fdef("region", PrimitiveType.kMessage, 4728564u,  false,  false));
			allFields.Add(new Fdef("storagePool", PrimitiveType.kMessage, 11180343u,  false,  false));
			return allFields;
		}

		/// <summary>
		/// Each owned field answers only the attribute kinds it declares, and any other kind
		/// returns null without consulting the base class. Fields with descriptions answer
		/// TextAttribute and LocaleMsg; the rest answer only ProtoMember and XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11309141L)
				{
					switch (attributeName)
					{
					// Text and message id must match the declaration on storageType.
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Storage type classification"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39984766L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11309141L);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 15579383L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15579383L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 11180343L)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Reference to a storage pool in Node API responses"
						};
					// Nested fields answer XmlElementAttribute with unqualified form, and asking
					// them for XmlAttributeAttribute returns null.
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39984765L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11180343L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12730014L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12730014L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 4728564L)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Reference to a region in Node API responses"
						};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39984768L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564L);
					default:
						return null;
					}
				}
				if (fieldId == 13488114L)
				{
					switch (attributeName)
					{
					// Returns the same descriptive text as the status declaration.
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Online or Offline"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39984764L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13488114L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9438896L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9438896L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15018257L)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Storage pool type classification"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39984767L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15018257L);
					default:
						return null;
					}
				}
				if (fieldId == 15867227L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15867227L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 15958287L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15958287L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 186319L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(186319L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			// Only ids unknown to this class reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds new instances of the four class-level attributes declared above; any other kind
		/// gets null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(2028436364L), 
				AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolAssociation")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
