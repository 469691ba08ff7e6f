/*
 * Holds the request for a new local storage: a name, a deduplication switch, an optional list of
 * DedupePath locations and a list of Path backup locations. Each property setter stores its value
 * and raises a matching specified flag. The id-based accessors read those flags to tell assigned
 * values from defaults. Every method resolves a field id by its last digit, then by exact value,
 * and hands unknown ids to ProcessingInfoBase. The class-level MandatoryFields paths require the
 * name and enableDeduplication attributes and a mediaAgent inside the first storage element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// This API creates a new local storage with the list of access paths to the media agent. A list of backup locations can be provided for the storage pool being created.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(2027353036)]
    [XmlRoot("CVModels_CreateLocalStorage", Namespace = "", IsNullable = false)]
	[MandatoryFields(new string[] { "/CVModels_CreateLocalStorage/@name", "/CVModels_CreateLocalStorage/@enableDeduplication", "/CVModels_CreateLocalStorage/storage[1]/mediaAgent" })]
    public class CreateLocalStorage : ProcessingInfoBase
    {
		
		// Serialized as an XML attribute of the root element; the mandatory path @name refers to
		// it.
		[Text(text = "Name of the Local Storage to be created."), Required]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39979799)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				// Assigning null still marks the name as specified.
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			// The value is discarded, so this flag follows only the name setter.
			set {
			}
		}

				private string nameField;

						private bool nameFieldSpecified;
		
	
		
		// Being a value type, this reads false when never assigned; only isenableDeduplicationSet
		// tells that apart from an explicit false.
		[Text(text = "enables or disables deduplication"), Required]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39979801)]
		[ProtoMember(13792074)]
		public bool enableDeduplication {
			get {
				return this.enableDeduplicationField;
			}
			set {
				this.enableDeduplicationField = value;
				// The flag is what lets getFieldValue report an explicit false as set.
				this.enableDeduplicationFieldSpecified = true;
			}
		}
		
		public bool isenableDeduplicationSet {
			get {
				return this.enableDeduplicationFieldSpecified;
			}
			// The value is discarded, like the other is*Set setters here.
			set {
			}
		}

				private bool enableDeduplicationField;

						private bool enableDeduplicationFieldSpecified;
		
	
		
		// Optional: there is no Required marker, and MandatoryFields does not name it, unlike
		// storage.
		[Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.")]
		[XmlElement("deduplicationDBStorage", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.DedupePath")]
		[LocaleMsg(messageId = 39979802)]
		[ProtoMember(16255664)]
				public List<DedupePath> deduplicationDBStorage {
			get {
				return this.deduplicationDBStorageField;
			}
			set {
				this.deduplicationDBStorageField = value;
				this.deduplicationDBStorageFieldSpecified = true;
			}
		}
		
		public bool isdeduplicationDBStorageSet {
			get {
				return this.deduplicationDBStorageFieldSpecified;
			}
			set {
			}
		}

				private List<DedupePath> deduplicationDBStorageField;

						private bool deduplicationDBStorageFieldSpecified;
		
	
		
		// The mandatory path storage[1]/mediaAgent requires the first Path element to carry a
		// mediaAgent, not just a non-empty list.
		[Text(text = "A list of backup locations can be provided for the storage pool being created."), Required]
		[XmlElement("storage", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.Path")]
		[LocaleMsg(messageId = 39979800)]
		[ProtoMember(11551355)]
				public List<Path> storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				// Even an empty or null list marks storage as specified.
				this.storageFieldSpecified = true;
			}
		}
		
		public bool isstorageSet {
			get {
				return this.storageFieldSpecified;
			}
			set {
			}
		}

				private List<Path> storageField;

						private bool storageFieldSpecified;
		
		public override Cdef getClassDef() {
			return new Cdef("CreateLocalStorage", "CVModelsMsg", 2027353036);
		}
				
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: 13792074 and 16255664 both end in 4 and share case 4,
			// 11551355 goes to case 5 and 3373707 to case 7.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13792074) {
						// The bool is boxed with its flag, so an unset field yields false and
						// false while an explicit false yields false and true.
						fieldValue = this.enableDeduplication;
						return this.enableDeduplicationFieldSpecified;
					}
					else if (fieldId == 16255664) {
						// A null dedupe list is reported as a new empty list with false, keeping
						// fieldValue non-null.
						if ((this.deduplicationDBStorage == null)) {
							fieldValue = new List<DedupePath>();
							return false;
						}
						else {
							fieldValue = this.deduplicationDBStorage;
							return this.deduplicationDBStorageFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 11551355) {
						// The same empty-list substitution applies to storage.
						if ((this.storage == null)) {
							fieldValue = new List<Path>();
							return false;
						}
						else {
							fieldValue = this.storage;
							return this.storageFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						// The string is returned as stored, null included; only the list fields
						// get a substitute value.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13792074) {
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other type throws InvalidCastException.
						this.enableDeduplication = ((bool)(fieldValue));
						return;
					}
					else if (fieldId == 16255664) {
						// Routing through the property, rather than the backing field, keeps the
						// specified flag in step.
						this.deduplicationDBStorage = ((List<DedupePath>)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 11551355) {
						this.storage = ((List<Path>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						// A string cast accepts null, so a null value is stored and still marks
						// name specified.
						this.name = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {			
			// No map fields exist, so every call goes to base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Only the two list fields have element types; name, enableDeduplication and unknown ids
		// all return null.
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if (fieldId == 16255664) {
						return new DedupePath();
					}
					break;
				case 5:
					if (fieldId == 11551355) {
						return new Path();
					}
					break;
			}
			return null;
		}
		
		// Both map-instance lookups always return null because the class declares no maps.
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		// name maps to 3373707, the same id UpdateLocalStorage uses for its name field.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "enableDeduplication":
					return 13792074;
				case "deduplicationDBStorage":
					return 16255664;
				case "storage":
					return 11551355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13792074) {
						// Scalars carry false as the first boolean and both list fields carry
						// true.
						return new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 13792074, false, false);
					}
					else if (fieldId == 16255664) {
						return new XmlManagedMsg.Fdef("deduplicationDBStorage", XmlManagedMsg.PrimitiveType.COMPLEX, 16255664, true, false);
					}
					break;
				case 5:
					if (fieldId == 11551355) {
						return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.COMPLEX, 11551355, true, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appended after the base fields, in declaration order: name, enableDeduplication,
			// deduplicationDBStorage, storage.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 13792074, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deduplicationDBStorage", XmlManagedMsg.PrimitiveType.COMPLEX, 16255664, true, false));
			fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.COMPLEX, 11551355, true, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 13792074) {
						// enableDeduplication answers REQUIRED and XMLATTRIBUTE; any kind not
						// listed returns null rather than reaching base.
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "enables or disables deduplication" };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(13792074);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979801 };
							case AttributeEnum.TYPE_XMLMSG_XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.TYPE_XMLMSG_REQUIRED:
								return new RequiredAttribute();
						}
						return null;
					}
					else if (fieldId == 16255664) {
						// This list has no REQUIRED case, matching its optional declaration, so
						// that kind returns null.
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups." };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(16255664);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979802 };
							case AttributeEnum.TYPE_XMLMSG_XMLLIST:
								return new ListAttribute("CVModelsMsg.DedupePath");
							case AttributeEnum.TYPE_XMLMSG_XMLELEMENT:
								return new XmlElementAttribute("deduplicationDBStorage") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					// storage does answer REQUIRED, in line with its declaration and the mandatory
					// path.
					if (fieldId == 11551355) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "A list of backup locations can be provided for the storage pool being created." };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(11551355);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979800 };
							case AttributeEnum.TYPE_XMLMSG_XMLLIST:
								return new ListAttribute("CVModelsMsg.Path");
							case AttributeEnum.TYPE_XMLMSG_XMLELEMENT:
								return new XmlElementAttribute("storage") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.TYPE_XMLMSG_REQUIRED:
								return new RequiredAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute() { text = "Name of the Local Storage to be created." };
							case AttributeEnum.TYPE_XMLMSG_PROTOMEMBER:
								return new ProtoMember(3373707);
							case AttributeEnum.TYPE_XMLMSG_LOCALEMSG:
								return new LocaleMsgAttribute() { messageId = 39979799 };
							case AttributeEnum.TYPE_XMLMSG_XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.TYPE_XMLMSG_REQUIRED:
								return new RequiredAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers only these four class-level kinds and returns null otherwise.
			switch (attributeName) {
				case AttributeEnum.TYPE_XMLMSG_PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.TYPE_XMLMSG_PROTOCLASS:
					return new ProtoClass(2027353036);
				case AttributeEnum.TYPE_SYSTEM_SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.TYPE_XMLMSG_XMLROOT:
					return new XmlRootAttribute("CVModels_CreateLocalStorage") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
