/*
 * Holds the options for a sync destination. These are three boolean switches, a default directory
 * string, a list of SyncFilterCriteria and a list of EdgeDriveContent items, serialized to XML
 * under the root App_SyncDestinationOptions. Every value sits beside a Specified flag that its
 * setter raises, so consumers can tell an explicit false or null from an unassigned field. The
 * overrides give an id-based view of the same fields for generic readers and writers.
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id, and
 * getElementInstance supplies fresh list items when a list is being filled. getFieldDef,
 * getAllFields and the attribute getters describe the schema of each field.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(508428491L)]
	[XmlRoot("App_SyncDestinationOptions", Namespace = "", IsNullable = false)]
	public class SyncDestinationOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each boolean option is paired with a Specified flag, because a bare bool cannot show
		/// whether false was chosen or simply never set.
		/// </summary>
		private bool selectiveSyncField;

		private bool selectiveSyncFieldSpecified;

		/// <summary>
		/// The list fields start out null. They are replaced wholesale by their setters, so there
		/// is no add-one-item path in this class.
		/// </summary>
		private List<SyncFilterCriteria> filterCriteriaField;

		private bool filterCriteriaFieldSpecified;

		private List<EdgeDriveContent> selectiveItemsToSyncField;

		private bool selectiveItemsToSyncFieldSpecified;

		private bool preserveModifiedFilesField;

		private bool preserveModifiedFilesFieldSpecified;

		private string defaultDirectoryField;

		private bool defaultDirectoryFieldSpecified;

		private bool deleteOrphanFilesField;

		private bool deleteOrphanFilesFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36312020L)]
		[ProtoMember(6779671L)]
		public bool selectiveSync
		{
			get
			{
				return this.selectiveSyncField;
			}
			set
			{
				this.selectiveSyncField = value;
				this.selectiveSyncFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments here are ignored; only the selectiveSync setter raises the flag, and nothing
		/// in this class lowers it.
		/// </summary>
		public bool isselectiveSyncSet
		{
			get
			{
				return this.selectiveSyncFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This list is written as repeated unqualified filterCriteria elements rather than as an
		/// attribute, which is why it carries XmlElement and List instead of XmlAttribute.
		/// </summary>
		[XmlElement("filterCriteria", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.SyncFilterCriteria")]
		[LocaleMsg(messageId = 36311567L)]
		[ProtoMember(5641975L)]
		public List<SyncFilterCriteria> filterCriteria
		{
			get
			{
				return this.filterCriteriaField;
			}
			set
			{
				// Assigning null still marks the field as specified. getFieldValue then reports it
				// as unset, because it checks for null first.
				this.filterCriteriaField = value;
				this.filterCriteriaFieldSpecified = true;
			}
		}

		public bool isfilterCriteriaSet
		{
			get
			{
				return this.filterCriteriaFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("selectiveItemsToSync", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.EdgeDriveContent")]
		[LocaleMsg(messageId = 36314948L)]
		[ProtoMember(2707354L)]
		public List<EdgeDriveContent> selectiveItemsToSync
		{
			get
			{
				return this.selectiveItemsToSyncField;
			}
			set
			{
				this.selectiveItemsToSyncField = value;
				this.selectiveItemsToSyncFieldSpecified = true;
			}
		}

		public bool isselectiveItemsToSyncSet
		{
			get
			{
				return this.selectiveItemsToSyncFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310323L)]
		[ProtoMember(6634050L)]
		public bool preserveModifiedFiles
		{
			get
			{
				return this.preserveModifiedFilesField;
			}
			set
			{
				this.preserveModifiedFilesField = value;
				this.preserveModifiedFilesFieldSpecified = true;
			}
		}

		public bool ispreserveModifiedFilesSet
		{
			get
			{
				return this.preserveModifiedFilesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310322L)]
		[ProtoMember(9756972L)]
		public string defaultDirectory
		{
			get
			{
				return this.defaultDirectoryField;
			}
			set
			{
				this.defaultDirectoryField = value;
				this.defaultDirectoryFieldSpecified = true;
			}
		}

		public bool isdefaultDirectorySet
		{
			get
			{
				return this.defaultDirectoryFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310324L)]
		[ProtoMember(1931300L)]
		public bool deleteOrphanFiles
		{
			get
			{
				return this.deleteOrphanFilesField;
			}
			set
			{
				this.deleteOrphanFilesField = value;
				this.deleteOrphanFilesFieldSpecified = true;
			}
		}

		public bool isdeleteOrphanFilesSet
		{
			get
			{
				return this.deleteOrphanFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The numeric class id matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SyncDestinationOptions", "AppMsg", 508428491);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id selects a bucket and an exact comparison picks the field.
			// For example, 6634050 % 10 = 0 and 1931300 % 10 = 0 share case 0, 6779671 gives 1,
			// 9756972 gives 2, 2707354 gives 4 and 5641975 gives 5. Ids with any other remainder
			// go straight to the base.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6634050)
				{
					fieldValue = preserveModifiedFiles;
					return preserveModifiedFilesFieldSpecified;
				}
				if (fieldId == 1931300)
				{
					fieldValue = deleteOrphanFiles;
					return deleteOrphanFilesFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 6779671)
				{
					fieldValue = selectiveSync;
					return selectiveSyncFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9756972)
				{
					fieldValue = defaultDirectory;
					return defaultDirectoryFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2707354)
				{
					// A null list is reported as a new empty list with false. Callers therefore
					// always receive a list object, and nothing is stored back into the field.
					if (selectiveItemsToSync == null)
					{
						fieldValue = new List<EdgeDriveContent>();
						return false;
					}
					fieldValue = selectiveItemsToSync;
					return selectiveItemsToSyncFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 5641975)
				{
					if (filterCriteria == null)
					{
						fieldValue = new List<SyncFilterCriteria>();
						return false;
					}
					fieldValue = filterCriteria;
					return filterCriteriaFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are cast to the field's exact type. A null passed for one of the bool fields
		/// cannot be unboxed and throws, while null for a list or string field is stored and marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6634050)
				{
					preserveModifiedFiles = (bool)fieldValue;
					return;
				}
				if (fieldId == 1931300)
				{
					deleteOrphanFiles = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 6779671)
				{
					selectiveSync = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 9756972)
				{
					defaultDirectory = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 2707354)
				{
					selectiveItemsToSync = (List<EdgeDriveContent>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 5641975)
				{
					filterCriteria = (List<SyncFilterCriteria>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the two list fields this returns a new, empty item of the list's element type. Every
		/// other id, including unknown ones, gets null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2707354)
				{
					return new EdgeDriveContent();
				}
				break;
			case 5:
				if (fieldId == 5641975)
				{
					return new SyncFilterCriteria();
				}
				break;
			}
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
		/// Names must match the property names exactly; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "selectiveSync":
				return 6779671;
			case "filterCriteria":
				return 5641975;
			case "selectiveItemsToSync":
				return 2707354;
			case "preserveModifiedFiles":
				return 6634050;
			case "defaultDirectory":
				return 9756972;
			case "deleteOrphanFiles":
				return 1931300;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// List fields are described as PrObj with the fourth argument true; the scalar fields have
		/// it false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6634050)
				{
					return new Fdef("preserveModifiedFiles", PrimitiveType.PrBool, 6634050u,  false,  false);
				}
				if (fieldId == 1931300)
				{
					return new Fdef("deleteOrphanFiles", PrimitiveType.PrBool, 1931300u,  false,  false);
				}
				break;
			case 1:
				if (fieldId == 6779671)
				{
					return new Fdef("selectiveSync", PrimitiveType.PrBool, 6779671u,  false,  false);
				}
				break;
			case 2:
				if (fieldId == 9756972)
				{
					return new Fdef("defaultDirectory", PrimitiveType.PrString, 9756972u,  false,  false);
				}
				break;
			case 4:
				if (fieldId == 2707354)
				{
					return new Fdef("selectiveItemsToSync", PrimitiveType.PrObj, 2707354u,  true,  false);
				}
				break;
			case 5:
				if (fieldId == 5641975)
				{
					return new Fdef("filterCriteria", PrimitiveType.PrObj, 5641975u,  true,  false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Scalars are appended before the two lists, so this order differs from the declaration
		/// order; the base's definitions come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("selectiveSync", PrimitiveType.PrBool, 6779671u,  false,  false));
			allFields.Add(new Fdef("preserveModifiedFiles", PrimitiveType.PrBool, 6634050u,  false,  false));
			allFields.Add(new Fdef("defaultDirectory", PrimitiveType.PrString, 9756972u,  false,  false));
			allFields.Add(new Fdef("deleteOrphanFiles", PrimitiveType.PrBool, 1931300u,  false,  false));
			allFields.Add(new Fdef("filterCriteria", PrimitiveType.PrObj, 5641975u,  true,  false));
			allFields.Add(new Fdef("selectiveItemsToSync", PrimitiveType.PrObj, 2707354u,  true,  false));
			return allFields;
		}

		/// <summary>
		/// Scalar fields answer to AT_XML_ATTRIBUTE, whereas the list fields answer to AT_LIST and
		/// AT_XML_ELEMENT instead. Any other kind asked of a field owned here returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6634050)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36310323L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(6634050L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1931300)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36310324L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(1931300L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 6779671)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36312020L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(6779671L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 9756972)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36310322L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(9756972L);
					case AttributeEnum.AT_XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 2707354)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36314948L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(2707354L);
					// The list attribute names the element type by its namespace-qualified class
					// name, the same type that getElementInstance builds for this id.
					case AttributeEnum.AT_LIST:
						return new ListAttribute("AppMsg.EdgeDriveContent");
					case AttributeEnum.AT_XML_ELEMENT:
						return new XmlElementAttribute("selectiveItemsToSync")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 5641975)
				{
					switch (attributeName)
					{
					case AttributeEnum.AT_LOCALE_MSG:
						return new LocaleMsgAttribute
						{
							messageId = 36311567L
						};
					case AttributeEnum.AT_PROTO_MEMBER:
						return new ProtoMember(5641975L);
					case AttributeEnum.AT_LIST:
						return new ListAttribute("AppMsg.SyncFilterCriteria");
					case AttributeEnum.AT_XML_ELEMENT:
						return new XmlElementAttribute("filterCriteria")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four class-level attributes as the declaration; any other kind yields
		/// null and the base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.AT_PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.AT_PROTO_CLASS:
				return new ProtoClass(508428491L);
			case AttributeEnum.AT_SERIALIZE:
				return new SerializableAttribute();
			case AttributeEnum.AT_XML_ROOT:
				return new XmlRootAttribute("App_SyncDestinationOptions")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
