/*
 * Defines two XML- and protobuf-annotated message types for the CVModelsMsg model: a storage pool
 * description and a request that carries a list of backup destinations to create. Each public
 * property setter stores its value and also raises a companion "specified" flag, and the generic
 * accessors report that flag so callers can tell an assigned value from a default. Callers that
 * work by field rather than by property use numeric field ids: they map a name to an id, then
 * read, write or describe the field through methods that switch on the id's last decimal digit.
 * Ids this class does not recognise fall through to ProcessingInfoBase, so the base class's own
 * fields are handled by the same calls.
 */
using StoragePoolType = DraveMex.StoragePoolType;
namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	/// <summary>
	/// Storage pool message with ten optional fields. Scalar values are XML attributes, while the
	/// nested deviceType, region and permissions objects are XML elements; the element name of the
	/// root is CVModels_StoragePool.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014593303)]
	[XmlRootAttribute("CVModels_StoragePool", Namespace = "", IsNullable = false)]
	public class StoragePool : ProcessingInfoBase
	{
		/// <summary>
		/// Holds a nested message object, so it is null until assigned; getFieldValue substitutes a
		/// fresh DeviceType when it is null.
		/// </summary>
		private DeviceType deviceTypeField;
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9438896)]
		public  DeviceType deviceType 
		{
			get { return deviceTypeField; }
			// Every setter in this class follows this pattern: the flag is raised on any
			// assignment, including a default value such as 0, false or null, and no shown code
			// ever lowers it again.
			set
			{
				deviceTypeField = value;
				deviceTypeFieldSpecified = true;
			}
		}
		
		private bool deviceTypeFieldSpecified;
		/// <summary>
		/// Reports whether deviceType has been assigned through its setter; the empty setter
		/// discards writes, so the flag can only change through the deviceType property itself.
		/// </summary>
		public bool isdeviceTypeSet
		{
			get { return deviceTypeFieldSpecified; }
			set { }
		}

		private bool isArchiveStorageField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Flag indicating whether the storage tier is archive.")]
		[LocaleMsgAttribute(messageId = 39978219)]
		[ProtoMember(1278755)]
		public  bool isArchiveStorage 
		{
			get { return isArchiveStorageField; }
			set
			{
				isArchiveStorageField = value;
				isArchiveStorageFieldSpecified = true;
			}
		}
		
		private bool isArchiveStorageFieldSpecified;
		public bool isisArchiveStorageSet
		{
			get { return isArchiveStorageFieldSpecified; }
			set { }
		}

		private string storageClassField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Storage class of the Storage Pool")]
		[LocaleMsgAttribute(messageId = 39978218)]
		[ProtoMember(15715261)]
		public  string storageClass 
		{
			get { return storageClassField; }
			set
			{
				storageClassField = value;
				storageClassFieldSpecified = true;
			}
		}
		
		private bool storageClassFieldSpecified;
		public bool isstorageClassSet
		{
			get { return storageClassFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as given; no range check is made, so zero or negative day counts are accepted and
		/// still mark the field as set.
		/// </summary>
		private int retentionPeriodDaysField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Retention period of pool in days")]
		[LocaleMsgAttribute(messageId = 39978216)]
		[ProtoMember(7733110)]
		public  int retentionPeriodDays 
		{
			get { return retentionPeriodDaysField; }
			set
			{
				retentionPeriodDaysField = value;
				retentionPeriodDaysFieldSpecified = true;
			}
		}
		
		private bool retentionPeriodDaysFieldSpecified;
		public bool isretentionPeriodDaysSet
		{
			get { return retentionPeriodDaysFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Values combine as bits according to the attribute text above, so for example 1 | 8 = 9
		/// would carry both the compliance lock and the bucket lock, and 0 carries none.
		/// </summary>
		private int wormStoragePoolFlagField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Bit flag indicating WORM configuration of storage pool. 0 means no lock, 1 means compliance lock, 2 means worm storage lock, 4 means Object worm lock and 8 means bucket worm lock.")]
		[LocaleMsgAttribute(messageId = 39978217)]
		[ProtoMember(10887600)]
		public  int wormStoragePoolFlag 
		{
			get { return wormStoragePoolFlagField; }
			set
			{
				wormStoragePoolFlagField = value;
				wormStoragePoolFlagFieldSpecified = true;
			}
		}
		
		private bool wormStoragePoolFlagFieldSpecified;
		public bool iswormStoragePoolFlagSet
		{
			get { return wormStoragePoolFlagFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List of nested IdName elements, each serialised as a repeated "permissions" element;
		/// getElementInstance supplies new items for it by field id.
		/// </summary>
		private List<IdName> permissionsField;
		[XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(9630852)]
		public  List<IdName> permissions 
		{
			get { return permissionsField; }
			set
			{
				permissionsField = value;
				permissionsFieldSpecified = true;
			}
		}
		
		private bool permissionsFieldSpecified;
		public bool ispermissionsSet
		{
			get { return permissionsFieldSpecified; }
			set { }
		}

		private string nameField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Name of Storage Pool")]
		[LocaleMsgAttribute(messageId = 39978214)]
		[ProtoMember(3373707)]
		public  string name 
		{
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		private bool nameFieldSpecified;
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		private int idField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Id of Storage Pool")]
		[LocaleMsgAttribute(messageId = 39978213)]
		[ProtoMember(3355)]
		public  int id 
		{
			get { return idField; }
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}
		
		private bool idFieldSpecified;
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Enum taken from DraveMex through the alias at the top of the file; it is described as
		/// PtEnum by getFieldDef and getAllFields.
		/// </summary>
		private StoragePoolType typeField;
		[XmlAttributeAttribute]
		[TextAttribute(text = "Type of Storage Pool")]
		[LocaleMsgAttribute(messageId = 39978215)]
		[ProtoMember(3575610)]
		public  StoragePoolType type 
		{
			get { return typeField; }
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		private bool typeFieldSpecified;
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nested region object, null until assigned; reads through getFieldValue return an empty
		/// IdNameDisplayName in that case.
		/// </summary>
		private IdNameDisplayName regionField;
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public  IdNameDisplayName region 
		{
			get { return regionField; }
			set
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}
		
		private bool regionFieldSpecified;
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies the class by name, namespace and the same number as the ProtoClass attribute
		/// on the type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePool", "CVModelsMsg", 2014593303);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
		/// For ints, bools, strings and the enum it returns the stored value together with the
		/// field's flag, so an unset id still yields 0, false or null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch groups ids by their last decimal digit before comparing exactly, e.g.
			// 7733110 % 10 = 0 selects the first case, and 3355 % 10 = 5 selects the case shared
			// with isArchiveStorage. A new field must be added under the case matching its id's
			// last digit.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7733110)
					{
						fieldValue = this.retentionPeriodDays;
						return this.retentionPeriodDaysFieldSpecified;
					}
					else if (fieldId == 10887600)
					{
						fieldValue = this.wormStoragePoolFlag;
						return this.wormStoragePoolFlagFieldSpecified;
					}
					else if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15715261)
					{
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 9630852)
					{
						// A null list yields an empty list and false even when the setter was
						// called with null, so the caller always receives a non-null list object.
						if (this.permissions == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = this.permissions;
							return this.permissionsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						if (this.region == null)
						{
							fieldValue = new IdNameDisplayName();
							return false;
						}
						else
						{
							fieldValue = this.region;
							return this.regionFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 1278755)
					{
						fieldValue = this.isArchiveStorage;
						return this.isArchiveStorageFieldSpecified;
					}
					else if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9438896)
					{
						// Same null handling as the other nested objects: a placeholder instance
						// and false, regardless of the flag.
						if (this.deviceType == null)
						{
							fieldValue = new DeviceType();
							return false;
						}
						else
						{
							fieldValue = this.deviceType;
							return this.deviceTypeFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				
			}
			// Reached for every id not matched above, including matched digits whose exact id
			// differs, so ProcessingInfoBase resolves its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each write also raises that field's flag. The
		/// casts are unchecked beyond the language's own rules: a value of the wrong boxed type, or
		/// null for an int, bool or enum field, makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7733110)
					{
						// Unboxing needs an exact boxed int; a boxed long or short with the same
						// number still fails this cast.
						this.retentionPeriodDays = (int) fieldValue;
						return;
					}
					else if (fieldId == 10887600)
					{
						this.wormStoragePoolFlag = (int) fieldValue;
						return;
					}
					else if (fieldId == 3575610)
					{
						this.type = (DraveMex.StoragePoolType) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15715261)
					{
						this.storageClass = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 9630852)
					{
						// A null value is stored as-is and marks the field set, but getFieldValue
						// will still report it as unset because the list is null.
						this.permissions = (List<IdName>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						this.region = (CVModelsMsg.IdNameDisplayName) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1278755)
					{
						this.isArchiveStorage = (bool) fieldValue;
						return;
					}
					else if (fieldId == 3355)
					{
						this.id = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9438896)
					{
						this.deviceType = (CVModelsMsg.DeviceType) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every id is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates one empty list element for field-by-field filling; only the permissions id
		/// yields an instance. Unlike the other lookups this does not defer to the base class, so
		/// any other id, base fields included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9630852)
					{
						return new IdName();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so both map-instance lookups return null for every id without
		/// asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Maps the property name to its field id. The lookup is an exact, case-sensitive string
		/// match, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deviceType":
					return 9438896;
				case "isArchiveStorage":
					return 1278755;
				case "storageClass":
					return 15715261;
				case "retentionPeriodDays":
					return 7733110;
				case "wormStoragePoolFlag":
					return 10887600;
				case "permissions":
					return 9630852;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "region":
					return 4728564;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Describes a field by name, primitive kind and id. In the shown definitions the fourth
		/// argument is true only for the list field and the fifth only for the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7733110)
					{
						return new Fdef("retentionPeriodDays", PrimitiveType.PtInt, 7733110, false, false);
					}
					else if (fieldId == 10887600)
					{
						return new Fdef("wormStoragePoolFlag", PrimitiveType.PtInt, 10887600, false, false);
					}
					else if (fieldId == 3575610)
					{
						return new Fdef("type", PrimitiveType.PtEnum, 3575610, false, true);
					}
					break;
				case 1:
					if (fieldId == 15715261)
					{
						return new Fdef("storageClass", PrimitiveType.PtString, 15715261, false, false);
					}
					break;
				case 2:
					if (fieldId == 9630852)
					{
						return new Fdef("permissions", PrimitiveType.PtMessage, 9630852, true, false);
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						return new Fdef("region", PrimitiveType.PtMessage, 4728564, false, false);
					}
					break;
				case 5:
					if (fieldId == 1278755)
					{
						return new Fdef("isArchiveStorage", PrimitiveType.PtBool, 1278755, false, false);
					}
					else if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.PtInt, 3355, false, false);
					}
					break;
				case 6:
					if (fieldId == 9438896)
					{
						return new Fdef("deviceType", PrimitiveType.PtMessage, 9438896, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.PtString, 3373707, false, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's ten fields. Scalars come
		/// first, then the enum, then the three message-typed fields, which differs from the
		/// property order above. Each call builds new Fdef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("isArchiveStorage", PrimitiveType.PtBool, 1278755, false, false));
			allFields.Add(new Fdef("storageClass", PrimitiveType.PtString, 15715261, false, false));
			allFields.Add(new Fdef("retentionPeriodDays", PrimitiveType.PtInt, 7733110, false, false));
			allFields.Add(new Fdef("wormStoragePoolFlag", PrimitiveType.PtInt, 10887600, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.PtString, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.PtInt, 3355, false, false));
			// Matches getFieldDef: the only entry here with the fifth argument set.
			allFields.Add(new Fdef("type", PrimitiveType.PtEnum, 3575610, false, true));
			allFields.Add(new Fdef("deviceType", PrimitiveType.PtMessage, 9438896, false, false));
			allFields.Add(new Fdef("permissions", PrimitiveType.PtMessage, 9630852, true, false));
			allFields.Add(new Fdef("region", PrimitiveType.PtMessage, 4728564, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute objects that decorate each property. Each field
		/// answers only the kinds it actually carries and returns null for any other kind without
		/// asking the base class; ids not matched here go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7733110)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Retention period of pool in days" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978216 };
							case AttributeEnum.Protomember:
								return new ProtoMember(7733110);
							default:
								return null;
						}
					}
					else if (fieldId == 10887600)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Bit flag indicating WORM configuration of storage pool. 0 means no lock, 1 means compliance lock, 2 means worm storage lock, 4 means Object worm lock and 8 means bucket worm lock." };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978217 };
							case AttributeEnum.Protomember:
								return new ProtoMember(10887600);
							default:
								return null;
						}
					}
					else if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Type of Storage Pool" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978215 };
							case AttributeEnum.Protomember:
								return new ProtoMember(3575610);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15715261)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Storage class of the Storage Pool" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978218 };
							case AttributeEnum.Protomember:
								return new ProtoMember(15715261);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 9630852)
					{
						// The list field carries no Text, LocaleMsg or XmlAttribute entries, only
						// the list element type, its proto id and its named XML element.
						switch (attributeName)
						{
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.Protomember:
								return new ProtoMember(9630852);
							case AttributeEnum.Xmlelement:
								return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.Protomember:
								return new ProtoMember(4728564);
							case AttributeEnum.Xmlelement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 1278755)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Flag indicating whether the storage tier is archive." };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978219 };
							case AttributeEnum.Protomember:
								return new ProtoMember(1278755);
							default:
								return null;
						}
					}
					else if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Id of Storage Pool" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978213 };
							case AttributeEnum.Protomember:
								return new ProtoMember(3355);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 9438896)
					{
						switch (attributeName)
						{
							case AttributeEnum.Protomember:
								return new ProtoMember(9438896);
							case AttributeEnum.Xmlelement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute { text = "Name of Storage Pool" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute { };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978214 };
							case AttributeEnum.Protomember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the type-level attributes on request; each call creates a new instance, and
		/// unmatched kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014593303);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				// The XmlType kind yields null here.
				case AttributeEnum.XmlType:
					return null;
				
				
				
				
				
					return new XmlRootAttribute("CVModels_StoragePool") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace CVModelsMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	/// <summary>
	/// Request message holding the list of backup destinations to create. The MandatoryFields path
	/// names the storagePool of the first list entry (XPath positions start at 1), and the list
	/// itself carries RequiredAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019110723)]
	[XmlRootAttribute("CVModels_CreateBackupDestinations", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] {
			"/CVModels_CreateBackupDestinations/backupDestinations[1]/storagePool"})]
	public class CreateBackupDestinations : ProcessingInfoBase
	{
		// List of CreateBackupDestination items. Like the other list fields, it is null until
		// assigned and is replaced, not merged, by each assignment.
		private List<CreateBackupDestination> backupDestinationsField;
		[RequiredAttribute]
		[XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.CreateBackupDestination")]
		[TextAttribute(text = "List of backup destinations to create")]
		[LocaleMsgAttribute(messageId = 39978220)]
		[ProtoMember(13726983)]
		public  List<CreateBackupDestination> backupDestinations 
		{
			get { return backupDestinationsField; }
			set
			{
				backupDestinationsField = value;
				backupDestinationsFieldSpecified = true;
			}
		}
		
		private bool backupDestinationsFieldSpecified;
		public bool isbackupDestinationsSet
		{
			get { return backupDestinationsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CreateBackupDestinations", "CVModelsMsg", 2019110723);
		}

		// The only field id 13726983 ends in 3, so it sits under case 3. A null list returns an
		// empty list and false; every other id is passed to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983)
					{
						if (this.backupDestinations == null)
						{
							fieldValue = new List<CreateBackupDestination>();
							return false;
						}
						else
						{
							fieldValue = this.backupDestinations;
							return this.backupDestinationsFieldSpecified;
						}
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Replaces the whole list in one assignment and raises its flag; the cast throws if the
		// value is not a List<CreateBackupDestination>, while null is stored as-is.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983)
					{
						this.backupDestinations = (List<CreateBackupDestination>) fieldValue;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// Supplies a new empty CreateBackupDestination for filling the list item by item; any
		// other id gives null without asking the base class.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983)
					{
						return new CreateBackupDestination();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		// Only "backupDestinations" is known here; any other name is looked up by the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupDestinations":
					return 13726983;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983)
					{
						return new Fdef("backupDestinations", PrimitiveType.PtMessage, 13726983, true, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("backupDestinations", PrimitiveType.PtMessage, 13726983, true, false));
			return allFields;
		}
		
		// Besides the attributes shared with StoragePool's list field, this field also answers the
		// Required kind, matching the RequiredAttribute on the property.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13726983)
					{
						switch (attributeName)
						{
							case AttributeEnum.Required:
								return new RequiredAttribute { };
							case AttributeEnum.Text:
								return new TextAttribute { text = "List of backup destinations to create" };
							case AttributeEnum.Xmlelement:
								return new XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.CreateBackupDestination");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute { messageId = 39978220 };
							case AttributeEnum.Protomember:
								return new ProtoMember(13726983);
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Returns new instances of the type-level attributes; kinds not listed give null.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2019110723);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				// Rebuilds the root element name with an empty namespace and IsNullable false,
				// matching the XmlRootAttribute on the class.
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_CreateBackupDestinations") { Namespace = "", IsNullable = false };
				
				
				
				
				
			}
			return null;
		}
	}
}
