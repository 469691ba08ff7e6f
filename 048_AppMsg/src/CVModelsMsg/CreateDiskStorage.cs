/*
 * Holds the request data for creating a disk storage: its name, a deduplication switch, optional
 * deduplication database locations and the backup storage locations. Each property setter also
 * records that the field was assigned, and the matching is...Set property reports that record. The
 * override methods expose the same four fields through numeric field ids so generic code can read,
 * write, describe and instantiate them without knowing the type. Each id-based method first
 * switches on fieldId % 10 and then compares the exact id, and it hands any id it does not match
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
	
	/// <summary>
	/// Besides the Required markers on the properties, MandatoryFields also demands the mediaAgent
	/// of the first storage element. The class id 2015150946 recurs in ProtoClass, getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2015150946)]
	[XmlRoot("CVModels_CreateDiskStorage", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] {"/CVModels_CreateDiskStorage/@name", "/CVModels_CreateDiskStorage/@enableDeduplication", "/CVModels_CreateDiskStorage/storage[1]/mediaAgent"})]
	public class CreateDiskStorage : ProcessingInfoBase
	{
	
		// Each value field is paired with a ...Specified flag that only its property setter
		// raises; nothing in this class lowers it again.
		private string nameField;
	
		private bool nameFieldSpecified;
	
		// An unassigned flag and an explicit false hold the same value here; only
		// enableDeduplicationFieldSpecified tells them apart.
		private bool enableDeduplicationField;
	
		private bool enableDeduplicationFieldSpecified;
	
		private List<DedupePath> deduplicationDBStorageField;
	
		private bool deduplicationDBStorageFieldSpecified;
	
		private List<Path> storageField;
	
		private bool storageFieldSpecified;
	
		// Name of the Disk Storage to be created.
		[Required]
		[Text(text="Name of the Disk Storage to be created.")]
		[XmlAttribute]
		[LocaleMsg(messageId=39979746)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				// Assigning null still marks the name as specified.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
	
		// The empty setter discards any assignment, so this flag can only become true through the
		// name setter.
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
	
		// enables or disables deduplication
		[Required]
		[Text(text="enables or disables deduplication")]
		[XmlAttribute]
		[LocaleMsg(messageId=39979748)]
		[ProtoMember(13792074)]
		public bool enableDeduplication
		{
			get
			{
				return this.enableDeduplicationField;
			}
			set
			{
				this.enableDeduplicationField = value;
				this.enableDeduplicationFieldSpecified = true;
			}
		}
	
		public bool isenableDeduplicationSet
		{
			get
			{
				return this.enableDeduplicationFieldSpecified;
			}
			set
			{
			}
		}
	
		// A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.
		[Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.")]
		[XmlElement("deduplicationDBStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.DedupePath")]
		[LocaleMsg(messageId=39979749)]
		[ProtoMember(16255664)]
		public List<DedupePath> deduplicationDBStorage
		{
			get
			{
				return this.deduplicationDBStorageField;
			}
			set
			{
				this.deduplicationDBStorageField = value;
				// Like the other setters, this marks the list as specified even when value is
				// null.
				this.deduplicationDBStorageFieldSpecified = true;
			}
		}
	
		public bool isdeduplicationDBStorageSet
		{
			get
			{
				return this.deduplicationDBStorageFieldSpecified;
			}
			set
			{
			}
		}
	
		// A list of backup locations can be provided for the storage pool being created.
		[Required]
		[Text(text="A list of backup locations can be provided for the storage pool being created.")]
		[XmlElement("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.Path")]
		[LocaleMsg(messageId=39979747)]
		[ProtoMember(11551355)]
		public List<Path> storage
		{
			get
			{
				return this.storageField;
			}
			set
			{
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}
	
		public bool isstorageSet
		{
			get
			{
				return this.storageFieldSpecified;
			}
			set
			{
			}
		}
	
		public override Cdef getClassDef()
		{
			return new Cdef("CreateDiskStorage", "CVModelsMsg", (int)2015150946);
		}
	
		// Returns whether the field was assigned and passes its value out through fieldValue. For
		// example, 13792074 % 10 is 4, so it reaches case 4 and matches enableDeduplication;
		// 3373707 % 10 is 7, which selects name.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
			{
				if (fieldId == (int)13792074)
				{ // enableDeduplication
					fieldValue = this.enableDeduplication;
					return enableDeduplicationFieldSpecified;
				}
				if (fieldId == (int)16255664)
				{ // deduplicationDBStorage
					// A null list puts its Type, not a value, into fieldValue and returns false
					// even if the list was explicitly assigned null.
					if (this.deduplicationDBStorage == null)
					{
						fieldValue = typeof(List<DedupePath>);
						return false;
					}
					fieldValue = this.deduplicationDBStorage;
					return deduplicationDBStorageFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == (int)11551355)
				{ // storage
					if (this.storage == null)
					{
						fieldValue = typeof(List<Path>);
						return false;
					}
					fieldValue = this.storage;
					return storageFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == (int)3373707)
				{ // name
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		// Writes go through the property setters, so each successful write also sets the Specified
		// flag. A value of the wrong type makes the cast throw, and a null value for
		// enableDeduplication fails when it is unboxed to bool.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
			{
				if (fieldId == (int)13792074)
				{ // enableDeduplication
					this.enableDeduplication = (bool)fieldValue;
					return;
				}
				if (fieldId == (int)16255664)
				{ // deduplicationDBStorage
					this.deduplicationDBStorage = (List<DedupePath>)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == (int)11551355)
				{ // storage
					this.storage = (List<Path>)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == (int)3373707)
				{ // name
					this.name = (string)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// The switch has no cases because this class declares no map fields, so every id goes to
		// the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		// Creates one empty element for the list fields, a DedupePath for 16255664 and a Path for
		// 11551355. Unlike the other id methods, an unmatched id returns null here and is never
		// passed to the base class.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
			{
				if (fieldId == (int)16255664)
				{
					return new DedupePath();
				}
				return null;
			}
			case 5:
			{
				if (fieldId == (int)11551355)
				{
					return new Path();
				}
				return null;
			}
			default:
				return null;
			}
		}
		// No field of this class is a map, so both map instance methods return null for every id.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:
				return null;
			}
		}
	
		// The names are the property names, compared with case sensitivity, and each maps to the
		// same id used in the switch methods.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
		
			case "name":
			{
				return 3373707;
			}
			case "enableDeduplication":
			{
				return 13792074;
			}
			case "deduplicationDBStorage":
			{
				return 16255664;
			}
			case "storage":
			{
				return 11551355;
			}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
	
		// The Fdef values built here are repeated separately in getAllFields, so both places must
		// keep the same name, type code and id. The two list fields take the extra true and false
		// arguments.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
			{
				if (fieldId == (int)13792074)
				{ // enableDeduplication
					return new Fdef("enableDeduplication", (PrimitiveType) 11, (uint)13792074);
				}
				if (fieldId == (int)16255664)
				{ // deduplicationDBStorage
					return new Fdef("deduplicationDBStorage", (PrimitiveType) 13, (uint)16255664, true, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == (int)11551355)
				{ // storage
					return new Fdef("storage", (PrimitiveType) 13, (uint)11551355, true, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == (int)3373707)
				{ // name
					return new Fdef("name", (PrimitiveType) 8, (uint)3373707);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
	
		// The list starts with the base class fields and then adds this class's four fields in the
		// order they are declared.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("name", (PrimitiveType) 8, (uint)3373707));
			list.Add(new Fdef("enableDeduplication", (PrimitiveType) 11, (uint)13792074));
			list.Add(new Fdef("deduplicationDBStorage", (PrimitiveType) 13, (uint)16255664, true, false));
			list.Add(new Fdef("storage", (PrimitiveType) 13, (uint)11551355, true, false));
			return list;
		}
		// Returns objects that match the attributes declared on each property.
		// deduplicationDBStorage is the only field without Required. name and enableDeduplication
		// offer XmlAttribute but no XmlElement or List. An attribute a known field lacks gives
		// null, while an unmatched id goes to the base class.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 4:
			{
				if (fieldId == (int)13792074)
				{ // enableDeduplication
					switch (attributeName)
					{
					case AttributeEnum.Text:
					{ 
						return new TextAttribute{text="enables or disables deduplication"};
					}
					case AttributeEnum.ProtoMember:
					{ 
						return new ProtoMember((long)13792074);
					}
					case AttributeEnum.XmlAttribute:
					{ 
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsg:
					{ 
						return new LocaleMsgAttribute{messageId=39979748};
					}
					case AttributeEnum.Required:
					{ 
						return new RequiredAttribute();
					}
					default:
						return null;
					}
					
				}
				// This reaches the same case as enableDeduplication because 16255664 % 10 is also
				// 4, so the exact id check decides between them.
				if (fieldId == (int)16255664)
				{ // deduplicationDBStorage
					switch (attributeName)
					{
					case AttributeEnum.Text:
					{ 
						return new TextAttribute{text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups."};
					}
					case AttributeEnum.ProtoMember:
					{ 
						return new ProtoMember((long)16255664);
					}
					case AttributeEnum.XmlElement:
					{ 
						return new XmlElementAttribute("deduplicationDBStorage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.List:
					{ 
						return new ListAttribute("CVModelsMsg.DedupePath");
					}
					case AttributeEnum.LocaleMsg:
					{ 
						return new LocaleMsgAttribute{messageId=39979749};
					}
					default:
						return null;
					}
					
				}
				break;
			}
			case 5:
			{
				if (fieldId == (int)11551355)
				{ // storage
					switch (attributeName)
					{
					case AttributeEnum.Text:
					{ 
						return new TextAttribute{text="A list of backup locations can be provided for the storage pool being created."};
					}
					case AttributeEnum.ProtoMember:
					{ 
						return new ProtoMember((long)11551355);
					}
					case AttributeEnum.XmlElement:
					{ 
						return new XmlElementAttribute("storage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.List:
					{ 
						return new ListAttribute("CVModelsMsg.Path");
					}
					case AttributeEnum.LocaleMsg:
					{ 
						return new LocaleMsgAttribute{messageId=39979747};
					}
					case AttributeEnum.Required:
					{ 
						return new RequiredAttribute();
					}
					default:
						return null;
					}
					
				}
				break;
			}
			case 7:
			{
				if (fieldId == (int)3373707)
				{ // name
					switch (attributeName)
					{
					case AttributeEnum.Text:
					{ 
						return new TextAttribute{text="Name of the Disk Storage to be created."};
					}
					case AttributeEnum.ProtoMember:
					{ 
						return new ProtoMember((long)3373707);
					}
					case AttributeEnum.XmlAttribute:
					{ 
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsg:
					{ 
						return new LocaleMsgAttribute{messageId=39979746};
					}
					case AttributeEnum.Required:
					{ 
						return new RequiredAttribute();
					}
					default:
						return null;
					}
					
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		// Only ProtoContract, ProtoClass, Serializable and XmlRoot are rebuilt here, so any other
		// attribute name, MandatoryFields included, returns null without asking the base class.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{ 
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass:
			{ 
				return new ProtoClass((long)2015150946);
			}
			case AttributeEnum.Serializable:
			{ 
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{ 
				// These values mirror the XmlRoot declared on the class, with root element
				// CVModels_CreateDiskStorage and an empty namespace.
				return new XmlRootAttribute{ElementName="CVModels_CreateDiskStorage", Namespace="", IsNullable=false};
			}
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
