/*
 * Models an Azure replication group as a message object that can be written as XML or protobuf,
 * with a summary, RPO, vendor, name, id, storage list, advanced options and a list of replication
 * configurations. Each property setter stores its value and raises a matching "specified" flag,
 * and the is...Set properties report that flag. Generic code can also reach the fields by numeric
 * id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which first branch
 * on id % 10 and then on the exact id. Ids not matched there go to ProcessingInfoBase, and
 * getNameToFieldId turns a property name into its id.
 */
using ReplicationConfigurationAzure = DraveMex.ReplicationConfigurationAzure;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so
	/// all three must be changed together.
	/// </summary>
	[ProtoClass(2022684322L)]
	[Serializable]
	[ProtoContract]
	[XmlRoot("CVModels_AzureReplicationGroup", Namespace = "", IsNullable = false)]
	public class AzureReplicationGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true on
		/// any assignment through the property, null included. Nothing in this class sets a flag
		/// back to false.
		/// </summary>
		private ReplicationGroupSummary summaryField;

		private bool summaryFieldSpecified;

		private Rpo rpoField;

		private bool rpoFieldSpecified;

		private string vendorField;

		private bool vendorFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		/// <summary>
		/// An unset id reads as 0, the same as an explicit 0. Only idFieldSpecified tells the two
		/// apart.
		/// </summary>
		private int idField;

		private bool idFieldSpecified;

		private ReplicationGroupStorageList storageField;

		private bool storageFieldSpecified;

		private ReplicationGroupAdvOptionsAzure advancedOptionField;

		private bool advancedOptionFieldSpecified;

		/// <summary>
		/// The element type comes from the using alias at the top of the file, so it is
		/// DraveMex.ReplicationConfigurationAzure.
		/// </summary>
		private List<ReplicationConfigurationAzure> replicationConfigurationField;

		private bool replicationConfigurationFieldSpecified;

		[ProtoMember(4630438L)]
		[TextAttribute(text = "Summary of replication group")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public ReplicationGroupSummary summary
		{
			get
			{
				return summaryField;
			}
			// Assigning null still marks the field as specified, so issummarySet becomes true.
			// getFieldValue then hands back a fresh empty ReplicationGroupSummary and returns
			// false.
			set
			{
				summaryField = value;
				summaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards writes, so the flag can only be changed through the summary setter
		/// and not through this property.
		/// </summary>
		public bool issummarySet
		{
			get
			{
				return summaryFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(113137L)]
		[TextAttribute(text = "Frequency of replication")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public Rpo rpo
		{
			get
			{
				return rpoField;
			}
			set
			{
				rpoField = value;
				rpoFieldSpecified = true;
			}
		}

		public bool isrpoSet
		{
			get
			{
				return rpoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only field marked Required, and it is written as an XML attribute rather
		/// than a child element.
		/// </summary>
		[ProtoMember(2008392L)]
		[LocaleMsgAttribute(messageId = 39980312L)]
		[TextAttribute(text = "Vendor type of this replication group. Values in enum are case sensitive")]
		[RequiredAttribute]
		[XmlAttribute]
		public string vendor
		{
			get
			{
				return vendorField;
			}
			set
			{
				vendorField = value;
				vendorFieldSpecified = true;
			}
		}

		public bool isvendorSet
		{
			get
			{
				return vendorFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(3373707L)]
		[TextAttribute(text = "Replication group name")]
		[XmlAttribute]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(3355L)]
		[TextAttribute(text = "Replication group id")]
		[XmlAttribute]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(11551355L)]
		[TextAttribute(text = "List of storage configured for a replication group")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public ReplicationGroupStorageList storage
		{
			get
			{
				return storageField;
			}
			set
			{
				storageField = value;
				storageFieldSpecified = true;
			}
		}

		public bool isstorageSet
		{
			get
			{
				return storageFieldSpecified;
			}
			set
			{
			}
		}

		[TextAttribute(text = "Advanced options for Azure replication group")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12368695L)]
		[LocaleMsgAttribute(messageId = 39980311L)]
		public ReplicationGroupAdvOptionsAzure advancedOption
		{
			get
			{
				return advancedOptionField;
			}
			set
			{
				advancedOptionField = value;
				advancedOptionFieldSpecified = true;
			}
		}

		public bool isadvancedOptionSet
		{
			get
			{
				return advancedOptionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because XmlElement is placed on a List, each configuration is written as its own
		/// repeated replicationConfiguration element, with no wrapper element around them.
		/// </summary>
		[ProtoMember(15116426L)]
		[ListAttribute("CVModelsMsg.ReplicationConfigurationAzure")]
		[XmlElement("replicationConfiguration", Form = XmlSchemaForm.Unqualified)]
		public List<ReplicationConfigurationAzure> replicationConfiguration
		{
			get
			{
				return replicationConfigurationField;
			}
			set
			{
				replicationConfigurationField = value;
				replicationConfigurationFieldSpecified = true;
			}
		}

		public bool isreplicationConfigurationSet
		{
			get
			{
				return replicationConfigurationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and class id that describe this type to the generic
		/// field-access layer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AzureReplicationGroup", "CVModelsMsg", 2022684322);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it was explicitly
		/// set. For class-typed fields whose value is null, it supplies a new empty instance and
		/// returns false, so callers never receive null for them. String and int fields are
		/// returned as they are, even if unset. For example, fieldId 11551355 gives 11551355 % 10 =
		/// 5, so it is compared with 3355 and then matches 11551355.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit splits the ids into buckets: 2 holds vendor, 5 holds id, storage and
			// advancedOption, 6 holds replicationConfiguration, 7 holds rpo and name, and 8 holds
			// summary. A new field must go under the case for its own id % 10, or it will fall
			// through to the base class.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2008392)
				{
					fieldValue = vendor;
					return vendorFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = id;
					return idFieldSpecified;
				}
				if (fieldId == 11551355)
				{
					// Uses the storage property rather than the field, and the getter returns the
					// same reference.
					if (storage == null)
					{
						fieldValue = new ReplicationGroupStorageList();
						return false;
					}
					fieldValue = storage;
					return storageFieldSpecified;
				}
				if (fieldId == 12368695)
				{
					if (advancedOption == null)
					{
						fieldValue = new ReplicationGroupAdvOptionsAzure();
						return false;
					}
					fieldValue = advancedOption;
					return advancedOptionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15116426)
				{
					if (replicationConfiguration == null)
					{
						fieldValue = new List<ReplicationConfigurationAzure>();
						return false;
					}
					fieldValue = replicationConfiguration;
					return replicationConfigurationFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 113137)
				{
					if (rpo == null)
					{
						fieldValue = new Rpo();
						return false;
					}
					fieldValue = rpo;
					return rpoFieldSpecified;
				}
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					if (summary == null)
					{
						fieldValue = new ReplicationGroupSummary();
						return false;
					}
					fieldValue = summary;
					return summaryFieldSpecified;
				}
				break;
			}
			// Ids that match no field here, including any that share a last digit with one, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises that field's Specified flag.
		/// The casts throw InvalidCastException if fieldValue has the wrong runtime type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2008392)
				{
					vendor = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					// Unboxing needs a boxed int exactly. A boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					id = (int)fieldValue;
					return;
				}
				if (fieldId == 11551355)
				{
					storage = (ReplicationGroupStorageList)fieldValue;
					return;
				}
				if (fieldId == 12368695)
				{
					advancedOption = (ReplicationGroupAdvOptionsAzure)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 15116426)
				{
					replicationConfiguration = (List<ReplicationConfigurationAzure>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 113137)
				{
					rpo = (Rpo)fieldValue;
					return;
				}
				if (fieldId == 3373707)
				{
					name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					summary = (ReplicationGroupSummary)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes to the base class. The modulo result
		/// is computed and then thrown away.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty element for list field 15116426 (15116426 % 10 = 6) so generic code can
		/// fill it and append it. Every other id returns null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			if (num == 6 && fieldId == 15116426)
			{
				return new ReplicationConfigurationAzure();
			}
			return null;
		}

		/// <summary>
		/// This class has no map fields, so no key instance is created for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// As with map keys, no map value instance exists for any id, and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Name matching is exact and case-sensitive: "Summary" falls through to the base class,
		/// while "summary" returns 4630438. The ids must match the ProtoMember numbers on the
		/// properties and the Fdefs below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "summary":
				return 4630438;
			case "rpo":
				return 113137;
			case "vendor":
				return 2008392;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "storage":
				return 11551355;
			case "advancedOption":
				return 12368695;
			case "replicationConfiguration":
				return 15116426;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a field description holding name, primitive type and id. The first boolean is
		/// true only for replicationConfiguration, the one List-typed field, and the class-typed
		/// fields use PTYPE_CCLASSREF.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2008392)
				{
					return new Fdef("vendor", PrimitiveType.PTYPE_STRING, 2008392u,  false,  false);
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					return new Fdef("id", PrimitiveType.PTYPE_INTEGER, 3355u,  false,  false);
				}
				if (fieldId == 11551355)
				{
					return new Fdef("storage", PrimitiveType.PTYPE_CCLASSREF, 11551355u,  false,  false);
				}
				if (fieldId == 12368695)
				{
					return new Fdef("advancedOption", PrimitiveType.PTYPE_CCLASSREF, 12368695u,  false,  false);
				}
				break;
			case 6:
				if (fieldId == 15116426)
				{
					return new Fdef("replicationConfiguration", PrimitiveType.PTYPE_CCLASSREF, 15116426u,  true,  false);
				}
				break;
			case 7:
				if (fieldId == 113137)
				{
					return new Fdef("rpo", PrimitiveType.PTYPE_CCLASSREF, 113137u,  false,  false);
				}
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.PTYPE_STRING, 3373707u,  false,  false);
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					return new Fdef("summary", PrimitiveType.PTYPE_CCLASSREF, 4630438u,  false,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's fields after the base class's fields. The order is vendor, name, id,
		/// then the class-typed fields, which is not the order the properties are declared in. A
		/// new field also has to be added to the property list, both value accessors,
		/// getNameToFieldId, getFieldDef and getFieldAttribute.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("vendor", PrimitiveType.PTYPE_STRING, 2008392u,  false,  false));
			allFields.Add(new Fdef("name", PrimitiveType.PTYPE_STRING, 3373707u,  false,  false));
			allFields.Add(new Fdef("id", PrimitiveType.PTYPE_INTEGER, 3355u,  false,  false));
			allFields.Add(new Fdef("summary", PrimitiveType.PTYPE_CCLASSREF, 4630438u,  false,  false));
			allFields.Add(new Fdef("rpo", PrimitiveType.PTYPE_CCLASSREF, 113137u,  false,  false));
			allFields.Add(new Fdef("storage", PrimitiveType.PTYPE_CCLASSREF, 11551355u,  false,  false));
			allFields.Add(new Fdef("advancedOption", PrimitiveType.PTYPE_CCLASSREF, 12368695u,  false,  false));
			allFields.Add(new Fdef("replicationConfiguration", PrimitiveType.PTYPE_CCLASSREF, 15116426u,  true,  false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds new attribute objects that mirror the attributes on each property. For a field
		/// handled here but an attribute it lacks, it returns null rather than asking the base
		/// class. For example, asking for Required on name (3373707) returns null, and only vendor
		/// yields a RequiredAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2008392)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Vendor type of this replication group. Values in enum are case sensitive"
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2008392L);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980312L
						};
					case AttributeEnum.Required:
						return new RequiredAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Replication group id"
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3355L);
					default:
						return null;
					}
				}
				if (fieldId == 11551355)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "List of storage configured for a replication group"
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11551355L);
					default:
						return null;
					}
				}
				if (fieldId == 12368695)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Advanced options for Azure replication group"
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute
						{
							messageId = 39980311L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12368695L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15116426)
				{
					switch (attributeName)
					{
					// Only this field answers AttributeEnum.List. The list attribute names the
					// CVModelsMsg element type, while the property's element type comes from the
					// alias.
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.ReplicationConfigurationAzure");
					case AttributeEnum.XmlElement:
						// The element name is given explicitly here, as it is on the property, so
						// the XML name stays replicationConfiguration.
						return new XmlElementAttribute("replicationConfiguration")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15116426L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 113137)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Frequency of replication"
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(113137L);
					default:
						return null;
					}
				}
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Replication group name"
						};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4630438)
				{
					switch (attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute
						{
							text = "Summary of replication group"
						};
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4630438L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(2022684322L), 
				AttributeEnum.Serializable => new SerializableAttribute(), 
				AttributeEnum.XmlRoot => new XmlRootAttribute("CVModels_AzureReplicationGroup")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
