/*
 * Holds one media record as a serializable message class. It has nineteen properties, and each is
 * paired with a flag recording whether it was ever assigned. Overrides let the XmlManagedMsg layer
 * read, write and describe those properties by integer field id instead of by name. Each id must
 * agree across the property's ProtoMember attribute, getNameToFieldId, getAllFields and the
 * switches in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those switches
 * branch first on the id's last decimal digit and then on the exact id, and any id not matched
 * goes to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	/// <summary>
	/// These four class-level attributes are rebuilt by getClassAttribute, and the ProtoClass id
	/// 2026800606 is repeated in getClassDef. Changing any of them here means changing those copies
	/// too, or reflection-based and id-based lookups will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2026800606L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails", Namespace = "", IsNullable = false)]
	public class MediaDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by a Specified flag. The flag starts false and becomes true
		/// the first time the matching property setter runs, even when the assigned value is null,
		/// zero or false. No code in this class resets it to false.
		/// </summary>
		private string libraryNameField;
		private bool libraryNameFieldSpecified;

		private IdName containerField;
		private bool containerFieldSpecified;

		private DraveMex.SpareGroupTypes spareGroupTypeField;
		private bool spareGroupTypeFieldSpecified;

		private int libraryIdField;
		private bool libraryIdFieldSpecified;

		private long storedDataBytesField;
		private bool storedDataBytesFieldSpecified;

		private IdName storagePolicyField;
		private bool storagePolicyFieldSpecified;

		private IdName mediaTypeField;
		private bool mediaTypeFieldSpecified;

		private IdName slotField;
		private bool slotFieldSpecified;

		private int mediaIdField;
		private bool mediaIdFieldSpecified;

		private IdName storagePolicyCopyField;
		private bool storagePolicyCopyFieldSpecified;

		private long lastWriteTimeField;
		private bool lastWriteTimeFieldSpecified;

		private long retainDataUntilField;
		private bool retainDataUntilFieldSpecified;

		private bool isInMediaGroupField;
		private bool isInMediaGroupFieldSpecified;

		private IdName spareGroupField;
		private bool spareGroupFieldSpecified;

		private bool isExportedField;
		private bool isExportedFieldSpecified;

		private long guiMediaAttributeField;
		private bool guiMediaAttributeFieldSpecified;

		private IdName driveField;
		private bool driveFieldSpecified;

		private string barcodeField;
		private bool barcodeFieldSpecified;

		private string statusField;
		private bool statusFieldSpecified;

		/// <summary>
		/// Properties marked XmlAttributeAttribute carry a TextAttribute description and a
		/// LocaleMsgAttribute id. These are the strings, numbers, booleans and the enum.
		/// getFieldAttribute rebuilds these same four attributes from literals, so an edit to the
		/// text, message id or proto id here must be mirrored there.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Name of Library")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983927)]
		[XmlManagedMsg.ProtoMember(10894822)]
		public string libraryName
		{
			get { return this.libraryNameField; }
			// Assignment always raises the flag, so a caller that writes null still makes
			// islibraryNameSet report true.
			set { this.libraryNameField = value; libraryNameFieldSpecified = true; }
		}

		/// <summary>
		/// Reports the Specified flag. The setter body is empty, so assigning true or false here
		/// changes nothing, and the flag can only be raised by assigning libraryName itself.
		/// </summary>
		public bool islibraryNameSet
		{
			get { return libraryNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// IdName properties are written as unqualified child elements rather than attributes, and
		/// they carry no TextAttribute or LocaleMsgAttribute. getFieldAttribute accordingly answers
		/// only PROTO_MEMBER and XML_ELEMENT for them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8473729)]
		public CVModelsMsg.IdName container
		{
			get { return this.containerField; }
			set { this.containerField = value; containerFieldSpecified = true; }
		}

		public bool iscontainerSet
		{
			get { return containerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// spareGroupType is the only enum-typed property, and getFieldDef and getAllFields
		/// describe it as ENUM.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Spare group type of a group from which media belongs")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983933)]
		[XmlManagedMsg.ProtoMember(2298178)]
		public DraveMex.SpareGroupTypes spareGroupType
		{
			get { return this.spareGroupTypeField; }
			set { this.spareGroupTypeField = value; spareGroupTypeFieldSpecified = true; }
		}

		public bool isspareGroupTypeSet
		{
			get { return spareGroupTypeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "Id of Library")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983926)]
		[XmlManagedMsg.ProtoMember(7465782)]
		public int libraryId
		{
			get { return this.libraryIdField; }
			set { this.libraryIdField = value; libraryIdFieldSpecified = true; }
		}

		public bool islibraryIdSet
		{
			get { return libraryIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Value-type properties like this one read as their default (0 here) until assigned.
		/// Callers must check isstoredDataBytesSet to tell a real zero from an absent value.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "The amount of stored data in media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983930)]
		[XmlManagedMsg.ProtoMember(1670782)]
		public long storedDataBytes
		{
			get { return this.storedDataBytesField; }
			set { this.storedDataBytesField = value; storedDataBytesFieldSpecified = true; }
		}

		public bool isstoredDataBytesSet
		{
			get { return storedDataBytesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like the other IdName properties, a null storagePolicy is reported by getFieldValue as a
		/// new empty IdName with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317)]
		public CVModelsMsg.IdName storagePolicy
		{
			get { return this.storagePolicyField; }
			set { this.storagePolicyField = value; storagePolicyFieldSpecified = true; }
		}

		public bool isstoragePolicySet
		{
			get { return storagePolicyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9756990)]
		public CVModelsMsg.IdName mediaType
		{
			get { return this.mediaTypeField; }
			set { this.mediaTypeField = value; mediaTypeFieldSpecified = true; }
		}

		public bool ismediaTypeSet
		{
			get { return mediaTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3533310)]
		public CVModelsMsg.IdName slot
		{
			get { return this.slotField; }
			set { this.slotField = value; slotFieldSpecified = true; }
		}

		public bool isslotSet
		{
			get { return slotFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "Id of Media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983924)]
		[XmlManagedMsg.ProtoMember(1249311)]
		public int mediaId
		{
			get { return this.mediaIdField; }
			set { this.mediaIdField = value; mediaIdFieldSpecified = true; }
		}

		public bool ismediaIdSet
		{
			get { return mediaIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7168162)]
		public CVModelsMsg.IdName storagePolicyCopy
		{
			get { return this.storagePolicyCopyField; }
			set { this.storagePolicyCopyField = value; storagePolicyCopyFieldSpecified = true; }
		}

		public bool isstoragePolicyCopySet
		{
			get { return storagePolicyCopyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Held as a plain long with no conversion in this class. Any encoding of the time is left
		/// to whoever sets and reads it.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "The date and time when the last write occurred on media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983931)]
		[XmlManagedMsg.ProtoMember(3747158)]
		public long lastWriteTime
		{
			get { return this.lastWriteTimeField; }
			set { this.lastWriteTimeField = value; lastWriteTimeFieldSpecified = true; }
		}

		public bool islastWriteTimeSet
		{
			get { return lastWriteTimeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "The date and time until the data should be retained")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983932)]
		[XmlManagedMsg.ProtoMember(8019535)]
		public long retainDataUntil
		{
			get { return this.retainDataUntilField; }
			set { this.retainDataUntilField = value; retainDataUntilFieldSpecified = true; }
		}

		public bool isretainDataUntilSet
		{
			get { return retainDataUntilFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The default false is indistinguishable from an assigned false unless isisInMediaGroupSet
		/// is checked.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Indicates whether media is assigned or not.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983934)]
		[XmlManagedMsg.ProtoMember(14636618)]
		public bool isInMediaGroup
		{
			get { return this.isInMediaGroupField; }
			set { this.isInMediaGroupField = value; isInMediaGroupFieldSpecified = true; }
		}

		/// <summary>
		/// The name is built by wrapping the property name in "is" and "Set", which doubles the
		/// prefix because the property already starts with "is".
		/// </summary>
		public bool isisInMediaGroupSet
		{
			get { return isInMediaGroupFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4080104)]
		public CVModelsMsg.IdName spareGroup
		{
			get { return this.spareGroupField; }
			set { this.spareGroupField = value; spareGroupFieldSpecified = true; }
		}

		public bool isspareGroupSet
		{
			get { return spareGroupFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "Indicates whether media is exported or in library")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983925)]
		[XmlManagedMsg.ProtoMember(15379101)]
		public bool isExported
		{
			get { return this.isExportedField; }
			set { this.isExportedField = value; isExportedFieldSpecified = true; }
		}

		public bool isisExportedSet
		{
			get { return isExportedFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored and returned unchanged as a long. This class assigns no meaning to individual
		/// values.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Attributes of Media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983935)]
		[XmlManagedMsg.ProtoMember(11015475)]
		public long guiMediaAttribute
		{
			get { return this.guiMediaAttributeField; }
			set { this.guiMediaAttributeField = value; guiMediaAttributeFieldSpecified = true; }
		}

		public bool isguiMediaAttributeSet
		{
			get { return guiMediaAttributeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11966858)]
		public CVModelsMsg.IdName drive
		{
			get { return this.driveField; }
			set { this.driveField = value; driveFieldSpecified = true; }
		}

		public bool isdriveSet
		{
			get { return driveFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "Barcode label on media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983929)]
		[XmlManagedMsg.ProtoMember(1960064)]
		public string barcode
		{
			get { return this.barcodeField; }
			set { this.barcodeField = value; barcodeFieldSpecified = true; }
		}

		public bool isbarcodeSet
		{
			get { return barcodeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text = "Status of media")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39983928)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status
		{
			get { return this.statusField; }
			set { this.statusField = value; statusFieldSpecified = true; }
		}

		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reports the class name, namespace and the same numeric id as the ProtoClass attribute. A
		/// new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MediaDetails", "CVModelsMsg", 2026800606);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag, so
		/// true means the value was assigned rather than defaulted. The outer switch on fieldId %
		/// 10 narrows the search to ids sharing a last digit. For example, 1670782 % 10 is 2, so
		/// that id is compared only with the four ids in case 2. Ids with no match, including
		/// negative ids whose remainder in C# is negative, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Ids ending in 0 are mediaType (9756990) and slot (3533310), both IdName fields.
				case 0:
					switch (fieldId)
					{
						case 9756990:
							// A null IdName is reported as a new empty IdName with false, even if
							// the property was explicitly set to null and its flag is true.
							// Callers therefore never receive null for these fields.
							if (mediaType == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = mediaType;
							return mediaTypeFieldSpecified;
						case 3533310:
							if (slot == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = slot;
							return slotFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1249311:
							// Value-type fields return their current value whether or not it was
							// set, so an unset mediaId yields a boxed 0 together with false.
							fieldValue = mediaId;
							return mediaIdFieldSpecified;
						case 15379101:
							fieldValue = isExported;
							return isExportedFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 10894822:
							// Strings are passed back as stored, so a null libraryName comes back
							// as null. The result is true if the setter was ever called, even with
							// null.
							fieldValue = libraryName;
							return libraryNameFieldSpecified;
						case 7465782:
							fieldValue = libraryId;
							return libraryIdFieldSpecified;
						case 1670782:
							fieldValue = storedDataBytes;
							return storedDataBytesFieldSpecified;
						case 7168162:
							if (storagePolicyCopy == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = storagePolicyCopy;
							return storagePolicyCopyFieldSpecified;
					}
					break;
				// Ids ending in 4 are spareGroup, barcode and status. No id of this class ends in
				// 3 or 6, so those remainders go straight to the base class.
				case 4:
					switch (fieldId)
					{
						case 4080104:
							if (spareGroup == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = spareGroup;
							return spareGroupFieldSpecified;
						case 1960064:
							fieldValue = barcode;
							return barcodeFieldSpecified;
						case 13488114:
							fieldValue = status;
							return statusFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						// Both ids ending in 5 are long fields, returned boxed as long.
						case 8019535:
							fieldValue = retainDataUntil;
							return retainDataUntilFieldSpecified;
						case 11015475:
							fieldValue = guiMediaAttribute;
							return guiMediaAttributeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6802317:
							if (storagePolicy == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = storagePolicy;
							return storagePolicyFieldSpecified;
					}
					break;
				// Case 8 holds four ids, the most of any bucket. For example, 11966858 % 10 is 8,
				// which routes drive here.
				case 8:
					switch (fieldId)
					{
						case 2298178:
							fieldValue = spareGroupType;
							return spareGroupTypeFieldSpecified;
						case 3747158:
							fieldValue = lastWriteTime;
							return lastWriteTimeFieldSpecified;
						case 14636618:
							fieldValue = isInMediaGroup;
							return isInMediaGroupFieldSpecified;
						case 11966858:
							if (drive == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = drive;
							return driveFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8473729:
							if (container == null)
							{
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							
							fieldValue = container;
							return containerFieldSpecified;
					}
					break;
			}
			// Reached when the remainder matched a case but the exact id did not, or when no case
			// matched at all. In either case the base class decides the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Stores a value by id through the public property, so each write also raises that field's
        /// Specified flag. Each cast must match the field's type exactly. A null passed for an int,
        /// long or bool field throws NullReferenceException, and a boxed value of another type
        /// fails the unboxing cast. Null is accepted for string and IdName fields. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9756990:
							// Passing null here stores null and sets the flag, yet getFieldValue
							// will afterwards report mediaType as unset and hand back an empty
							// IdName.
							this.mediaType = (CVModelsMsg.IdName)fieldValue;
							return;
						case 3533310:
							this.slot = (CVModelsMsg.IdName)fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1249311:
							// Unboxing requires a boxed int. A boxed long or short with the same
							// numeric value throws InvalidCastException.
							this.mediaId = ((int)(fieldValue));
							return;
						case 15379101:
							this.isExported = ((bool)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 10894822:
							this.libraryName = ((string)(fieldValue));
							return;
						case 7465782:
							this.libraryId = ((int)(fieldValue));
							return;
						case 1670782:
							// storedDataBytes needs a boxed long. A boxed int such as 5 fails this
							// unboxing cast even though its value would fit.
							this.storedDataBytes = ((long)(fieldValue));
							return;
						case 7168162:
							this.storagePolicyCopy = (CVModelsMsg.IdName)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104:
							this.spareGroup = (CVModelsMsg.IdName)fieldValue;
							return;
						case 1960064:
							this.barcode = ((string)(fieldValue));
							return;
						case 13488114:
							this.status = ((string)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 8019535:
							this.retainDataUntil = ((long)(fieldValue));
							return;
						case 11015475:
							this.guiMediaAttribute = ((long)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6802317:
							this.storagePolicy = (CVModelsMsg.IdName)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2298178:
							// The value is unboxed straight to the enum type and goes through the
							// spareGroupType setter, which raises its flag like the others.
							this.spareGroupType = (DraveMex.SpareGroupTypes)fieldValue;
							return;
						case 3747158:
							this.lastWriteTime = ((long)(fieldValue));
							return;
						case 14636618:
							this.isInMediaGroup = ((bool)(fieldValue));
							return;
						case 11966858:
							this.drive = (CVModelsMsg.IdName)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8473729:
							this.container = (CVModelsMsg.IdName)fieldValue;
							return;
					}
					break;
			}
			// Ids not handled above, including those whose remainder matched a case but whose
			// exact id did not, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// The switch has no cases, so every id, including ids of this class, is forwarded to the
        /// base class. No field of this class receives map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id, which is the same number as that property's
		/// ProtoMember attribute. Matching is exact and case-sensitive, so "LibraryName" falls
		/// through to the base class, and so does null, which matches no case in a string switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "libraryName":
					return 10894822;
				case "container":
					return 8473729;
				case "spareGroupType":
					return 2298178;
				case "libraryId":
					return 7465782;
				case "storedDataBytes":
					return 1670782;
				case "storagePolicy":
					return 6802317;
				case "mediaType":
					return 9756990;
				case "slot":
					return 3533310;
				case "mediaId":
					return 1249311;
				case "storagePolicyCopy":
					return 7168162;
				case "lastWriteTime":
					return 3747158;
				case "retainDataUntil":
					return 8019535;
				case "isInMediaGroup":
					return 14636618;
				case "spareGroup":
					return 4080104;
				case "isExported":
					return 15379101;
				case "guiMediaAttribute":
					return 11015475;
				case "drive":
					return 11966858;
				case "barcode":
					return 1960064;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id: its name, its PrimitiveType and the id again. It uses the
		/// same digit-then-id dispatch as getFieldValue. IdName fields are typed STRUCT, and
		/// spareGroupType, typed ENUM, is the only entry whose last argument is true. A new Fdef is
		/// built on every call, and unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9756990:
							// The name string must equal the property name, because
							// getNameToFieldId maps that same text back to 9756990.
							return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.STRUCT
								, 9756990, false, false);
						case 3533310:
							return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.STRUCT
								, 3533310, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1249311:
							return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT
								, 1249311, false, false);
						case 15379101:
							return new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.BOOL
								, 15379101, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 10894822:
							return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING
								, 10894822, false, false);
						case 7465782:
							return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT
								, 7465782, false, false);
						case 1670782:
							return new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.LONG
								, 1670782, false, false);
						case 7168162:
							return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.STRUCT
								, 7168162, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104:
							return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.STRUCT
								, 4080104, false, false);
						case 1960064:
							return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING
								, 1960064, false, false);
						case 13488114:
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING
								, 13488114, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 8019535:
							return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.LONG
								, 8019535, false, false);
						case 11015475:
							return new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.LONG
								, 11015475, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6802317:
							return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT
								, 6802317, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2298178:
							return new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.ENUM
								, 2298178, false, true);
						case 3747158:
							return new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.LONG
								, 3747158, false, false);
						case 14636618:
							return new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.BOOL
								, 14636618, false, false);
						case 11966858:
							return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.STRUCT
								, 11966858, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8473729:
							return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRUCT
								, 8473729, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the nineteen
		/// properties. Each entry matches the one getFieldDef returns for that id. The order is
		/// non-IdName fields first and IdName fields last, not declaration order. Adding a property
		/// means adding it here and in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
		/// and getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            
            fdefs.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
			// The final true argument matches the one in getFieldDef for this id, and these two
			// entries must stay identical.
			fdefs.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.ENUM, 2298178, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.LONG, 1670782, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.LONG, 3747158, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.LONG, 8019535, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.BOOL, 14636618, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.BOOL, 15379101, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.LONG, 11015475, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRUCT, 8473729, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.STRUCT, 9756990, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.STRUCT, 3533310, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.STRUCT, 7168162, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.STRUCT, 4080104, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.STRUCT, 11966858, false, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds, per call, the attribute of the requested kind that the given property carries.
		/// Attribute-style properties answer PROTO_MEMBER, TEXT_ATTRIBUTE, LOCALE_MSG and
		/// XML_ATTRIBUTE. IdName properties answer only PROTO_MEMBER and XML_ELEMENT. For a known
		/// id, any other kind returns null at once instead of asking the base class, while an
		/// unknown id is passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 9756990:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(9756990);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// Form Unqualified repeats the setting on the property's own
									// XmlElementAttribute, so the element name is not
									// namespace-qualified.
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							// A known id with an attribute kind it does not carry, such as
							// TEXT_ATTRIBUTE for mediaType, ends here with null rather than
							// reaching the base class.
							return null;
						case 3533310:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(3533310);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1249311:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(1249311);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									// The text and message id below must stay equal to the
									// literals on the mediaId property declaration.
									return new XmlManagedMsg.TextAttribute() {text = "Id of Media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983924};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 15379101:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(15379101);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Indicates whether media is exported or in library"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983925};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 10894822:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(10894822);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Name of Library"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983927};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 7465782:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7465782);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Id of Library"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983926};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1670782:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(1670782);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "The amount of stored data in media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983930};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 7168162:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(7168162);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4080104:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(4080104);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 1960064:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(1960064);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Barcode label on media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983929};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13488114:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(13488114);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Status of media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983928};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 8019535:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(8019535);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "The date and time until the data should be retained"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983932};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11015475:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(11015475);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Attributes of Media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983935};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6802317:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(6802317);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// spareGroupType is serialized as an XML attribute even though it is an
						// enum, so it answers XML_ATTRIBUTE rather than XML_ELEMENT.
						case 2298178:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(2298178);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Spare group type of a group from which media belongs"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983933};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3747158:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(3747158);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "The date and time when the last write occurred on media"};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983931};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 14636618:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(14636618);
								case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
									return new XmlManagedMsg.TextAttribute() {text = "Indicates whether media is assigned or not."};
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983934};
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11966858:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(11966858);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 8473729:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(8473729);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			// Only ids this class does not define reach the base class. Known ids have already
			// returned either an attribute or null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four attributes declared on the class, with the
		/// same ProtoClass id and XmlRoot settings. Any other kind yields null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2026800606L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					// The root name, empty Namespace and IsNullable false must match the
					// XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
