/*
 * Holds one library's descriptive data as a message object with sixteen optional fields. Each
 * field has a private backing field and a public flag that the property setter turns on. Generic
 * serializer code reaches these fields by numeric id rather than by reflection: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldAttribute and
 * getClassAttribute return attribute objects matching those declared on the members, and
 * getFieldValue and setFieldValue read and write values. Lookups by id first branch on the id's
 * last decimal digit, then compare the whole id, and any id not owned here is passed on to
 * ProcessingInfoBase. A field's id must be identical in every one of these methods and in its
 * ProtoMember attribute.
 */
namespace EVGuiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// getClassAttribute rebuilds these same class-level attributes as objects, and the ProtoClass
	/// number here equals the id that getClassDef returns, so all three have to change together.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_LibraryInfoWC", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(232359029)]
	public class LibraryInfoWC : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a public flag that starts false. The matching
		/// property setter sets the flag true, getFieldValue returns it as the "present" result,
		/// and nothing in this class sets it back to false.
		/// </summary>
		private string descriptionField;
		public bool descriptionFieldSpecified = false;
		private bool libraryUsedForLogCachingField;
		public bool libraryUsedForLogCachingFieldSpecified = false;
		private SummPageGetTapeLibraries tapeLibSummaryField;
		public bool tapeLibSummaryFieldSpecified = false;
		private List<MountPathInfoWC> MountPathListField;
		public bool MountPathListFieldSpecified = false;
		private int extendedAttributesField;
		public bool extendedAttributesFieldSpecified = false;
		private string manufacturerField;
		public bool manufacturerFieldSpecified = false;
		/// <summary>
		/// getFieldValue hands out a fresh empty LibraryEntity instead of null when this is unset,
		/// so callers reading through the id interface never see null here.
		/// </summary>
		private CvEntitiesMsg.LibraryEntity libraryField;
		public bool libraryFieldSpecified = false;
		private TypeOfStoragePool storagePoolTypeField;
		public bool storagePoolTypeFieldSpecified = false;
		private List<StoragePool> storagePoolListField;
		public bool storagePoolListFieldSpecified = false;
		private int libraryVendorIdField;
		public bool libraryVendorIdFieldSpecified = false;
		private List<VaultTrackerPolicy> vaultTrackerPoliciesField;
		public bool vaultTrackerPoliciesFieldSpecified = false;
		private List<DriveInfoWC> DriveListField;
		public bool DriveListFieldSpecified = false;
		private string modelField;
		public bool modelFieldSpecified = false;
		private SummPageGetMagLibraries magLibSummaryField;
		public bool magLibSummaryFieldSpecified = false;
		private int libraryTypeField;
		public bool libraryTypeFieldSpecified = false;
		private string statusField;
		public bool statusFieldSpecified = false;

		/// <summary>
		/// Returns the class name, namespace and numeric id as a descriptor. The id 232359029 must
		/// stay equal to the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LibraryInfoWC", "EVGuiMsg", 232359029);
		}

		/// <summary>
		/// Places the value in fieldValue and returns whether it counts as set. Scalar and string
		/// fields return their current content even when unset, so an untouched int reads as 0 with
		/// false. For the seven list or object fields, a null value is replaced by a new empty
		/// instance and the result is false even if the flag is true. Example: id 3051542 gives
		/// 3051542 % 10 = 2; case 2 tests 6691422, fails, then matches and returns
		/// vaultTrackerPolicies with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only selects a bucket. A new field must be tested inside the case for
			// its own last digit, otherwise its id falls through to the base class and is unknown
			// here.
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 15796520)
					{
						// A null list is reported as unset together with an empty list. Assigning
						// null through the DriveList setter, which raises the flag, still reads
						// back here as not specified.
						if(DriveList == null)
						{
							// This empty list is not stored in DriveListField, so adding items to
							// it leaves this object unchanged.
							fieldValue = new List<DriveInfoWC>();
							return false;
						}
						else
						{
							fieldValue = DriveList;
							return DriveListFieldSpecified;
						}
					}
					break;
				case 1:
					if(fieldId == 14764661)
					{
						if(storagePoolList == null)
						{
							fieldValue = new List<StoragePool>();
							return false;
						}
						else
						{
							fieldValue = storagePoolList;
							return storagePoolListFieldSpecified;
						}
					}
					break;
				case 2:
					if(fieldId == 6691422)
					{
						// The int is boxed into fieldValue, and the caller has to unbox it as an
						// int.
						fieldValue = libraryVendorId;
						return libraryVendorIdFieldSpecified;
					}
					if(fieldId == 3051542)
					{
						if(vaultTrackerPolicies == null)
						{
							fieldValue = new List<VaultTrackerPolicy>();
							return false;
						}
						else
						{
							fieldValue = vaultTrackerPolicies;
							return vaultTrackerPoliciesFieldSpecified;
						}
					}
					break;
				case 3:
					if(fieldId == 3406633)
					{
						// Strings are handed out as they are, so an unset model gives null
						// together with its false flag.
						fieldValue = model;
						return modelFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 12484464)
					{
						fieldValue = extendedAttributes;
						return extendedAttributesFieldSpecified;
					}
					if(fieldId == 13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 15213755)
					{
						if(library == null)
						{
							// Like the empty lists, this new entity is not kept in libraryField;
							// changes to it do not reach this message.
							fieldValue = new CvEntitiesMsg.LibraryEntity();
							return false;
						}
						else
						{
							fieldValue = library;
							return libraryFieldSpecified;
						}
					}
					if(fieldId == 11096725)
					{
						fieldValue = libraryType;
						return libraryTypeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if(fieldId == 12975436)
					{
						// An unset bool reads as false with a false flag, while an explicit false
						// reads as false with a true flag; only the return value tells these two
						// cases apart.
						fieldValue = libraryUsedForLogCaching;
						return libraryUsedForLogCachingFieldSpecified;
					}
					if(fieldId == 11461396)
					{
						if(magLibSummary == null)
						{
							fieldValue = new SummPageGetMagLibraries();
							return false;
						}
						else
						{
							fieldValue = magLibSummary;
							return magLibSummaryFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 10363857)
					{
						fieldValue = manufacturer;
						return manufacturerFieldSpecified;
					}
					if(fieldId == 15018257)
					{
						fieldValue = storagePoolType;
						return storagePoolTypeFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 15766908)
					{
						if(MountPathList == null)
						{
							fieldValue = new List<MountPathInfoWC>();
							return false;
						}
						else
						{
							fieldValue = MountPathList;
							return MountPathListFieldSpecified;
						}
					}
					break;
				case 9:
					if(fieldId == 11090979)
					{
						if(tapeLibSummary == null)
						{
							fieldValue = new SummPageGetTapeLibraries();
							return false;
						}
						else
						{
							fieldValue = tapeLibSummary;
							return tapeLibSummaryFieldSpecified;
						}
					}
					break;
			}
			// Ids whose bucket has no match, or which match no id inside their bucket, go to
			// ProcessingInfoBase, which handles the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each successful write also marks the field as
		/// specified, even when the value is null for a string, list or object field. The object is
		/// cast straight to the field's type. A wrong type throws InvalidCastException, and null
		/// for an int or bool field throws NullReferenceException on unboxing. Unknown ids go to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 15796520)
					{
						DriveList = ((List<DriveInfoWC>) fieldValue);
						return;
					}
					break;
				case 1:
					if(fieldId == 14764661)
					{
						storagePoolList = ((List<StoragePool>) fieldValue);
						return;
					}
					break;
				case 2:
					if(fieldId == 6691422)
					{
						// Unboxing needs a boxed int exactly. A boxed long or short holding the
						// same number throws InvalidCastException.
						libraryVendorId = ((int) fieldValue);
						return;
					}
					if(fieldId == 3051542)
					{
						vaultTrackerPolicies = ((List<VaultTrackerPolicy>) fieldValue);
						return;
					}
					break;
				case 3:
					if(fieldId == 3406633)
					{
						model = ((string) fieldValue);
						return;
					}
					break;
				case 4:
					if(fieldId == 12484464)
					{
						extendedAttributes = ((int) fieldValue);
						return;
					}
					if(fieldId == 13488114)
					{
						status = ((string) fieldValue);
						return;
					}
					break;
				case 5:
					if(fieldId == 15213755)
					{
						library = ((CvEntitiesMsg.LibraryEntity) fieldValue);
						return;
					}
					if(fieldId == 11096725)
					{
						libraryType = ((int) fieldValue);
						return;
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						description = ((string) fieldValue);
						return;
					}
					if(fieldId == 12975436)
					{
						// As with the int fields, only a boxed bool unboxes here. Any other type,
						// or null, throws before the property is touched, so the flag stays
						// unchanged.
						libraryUsedForLogCaching = ((bool) fieldValue);
						return;
					}
					if(fieldId == 11461396)
					{
						magLibSummary = ((SummPageGetMagLibraries) fieldValue);
						return;
					}
					break;
				case 7:
					if(fieldId == 10363857)
					{
						manufacturer = ((string) fieldValue);
						return;
					}
					if(fieldId == 15018257)
					{
						// The cast takes the boxed value as TypeOfStoragePool. The setter then
						// marks storagePoolType present, whatever enum value is passed.
						storagePoolType = ((TypeOfStoragePool) fieldValue);
						return;
					}
					break;
				case 8:
					if(fieldId == 15766908)
					{
						MountPathList = ((List<MountPathInfoWC>) fieldValue);
						return;
					}
					break;
				case 9:
					if(fieldId == 11090979)
					{
						tapeLibSummary = ((SummPageGetTapeLibraries) fieldValue);
						return;
					}
					break;
			}
			// Ids not owned by this class are written by the base class, which keeps its own
			// fields and flags.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map. The switch has only a default branch, so every id,
		/// including this class's own field ids, is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdPart = fieldId%10;
			switch (fieldIdPart)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a blank item for one of the four list fields so that one list element can be
		/// filled in. Example: id 15766908 has last digit 8 and yields a new MountPathInfoWC. Any
		/// other id yields null, including 6691422, which shares bucket 2 but is an int field. This
		/// method does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 15796520)
					{
						return new DriveInfoWC();
					}
					else
						return null;
				case 1:
					if(fieldId == 14764661)
					{
						return new StoragePool();
					}
					else
						return null;
				case 2:
					if(fieldId == 3051542)
					{
						return new VaultTrackerPolicy();
					}
					else
						return null;
				case 8:
					if(fieldId == 15766908)
					{
						return new MountPathInfoWC();
					}
					else
						return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// This class has no map fields, so there is no key instance to create. The result is null
		/// for every id, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// The same applies to map values: null is returned for every id without calling the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, so "DriveList" resolves but "driveList"
		/// goes to the base class. The returned number feeds the id-based methods above, so each
		/// one must equal the id those methods test.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "description":
					return 3507196;
				case "libraryUsedForLogCaching":
					return 12975436;
				case "tapeLibSummary":
					return 11090979;
				case "MountPathList":
					return 15766908;
				case "extendedAttributes":
					return 12484464;
				case "manufacturer":
					return 10363857;
				case "library":
					return 15213755;
				case "storagePoolType":
					return 15018257;
				case "storagePoolList":
					return 14764661;
				case "libraryVendorId":
					return 6691422;
				case "vaultTrackerPolicies":
					return 3051542;
				case "DriveList":
					return 15796520;
				case "model":
					return 3406633;
				case "magLibSummary":
					return 11461396;
				case "libraryType":
					return 11096725;
				case "status":
					return 13488114;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a descriptor from the name, the value kind, the id and two flags. The first flag
		/// is true exactly for the four List fields, and the second only for storagePoolType, the
		/// single enum field. Unknown ids go to the base class, and each descriptor must be the
		/// same as the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 15796520)
					{
						return new Fdef("DriveList", PrimitiveType.ObjectType, 15796520, true, false);
					}
					break;
				case 1:
					if(fieldId == 14764661)
					{
						return new Fdef("storagePoolList", PrimitiveType.ObjectType, 14764661, true, false);
					}
					break;
				case 2:
					if(fieldId == 6691422)
					{
						return new Fdef("libraryVendorId", PrimitiveType.IntType, 6691422, false, false);
					}
					if(fieldId == 3051542)
					{
						return new Fdef("vaultTrackerPolicies", PrimitiveType.ObjectType, 3051542, true, false);
					}
					break;
				case 3:
					if(fieldId == 3406633)
					{
						return new Fdef("model", PrimitiveType.StringType, 3406633, false, false);
					}
					break;
				case 4:
					if(fieldId == 12484464)
					{
						return new Fdef("extendedAttributes", PrimitiveType.IntType, 12484464, false, false);
					}
					if(fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.StringType, 13488114, false, false);
					}
					break;
				case 5:
					if(fieldId == 15213755)
					{
						return new Fdef("library", PrimitiveType.ObjectType, 15213755, false, false);
					}
					if(fieldId == 11096725)
					{
						return new Fdef("libraryType", PrimitiveType.IntType, 11096725, false, false);
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
					}
					if(fieldId == 12975436)
					{
						return new Fdef("libraryUsedForLogCaching", PrimitiveType.BoolType, 12975436, false, false);
					}
					if(fieldId == 11461396)
					{
						return new Fdef("magLibSummary", PrimitiveType.ObjectType, 11461396, false, false);
					}
					break;
				case 7:
					if(fieldId == 10363857)
					{
						return new Fdef("manufacturer", PrimitiveType.StringType, 10363857, false, false);
					}
					if(fieldId == 15018257)
					{
						// This is the only descriptor here that uses EnumType and sets the last
						// flag to true.
						return new Fdef("storagePoolType", PrimitiveType.EnumType, 15018257, false, true);
					}
					break;
				case 8:
					if(fieldId == 15766908)
					{
						return new Fdef("MountPathList", PrimitiveType.ObjectType, 15766908, true, false);
					}
					break;
				case 9:
					if(fieldId == 11090979)
					{
						return new Fdef("tapeLibSummary", PrimitiveType.ObjectType, 11090979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's sixteen descriptors after
			// it. They follow their own fixed order, which differs from the order of the switch
			// cases in getFieldDef.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));
			fieldList.Add(new Fdef("libraryUsedForLogCaching", PrimitiveType.BoolType, 12975436, false, false));
			fieldList.Add(new Fdef("extendedAttributes", PrimitiveType.IntType, 12484464, false, false));
			fieldList.Add(new Fdef("manufacturer", PrimitiveType.StringType, 10363857, false, false));
			fieldList.Add(new Fdef("storagePoolType", PrimitiveType.EnumType, 15018257, false, true));
			fieldList.Add(new Fdef("libraryVendorId", PrimitiveType.IntType, 6691422, false, false));
			fieldList.Add(new Fdef("model", PrimitiveType.StringType, 3406633, false, false));
			fieldList.Add(new Fdef("libraryType", PrimitiveType.IntType, 11096725, false, false));
			fieldList.Add(new Fdef("status", PrimitiveType.StringType, 13488114, false, false));
			fieldList.Add(new Fdef("tapeLibSummary", PrimitiveType.ObjectType, 11090979, false, false));
			fieldList.Add(new Fdef("MountPathList", PrimitiveType.ObjectType, 15766908, true, false));
			fieldList.Add(new Fdef("library", PrimitiveType.ObjectType, 15213755, false, false));
			fieldList.Add(new Fdef("storagePoolList", PrimitiveType.ObjectType, 14764661, true, false));
			fieldList.Add(new Fdef("vaultTrackerPolicies", PrimitiveType.ObjectType, 3051542, true, false));
			fieldList.Add(new Fdef("DriveList", PrimitiveType.ObjectType, 15796520, true, false));
			fieldList.Add(new Fdef("magLibSummary", PrimitiveType.ObjectType, 11461396, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns, one kind at a time, attribute objects that match those on each property. Scalar
		/// and string fields give XmlAttribute and ProtoMember. List fields give a named
		/// XmlElement, a List naming the item type, and ProtoMember. The three single-object fields
		/// give an unnamed XmlElement and ProtoMember. A kind that a known field does not carry
		/// gives null without asking the base class, and the LocaleMsg attributes on the properties
		/// are never returned here. Only ids not owned by this class go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 15796520)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute elementNameVal = new XmlElementAttribute("DriveList");
								// Form is set to Unqualified to match the XmlElement declared on
								// the DriveList property. The element name is also given
								// explicitly, as on the property.
								elementNameVal.Form = XmlSchemaForm.Unqualified;
								return elementNameVal;
							case AttributeEnum.List:
								// The item type is named by its full string, namespace included,
								// and must stay the same as the List attribute on the property.
								return new ListAttribute("EVGuiMsg.DriveInfoWC");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15796520);
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 14764661)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute elementNameVal2 = new XmlElementAttribute("storagePoolList");
								elementNameVal2.Form = XmlSchemaForm.Unqualified;
								return elementNameVal2;
							case AttributeEnum.List:
								return new ListAttribute("EVGuiMsg.StoragePool");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14764661);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 6691422)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6691422);
							default:
								return null;
						}
					}
					if(fieldId == 3051542)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute elementNameVal3 = new XmlElementAttribute("vaultTrackerPolicies");
								elementNameVal3.Form = XmlSchemaForm.Unqualified;
								return elementNameVal3;
							case AttributeEnum.List:
								return new ListAttribute("EVGuiMsg.VaultTrackerPolicy");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3051542);
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 3406633)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3406633);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 12484464)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12484464);
							default:
								return null;
						}
					}
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 15213755)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// No name is passed, so XmlSerializer falls back to the member
								// name and the element is called library, as on the property.
								XmlElementAttribute elementNameVal4 = new XmlElementAttribute();
								elementNameVal4.Form = XmlSchemaForm.Unqualified;
								return elementNameVal4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15213755);
							default:
								return null;
						}
					}
					if(fieldId == 11096725)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11096725);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
							default:
								return null;
						}
					}
					if(fieldId == 12975436)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12975436);
							default:
								return null;
						}
					}
					if(fieldId == 11461396)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute elementNameVal5 = new XmlElementAttribute();
								elementNameVal5.Form = XmlSchemaForm.Unqualified;
								return elementNameVal5;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11461396);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 10363857)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10363857);
							default:
								return null;
						}
					}
					if(fieldId == 15018257)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15018257);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 15766908)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								XmlElementAttribute elementNameVal6 = new XmlElementAttribute("MountPathList");
								elementNameVal6.Form = XmlSchemaForm.Unqualified;
								return elementNameVal6;
							case AttributeEnum.List:
								return new ListAttribute("EVGuiMsg.MountPathInfoWC");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15766908);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 11090979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// As for library and magLibSummary, the unnamed element takes the
								// member name tapeLibSummary.
								XmlElementAttribute elementNameVal7 = new XmlElementAttribute();
								elementNameVal7.Form = XmlSchemaForm.Unqualified;
								return elementNameVal7;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11090979);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind yields null, and the base class
		/// is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(232359029);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root element is EVGui_LibraryInfoWC, not the class name. The empty
					// namespace and IsNullable false repeat the XmlRoot declared on the class.
					XmlRootAttribute rootXmlAttr = new XmlRootAttribute("EVGui_LibraryInfoWC");
					rootXmlAttr.Namespace = "";
					rootXmlAttr.IsNullable = false;
					return rootXmlAttr;
				default:
					return null;
			}
		}


		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492548u)]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return descriptionField;
			}
			// Stores the value and raises descriptionFieldSpecified, even for null or an empty
			// string, so any assignment makes the field count as present in getFieldValue.
			set
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isdescriptionSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is description set; otherwise, <c>false</c>.
		/// </value>
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			// Assignments to this property are discarded. Whether description counts as set can
			// only change through the description setter or by writing descriptionFieldSpecified
			// directly.
			set {}
		}

		/// <summary>
		/// Gets or sets a value indicating whether libraryUsedForLogCaching is used for logCaching.
		/// </summary>
		/// <value>
		///   <c>true</c> if library used for log caching; otherwise, <c>false</c>.
		/// </value>
		[XmlAttribute()]
		[ProtoMember(12975436)]
		public bool libraryUsedForLogCaching
		{
			get
			{
				return libraryUsedForLogCachingField;
			}
			set
			{
				// Assigning false still marks the field present, which separates an explicit false
				// from a field that was never assigned.
				libraryUsedForLogCachingField = value;
				libraryUsedForLogCachingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether islibraryUsedForLogCachingSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is library used for log caching set; otherwise, <c>false</c>.
		/// </value>
		public bool islibraryUsedForLogCachingSet
		{
			get
			{
				return libraryUsedForLogCachingFieldSpecified;
			}
			// Writing this property has no effect; the flag follows only the
			// libraryUsedForLogCaching setter or the public field.
			set {}
		}

		/// <summary>
		/// Gets or sets the tape lib summary.
		/// </summary>
		/// <value>The tape lib summary.</value>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492552u)]
		[ProtoMember(11090979)]
		public SummPageGetTapeLibraries tapeLibSummary
		{
			get
			{
				return tapeLibSummaryField;
			}
			set
			{
				// Keeps the reference it is given, not a copy, so later changes to that summary
				// object show through this message.
				tapeLibSummaryField = value;
				tapeLibSummaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether istapeLibSummarySet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is tape lib summary set; otherwise, <c>false</c>.
		/// </value>
		public bool istapeLibSummarySet
		{
			get
			{
				return tapeLibSummaryFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the mount path list.
		/// </summary>
		/// <value>The mount path list.</value>
		[XmlElement("MountPathList", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492553u)]
		[ProtoMember(15766908)]
		[List("EVGuiMsg.MountPathInfoWC")]
		public List<MountPathInfoWC> MountPathList
		{
			get
			{
				return MountPathListField;
			}
			set
			{
				// The list is held by reference, so items the caller adds to it afterwards become
				// part of this message without another assignment.
				MountPathListField = value;
				MountPathListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isMountPathListSet.
		/// </summary>
		/// <value><c>true</c> if is mount path list set; otherwise, <c>false</c>.</value>
		public bool isMountPathListSet
		{
			get
			{
				return MountPathListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the extended attributes.
		/// </summary>
		/// <value>The extended attributes.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492951u)]
		[ProtoMember(12484464)]
		public int extendedAttributes
		{
			get
			{
				return extendedAttributesField;
			}
			set
			{
				// Assigning 0 marks the field present. An unset value also reads 0, but then
				// getFieldValue for id 12484464 returns false.
				extendedAttributesField = value;
				extendedAttributesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isextendedAttributesSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is extended attributes set; otherwise, <c>false</c>.
		/// </value>
		public bool isextendedAttributesSet
		{
			get
			{
				return extendedAttributesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the manufacturer.
		/// </summary>
		/// <value>The manufacturer.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492549u)]
		[ProtoMember(10363857)]
		public string manufacturer
		{
			get
			{
				return manufacturerField;
			}
			set
			{
				// Like the other string setters, this stores null or empty text as is and still
				// raises manufacturerFieldSpecified.
				manufacturerField = value;
				manufacturerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether ismanufacturerSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is manufacturer set; otherwise, <c>false</c>.
		/// </value>
		public bool ismanufacturerSet
		{
			get
			{
				return manufacturerFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the library.
		/// </summary>
		/// <value>The library.</value>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492949u)]
		[ProtoMember(15213755)]
		public CvEntitiesMsg.LibraryEntity library
		{
			get
			{
				return libraryField;
			}
			set
			{
				// Assigning null here raises the flag, yet getFieldValue still reports the field
				// unset and returns an empty LibraryEntity.
				libraryField = value;
				libraryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether islibrarySet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is library set; otherwise, <c>false</c>.
		/// </value>
		public bool islibrarySet
		{
			get
			{
				return libraryFieldSpecified;
			}
			// The empty setter ignores assignments; islibrarySet only reflects
			// libraryFieldSpecified.
			set {}
		}

		/// <summary>
		/// Gets or sets the type of the storage pool.
		/// </summary>
		/// <value>The type of the storage pool.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492952u)]
		[ProtoMember(15018257)]
		public TypeOfStoragePool storagePoolType
		{
			get
			{
				// Before any assignment this returns the enum's zero value, with
				// storagePoolTypeFieldSpecified still false.
				return storagePoolTypeField;
			}
			set
			{
				storagePoolTypeField = value;
				storagePoolTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isstoragePoolTypeSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is storage pool type set; otherwise, <c>false</c>.
		/// </value>
		public bool isstoragePoolTypeSet
		{
			get
			{
				return storagePoolTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the storage pool list.
		/// </summary>
		/// <value>The storage pool list.</value>
		[XmlElement("storagePoolList", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14764661)]
		[List("EVGuiMsg.StoragePool")]
		public List<StoragePool> storagePoolList
		{
			get
			{
				return storagePoolListField;
			}
			set
			{
				// The list is kept by reference. A null assignment is stored and flagged, but
				// getFieldValue reads it back as unset with an empty list.
				storagePoolListField = value;
				storagePoolListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isstoragePoolListSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is storage pool list set; otherwise, <c>false</c>.
		/// </value>
		public bool isstoragePoolListSet
		{
			get
			{
				return storagePoolListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the library vendor id.
		/// </summary>
		/// <value>The library vendor id.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492950u)]
		[ProtoMember(6691422)]
		public int libraryVendorId
		{
			get
			{
				return libraryVendorIdField;
			}
			set
			{
				// Any value, including 0 or a negative number, marks libraryVendorId present;
				// nothing checks its range.
				libraryVendorIdField = value;
				libraryVendorIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether islibraryVendorIdSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is library vendor id set; otherwise, <c>false</c>.
		/// </value>
		public bool islibraryVendorIdSet
		{
			get
			{
				return libraryVendorIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the vault tracker policies.
		/// </summary>
		/// <value>The vault tracker policies.</value>
		[XmlElement("vaultTrackerPolicies", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492953u)]
		[ProtoMember(3051542)]
		[List("EVGuiMsg.VaultTrackerPolicy")]
		public List<VaultTrackerPolicy> vaultTrackerPolicies
		{
			get
			{
				return vaultTrackerPoliciesField;
			}
			set
			{
				// Stores the caller's list reference and raises
				// vaultTrackerPoliciesFieldSpecified, so the id interface reports the policies as
				// present from now on unless the list is null.
				vaultTrackerPoliciesField = value;
				vaultTrackerPoliciesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isvaultTrackerPoliciesSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is vault tracker policies set; otherwise, <c>false</c>.
		/// </value>
		public bool isvaultTrackerPoliciesSet
		{
			get
			{
				return vaultTrackerPoliciesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the drive list.
		/// </summary>
		/// <value>The drive list.</value>
		[XmlElement("DriveList", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492554u)]
		[ProtoMember(15796520)]
		[List("EVGuiMsg.DriveInfoWC")]
		public List<DriveInfoWC> DriveList
		{
			get
			{
				return DriveListField;
			}
			set
			{
				// Shares the caller's list instead of copying it; getElementInstance supplies the
				// DriveInfoWC items a reader fills into such a list.
				DriveListField = value;
				DriveListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isDriveListSet.
		/// </summary>
		/// <value><c>true</c> if is drive list set; otherwise, <c>false</c>.</value>
		public bool isDriveListSet
		{
			get
			{
				return DriveListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the model.
		/// </summary>
		/// <value>The model.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492550u)]
		[ProtoMember(3406633)]
		public string model
		{
			get
			{
				return modelField;
			}
			set
			{
				// Any string, null included, is stored and flagged; model is written as an XML
				// attribute when serialized.
				modelField = value;
				modelFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether ismodelSet.
		/// </summary>
		/// <value><c>true</c> if is model set; otherwise, <c>false</c>.</value>
		public bool ismodelSet
		{
			get
			{
				return modelFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the mag lib summary.
		/// </summary>
		/// <value>The mag lib summary.</value>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996492551u)]
		[ProtoMember(11461396)]
		public SummPageGetMagLibraries magLibSummary
		{
			get
			{
				return magLibSummaryField;
			}
			set
			{
				// As with tapeLibSummary, the object is held by reference and null reads back
				// through getFieldValue as unset.
				magLibSummaryField = value;
				magLibSummaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether ismagLibSummarySet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is mag lib summary set; otherwise, <c>false</c>.
		/// </value>
		public bool ismagLibSummarySet
		{
			get
			{
				return magLibSummaryFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the type of the library.
		/// </summary>
		/// <value>The type of the library.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492546u)]
		[ProtoMember(11096725)]
		public int libraryType
		{
			get
			{
				return libraryTypeField;
			}
			set
			{
				// The int is stored as given and flagged; this class gives no meaning to
				// particular libraryType values.
				libraryTypeField = value;
				libraryTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether islibraryTypeSet.
		/// </summary>
		/// <value>
		///   <c>true</c> if is library type set; otherwise, <c>false</c>.
		/// </value>
		public bool islibraryTypeSet
		{
			get
			{
				return libraryTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Gets or sets the status.
		/// </summary>
		/// <value>The status.</value>
		[XmlAttribute()]
		[LocaleMsg(messageId=1996492547u)]
		[ProtoMember(13488114)]
		public string status
		{
			get
			{
				return statusField;
			}
			set
			{
				// Sets statusFieldSpecified alongside the value, so getFieldValue for id 13488114
				// returns true from this point on.
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether isstatusSet.
		/// </summary>
		/// <value><c>true</c> if is status set; otherwise, <c>false</c>.</value>
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			// Assignments are discarded; isstatusSet changes only when status is assigned or
			// statusFieldSpecified is written directly.
			set {}
		}
	}
}
