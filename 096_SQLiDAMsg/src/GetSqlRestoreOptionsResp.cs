/*
 * Holds a set of SQL restore options as one message object that can be written both as XML,
 * through the standard XmlSerializer attributes, and through the ProtoMember/ProtoClass numeric
 * ids. Every property setter also raises a matching public ...FieldSpecified flag, so the object
 * can tell an assigned value from a default one, and the is...Set properties read those flags
 * back. Generic callers work on fields by numeric id through getFieldValue and setFieldValue,
 * which bucket the id by its last decimal digit and then compare it exactly, passing unknown ids
 * on to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the names, ids, types and attributes declared on the properties by
 * hand, so adding, renaming or renumbering a field means editing every one of these tables in the
 * same way.
 */
namespace SQLiDAMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// The class id 585302264 given here also appears in getClassDef and getClassAttribute, and the
	/// XmlRoot settings are rebuilt in getClassAttribute, so all three places have to agree.
	/// </summary>
	[ProtoContract]

	[ProtoClass(585302264)]
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlRestoreOptionsResp", Namespace="", IsNullable=false)]
	public class GetSqlRestoreOptionsResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields hold only the values; whether each one was assigned lives in the separate
		/// public ...FieldSpecified flags at the end of the class, which the property setters keep
		/// in step.
		/// </summary>
		private ulong copyPrecedenceField;
		
		private string snapStageFolderField;

		/// <summary>
		/// Complex fields start as null, and getFieldValue reports them as unset while they are
		/// null, whatever their flag says.
		/// </summary>
		private CvEntitiesMsg.GenericEntity destEntityField;

		private long restoreTaskOptionsField;

		private DatabaseDetails dbDetailsListField;

		private long guiSeqNumberField;

		private ulong toTimePerSourceField;

		/// <summary>
		/// Null until a list is assigned; getFieldValue then hands out a new empty list and returns
		/// false instead of null.
		/// </summary>
		private System.Collections.Generic.List<string> dbListField;

		private CvEntitiesMsg.GenericEntity sourceEntityField;

		private CvEntitiesMsg.GenericEntity azureDestEntityField;

		private CvEntitiesMsg.GenericEntity stagingEntityField;

		private ulong toRestoreTimeField;

		private string undoFileField;

		private System.Collections.Generic.List<string> renameListField;

		private CvEntitiesMsg.GenericEntity snapEntityField;

		private ulong restoreStreamsField;
		
		/// <summary>
		/// Id 12336991 ends in 1, so the switch-based lookups find this field under case 1, beside
		/// destEntity (2936101).
		/// </summary>
		[ProtoMember(12336991)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				// The flag goes up on every assignment, including 0, so a written 0 counts as set
				// while the untouched default 0 does not; the property offers no way to lower the
				// flag again.
				this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards what it is given, so assigning false here leaves the field marked as
		/// set; only writing copyPrecedenceFieldSpecified directly clears it.
		/// </summary>
		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null still raises the flag, and getFieldValue has no null guard for string
		/// fields, so it returns null with true.
		/// </summary>
		[ProtoMember(13036258)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string snapStageFolder {
			get {
				return this.snapStageFolderField;
			}
			set {
				this.snapStageFolderField = value; this.snapStageFolderFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter ignores writes, as with all the is...Set properties.
		/// </summary>
		public bool issnapStageFolderSet {
			get {
				return this.snapStageFolderFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement with Unqualified form writes this entity as a child element with no namespace
		/// prefix, while the scalar fields marked XmlAttribute become attributes of the root
		/// element.
		/// </summary>
		[ProtoMember(2936101)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity destEntity {
			get {
				return this.destEntityField;
			}
			set {
				this.destEntityField = value; this.destEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Can be true while destEntity is null, because assigning null through the setter raises
		/// the flag as well.
		/// </summary>
		public bool isdestEntitySet {
			get {
				return this.destEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 59883 ends in 3, so it shares case 3 with restoreStreams (1641093).
		/// </summary>
		[ProtoMember(59883)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long restoreTaskOptions {
			get {
				return this.restoreTaskOptionsField;
			}
			set {
				this.restoreTaskOptionsField = value; this.restoreTaskOptionsFieldSpecified = true;
			}
		}

		public bool isrestoreTaskOptionsSet {
			get {
				return this.restoreTaskOptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Typed as a single DatabaseDetails object, not a collection, and described as Complex
		/// rather than as a list in getFieldDef.
		/// </summary>
		[ProtoMember(7317154)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DatabaseDetails dbDetailsList {
			get {
				return this.dbDetailsListField;
			}
			set {
				this.dbDetailsListField = value; this.dbDetailsListFieldSpecified = true;
			}
		}

		public bool isdbDetailsListSet {
			get {
				return this.dbDetailsListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A signed long, so getFieldDef describes it as I64; id 8601997 ends in 7 and sits in case
		/// 7 with snapEntity.
		/// </summary>
		[ProtoMember(8601997)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long guiSeqNumber {
			get {
				return this.guiSeqNumberField;
			}
			set {
				this.guiSeqNumberField = value; this.guiSeqNumberFieldSpecified = true;
			}
		}

		public bool isguiSeqNumberSet {
			get {
				return this.guiSeqNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8413328 ends in 8, one of five fields in case 8 of the lookup switches.
		/// </summary>
		[ProtoMember(8413328)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong toTimePerSource {
			get {
				return this.toTimePerSourceField;
			}
			set {
				this.toTimePerSourceField = value; this.toTimePerSourceFieldSpecified = true;
			}
		}

		public bool istoTimePerSourceSet {
			get {
				return this.toTimePerSourceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a List writes each string as its own repeated dbList element with no
		/// wrapper element, and the Fdef list flag (true) is set only here and on renameList.
		/// </summary>
		[ProtoMember(2998844)]
		[ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> dbList {
			get {
				return this.dbListField;
			}
			set {
				// Stores the caller's list reference, not a copy, so later changes to that list
				// show up in this message.
				this.dbListField = value; this.dbListFieldSpecified = true;
			}
		}

		public bool isdbListSet {
			get {
				return this.dbListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 15562718 ends in 8 and shares case 8 with snapStageFolder, toTimePerSource,
		/// stagingEntity and renameList.
		/// </summary>
		[ProtoMember(15562718)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity sourceEntity {
			get {
				return this.sourceEntityField;
			}
			set {
				this.sourceEntityField = value; this.sourceEntityFieldSpecified = true;
			}
		}

		public bool issourceEntitySet {
			get {
				return this.sourceEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 795924 ends in 4, so it is looked up in case 4 together with dbDetailsList and
		/// dbList.
		/// </summary>
		[ProtoMember(795924)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity azureDestEntity {
			get {
				return this.azureDestEntityField;
			}
			set {
				this.azureDestEntityField = value; this.azureDestEntityFieldSpecified = true;
			}
		}

		public bool isazureDestEntitySet {
			get {
				return this.azureDestEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 430078 ends in 8, so it falls under case 8.
		/// </summary>
		[ProtoMember(430078)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity stagingEntity {
			get {
				return this.stagingEntityField;
			}
			set {
				this.stagingEntityField = value; this.stagingEntityFieldSpecified = true;
			}
		}

		public bool isstagingEntitySet {
			get {
				return this.stagingEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7991552 ends in 2 and is the only field in case 2.
		/// </summary>
		[ProtoMember(7991552)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong toRestoreTime {
			get {
				return this.toRestoreTimeField;
			}
			set {
				this.toRestoreTimeField = value; this.toRestoreTimeFieldSpecified = true;
			}
		}

		public bool istoRestoreTimeSet {
			get {
				return this.toRestoreTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12136576 ends in 6 and is the only field in case 6.
		/// </summary>
		[ProtoMember(12136576)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string undoFile {
			get {
				return this.undoFileField;
			}
			set {
				this.undoFileField = value; this.undoFileFieldSpecified = true;
			}
		}

		public bool isundoFileSet {
			get {
				return this.undoFileFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Like dbList, each string is written as a repeated renameList element and described with
		/// the list flag and ListAttribute("String").
		/// </summary>
		[ProtoMember(6655228)]
		[ListAttribute("String")]
		[System.Xml.Serialization.XmlElementAttribute("renameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> renameList {
			get {
				return this.renameListField;
			}
			set {
				this.renameListField = value; this.renameListFieldSpecified = true;
			}
		}

		public bool isrenameListSet {
			get {
				return this.renameListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 7618637 ends in 7, so it shares case 7 with guiSeqNumber.
		/// </summary>
		[ProtoMember(7618637)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity snapEntity {
			get {
				return this.snapEntityField;
			}
			set {
				this.snapEntityField = value; this.snapEntityFieldSpecified = true;
			}
		}

		public bool issnapEntitySet {
			get {
				return this.snapEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 1641093 ends in 3, the second field in case 3.
		/// </summary>
		[ProtoMember(1641093)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong restoreStreams {
			get {
				return this.restoreStreamsField;
			}
			set {
				this.restoreStreamsField = value; this.restoreStreamsFieldSpecified = true;
			}
		}

		public bool isrestoreStreamsSet {
			get {
				return this.restoreStreamsFieldSpecified;
			}
			set {
			}
		}

		// CDEF
		public override Cdef getClassDef()
		{
			// Returns the class name, namespace and the same 585302264 id used in the ProtoClass
			// attribute.
			return new Cdef("GetSqlRestoreOptionsResp", "SQLiDAMsg", 585302264);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns its specified flag, so a false result
		/// means the value is only a default. For complex and list fields a null value yields a new
		/// empty instance and false, so callers of these fields never get null back; unset numeric
		/// fields yield 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			// Buckets the id by its last decimal digit; for 2936101, 2936101 % 10 = 1 picks case
			// 1, where the copyPrecedence check fails and the destEntity check matches. A negative
			// id gives a negative remainder in C#, hits default and goes to the base class.
			int tag = fieldId%10;

			// No ids here end in 0, 5 or 9, so those buckets fall straight to the base class.
			switch (tag)
			{
				case 1:
				{
					#region copyPrecedence
					if (fieldId == 12336991)
					{
						fieldValue = this.copyPrecedence;
						return this.copyPrecedenceFieldSpecified;
					}
					#endregion

					#region destEntity
					if (fieldId == 2936101)
					{
						// This null test runs before the flag is read, so a destEntity set to null
						// through its setter still comes back as false.
						if (this.destEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
						}
						fieldValue = this.destEntity;
						return this.destEntityFieldSpecified;
					}
					#endregion

					// An id in this bucket that matches neither field leaves the switch and is
					// handed to the base class below.
					break;
				}

				case 2:
				{
					#region toRestoreTime
					if (fieldId == 7991552)
					{
						fieldValue = this.toRestoreTime;
						return this.toRestoreTimeFieldSpecified;
					}
					#endregion


					break;
				}

				case 3:
				{
					#region restoreTaskOptions
					if (fieldId == 59883)
					{
						fieldValue = this.restoreTaskOptions;
						return this.restoreTaskOptionsFieldSpecified;
					}
					#endregion	

					#region restoreStreams
					if (fieldId == 1641093)
					{
						fieldValue = this.restoreStreams;
						return this.restoreStreamsFieldSpecified;
					}
					#endregion
					
					break;
				}

				case 4:
				{
					#region dbDetailsList
					if (fieldId == 7317154)
					{
						// The new DatabaseDetails is not stored, so every call on an unset field
						// makes a fresh instance.
						if (this.dbDetailsList == null) {
							fieldValue = new DatabaseDetails(); return false;
						}
						fieldValue = this.dbDetailsList;
						return this.dbDetailsListFieldSpecified;
					}
					#endregion

					#region dbList
					if (fieldId == 2998844)
					{
						if (this.dbList == null) {
							// The empty list is not stored back into dbList, so adding to it
							// changes nothing in this message.
							fieldValue = new System.Collections.Generic.List<string>(); return false;
						}
						fieldValue = this.dbList;
						return this.dbListFieldSpecified;
					}
					#endregion

					#region azureDestEntity
					if (fieldId == 795924)
					{
						if (this.azureDestEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
						}
						fieldValue = this.azureDestEntity;
						return this.azureDestEntityFieldSpecified;
					}
					#endregion

					break;
				}

				case 6:
				{
					#region undoFile
					if (fieldId == 12136576)
					{
						fieldValue = this.undoFile;
						return this.undoFileFieldSpecified;
					}
					#endregion
					
					break;
				}

				case 7:
				{
					#region guiSeqNumber
					if (fieldId == 8601997)
					{
						fieldValue = this.guiSeqNumber;
						return this.guiSeqNumberFieldSpecified;
					}
					#endregion

					#region snapEntity
					if (fieldId == 7618637)
					{
						if (this.snapEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
						}
						fieldValue = this.snapEntity;
						return this.snapEntityFieldSpecified;
					}
					#endregion

					break;
				}

				case 8:
				{
					#region snapStageFolder
					if (fieldId == 13036258)
					{
						fieldValue = this.snapStageFolder;
						return this.snapStageFolderFieldSpecified;
					}
					#endregion

					#region toTimePerSource
					if (fieldId == 8413328)
					{
						fieldValue = this.toTimePerSource;
						return this.toTimePerSourceFieldSpecified;
					}
					#endregion

					#region sourceEntity
					if (fieldId == 15562718)
					{
						if (this.sourceEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
						}
						fieldValue = this.sourceEntity;
						return this.sourceEntityFieldSpecified;
					}
					#endregion

					#region stagingEntity
					if (fieldId == 430078)
					{
						if (this.stagingEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity(); return false;
						}
						fieldValue = this.stagingEntity;
						return this.stagingEntityFieldSpecified;
					}
					#endregion

					#region renameList
					if (fieldId == 6655228)
					{
						if (this.renameList == null) {
							fieldValue = new System.Collections.Generic.List<string>(); return false;
						}
						fieldValue = this.renameList;
						return this.renameListFieldSpecified;
					}
					#endregion
					
					break;
				}

				default : break;
			}

			// Ids not owned by this class go to ProcessingInfoBase, which handles its own fields;
			// nothing here touches fieldValue on that path.
			return base.getFieldValue(fieldId, ref  fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so every id handled here also raises its specified flag.
		/// The casts unbox, so the boxed type has to match exactly: an int passed for a ulong field
		/// throws InvalidCastException, and null for a numeric field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId%10;

			switch (tag)
			{
				case 1:
				{
					#region copyPrecedence
					if (fieldId == 12336991)
					{
						// Goes through the property rather than the backing field so that
						// copyPrecedenceFieldSpecified becomes true as well.
						this.copyPrecedence = (ulong)fieldValue;
						return ;
					}
					#endregion

					#region destEntity
					if (fieldId == 2936101)
					{
						// A null fieldValue is accepted here and marks destEntity as set with a
						// null value.
						this.destEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return ;
					}
					#endregion

					break;
				}

				case 2:
				{
					#region toRestoreTime
					if (fieldId == 7991552)
					{
						this.toRestoreTime = (ulong)fieldValue;
						return;
					}
					#endregion

					break;
				}

				case 3:
				{
					#region restoreTaskOptions
					if (fieldId == 59883)
					{
						this.restoreTaskOptions = (long)fieldValue;
						return ;
					}
					#endregion

					#region restoreStreams
					if (fieldId == 1641093)
					{
						this.restoreStreams = (ulong)fieldValue;
						return ;
					}
					#endregion

					break;
				}

				case 4:
				{
					#region dbDetailsList
					if (fieldId == 7317154)
					{
						this.dbDetailsList = (DatabaseDetails)fieldValue;
						return ;
					}
					#endregion

					#region dbList
					if (fieldId == 2998844)
					{
						// The list is stored as given, not copied.
						this.dbList = (System.Collections.Generic.List<string>)fieldValue;
						return ;
					}
					#endregion

					#region azureDestEntity
					if (fieldId == 795924)
					{
						this.azureDestEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return ;
					}
					#endregion
					
					break;
				}

				case 6:
				{
					#region undoFile
					if (fieldId == 12136576)
					{
						this.undoFile = (string)fieldValue;
						return ;
					}
					#endregion

					break;
				}

				case 7:
				{
					#region guiSeqNumber
					if (fieldId == 8601997)
					{
						this.guiSeqNumber = (long)fieldValue;
						return ;
					}
					#endregion

					#region snapEntity
					if (fieldId == 7618637)
					{
						this.snapEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return ;
					}
					#endregion

					break;
				}

				case 8:
				{
					#region snapStageFolder
					if (fieldId == 13036258)
					{
						this.snapStageFolder = (string)fieldValue;
						return ;
					}
					#endregion

					#region toTimePerSource
					if (fieldId == 8413328)
					{
						this.toTimePerSource = (ulong)fieldValue;
						return ;
					}
					#endregion

					#region sourceEntity
					if (fieldId == 15562718)
					{
						this.sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return ;
					}
					#endregion

					#region stagingEntity
					if (fieldId == 430078)
					{
						this.stagingEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return ;
					}
					#endregion

					#region renameList
					if (fieldId == 6655228)
					{
						this.renameList = (System.Collections.Generic.List<string>)fieldValue;
						return ;
					}
					#endregion

					break;
				}

				default : break;
			}

			// Ids that no case matched, including every id ending in 0, 5 or 9, are left to the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		// MAP 
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tag = fieldId%10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// ELEMENTINSTANCE 
		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId%10;

			return null;
		}

		// MAPKEY 
		public override object getMapKeyInstance(int fieldId)
		{
			int tag = fieldId%10;

			return null;
		}

		// MAPVALUE 
		public override object getMapValueInstance(int fieldId)
		{
			int tag = fieldId%10;

			return null;
		}

		// NAMETOTAG
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyPrecedence": return 12336991;
				case "snapStageFolder": return 13036258;
				case "destEntity": return 2936101;
				case "restoreTaskOptions": return 59883;
				case "dbDetailsList": return 7317154;
				case "guiSeqNumber": return 8601997;
				case "toTimePerSource": return 8413328;
				case "dbList": return 2998844;
				case "sourceEntity": return 15562718;
				case "azureDestEntity": return 795924;
				case "stagingEntity": return 430078;
				case "toRestoreTime": return 7991552;
				case "undoFile": return 12136576;
				case "renameList": return 6655228;
				case "snapEntity": return 7618637;
				case "restoreStreams": return 1641093;
			}

			return base.getNameToFieldId(fieldName);
		}

		// FDEF
		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId%10;

			switch(tag)
			{
				case 1:
				{
					#region copyPrecedence
					if (fieldId == 12336991)
					{
						return new Fdef("copyPrecedence", PrimitiveType.U64, 12336991, false, false);
					}
					#endregion
				
					#region destEntity
					if (fieldId == 2936101)
					{
						return new Fdef("destEntity", PrimitiveType.Complex, 2936101, false, false);
					}
					#endregion
					
					break;
				}

				case 2:
				{
					#region toRestoreTime
					if (fieldId == 7991552)
					{
						return new Fdef("toRestoreTime", PrimitiveType.U64, 7991552, false, false);
					}
					#endregion
					
					break;
				}

				case 3:
				{
					#region restoreTaskOptions
					if (fieldId == 59883)
					{
						return new Fdef("restoreTaskOptions", PrimitiveType.I64, 59883, false, false);
					}
					#endregion

					#region restoreStreams
					if (fieldId == 1641093)
					{
						return new Fdef("restoreStreams", PrimitiveType.U64, 1641093, false, false);
					}
					#endregion
					
					break;
				}

				case 4:
				{
					#region dbDetailsList
					if (fieldId == 7317154)
					{
						return new Fdef("dbDetailsList", PrimitiveType.Complex, 7317154, false, false);
					}
					#endregion
				
					#region dbList
					if (fieldId == 2998844)
					{
						// Element type Str with the list flag true describes a list of strings,
						// not a single string.
						return new Fdef("dbList", PrimitiveType.Str, 2998844, true, false);
					}
					#endregion

					#region azureDestEntity
					if (fieldId == 795924)
					{
						return new Fdef("azureDestEntity", PrimitiveType.Complex, 795924, false, false);
					}
					#endregion
					
					break;
				}

				case 6:
				{
					#region undoFile
					if (fieldId == 12136576)
					{
						return new Fdef("undoFile", PrimitiveType.Str, 12136576, false, false);
					}
					#endregion
					
					break;
				}

				case 7:
				{
					#region guiSeqNumber
					if (fieldId == 8601997)
					{
						return new Fdef("guiSeqNumber", PrimitiveType.I64, 8601997, false, false);
					}
					#endregion
				
					#region snapEntity
					if (fieldId == 7618637)
					{
						return new Fdef("snapEntity", PrimitiveType.Complex, 7618637, false, false);
					}
					#endregion
					
					break;
				}

				case 8:
				{
					#region snapStageFolder
					if (fieldId == 13036258)
					{
						return new Fdef("snapStageFolder", PrimitiveType.Str, 13036258, false, false);
					}
					#endregion
				
					#region toTimePerSource
					if (fieldId == 8413328)
					{
						return new Fdef("toTimePerSource", PrimitiveType.U64, 8413328, false, false);
					}
					#endregion

					#region sourceEntity
					if (fieldId == 15562718)
					{
						return new Fdef("sourceEntity", PrimitiveType.Complex, 15562718, false, false);
					}
					#endregion

					#region stagingEntity
					if (fieldId == 430078)
					{
						return new Fdef("stagingEntity", PrimitiveType.Complex, 430078, false, false);
					}
					#endregion

					#region renameList
					if (fieldId == 6655228)
					{
						return new Fdef("renameList", PrimitiveType.Str, 6655228, true, false);
					}
					#endregion
					
					break;
				}

				default: break;
			}

			// Unknown ids, or ids in a matched bucket that belong to no field here, get their
			// definition from the base class.
			return base.getFieldDef(fieldId);
		}

		// FIELDDEFLIST
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdl = base.getAllFields();

			#region copyPrecedence
			fdl.Add(new Fdef("copyPrecedence", PrimitiveType.U64, 12336991, false, false));
			#endregion

			#region snapStageFolder
			fdl.Add(new Fdef("snapStageFolder", PrimitiveType.Str, 13036258, false, false));
			#endregion

			#region restoreTaskOptions
			fdl.Add(new Fdef("restoreTaskOptions", PrimitiveType.I64, 59883, false, false));
			#endregion

			#region guiSeqNumber
			fdl.Add(new Fdef("guiSeqNumber", PrimitiveType.I64, 8601997, false, false));
			#endregion

			#region toTimePerSource
			fdl.Add(new Fdef("toTimePerSource", PrimitiveType.U64, 8413328, false, false));
			#endregion

			#region toRestoreTime
			fdl.Add(new Fdef("toRestoreTime", PrimitiveType.U64, 7991552, false, false));
			#endregion

			#region undoFile
			fdl.Add(new Fdef("undoFile", PrimitiveType.Str, 12136576, false, false));
			#endregion

			#region restoreStreams
			fdl.Add(new Fdef("restoreStreams", PrimitiveType.U64, 1641093, false, false));
			#endregion

			#region destEntity
			fdl.Add(new Fdef("destEntity", PrimitiveType.Complex, 2936101, false, false));
			#endregion

			#region dbDetailsList
			fdl.Add(new Fdef("dbDetailsList", PrimitiveType.Complex, 7317154, false, false));
			#endregion

			#region dbList
			fdl.Add(new Fdef("dbList", PrimitiveType.Str, 2998844, true, false));
			#endregion

			#region sourceEntity
			fdl.Add(new Fdef("sourceEntity", PrimitiveType.Complex, 15562718, false, false));
			#endregion

			#region azureDestEntity
			fdl.Add(new Fdef("azureDestEntity", PrimitiveType.Complex, 795924, false, false));
			#endregion

			#region stagingEntity
			fdl.Add(new Fdef("stagingEntity", PrimitiveType.Complex, 430078, false, false));
			#endregion

			#region renameList
			fdl.Add(new Fdef("renameList", PrimitiveType.Str, 6655228, true, false));
			#endregion

			#region snapEntity
			fdl.Add(new Fdef("snapEntity", PrimitiveType.Complex, 7618637, false, false));
			#endregion
			
			// Each entry repeats the matching getFieldDef result; the two have to be changed
			// together.
			return fdl;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attribute that is declared on the property for the requested
		/// kind. For a known id, a kind that property does not carry (XmlElement on an attribute
		/// field, say) returns null here without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tag = fieldId%10;

			switch (tag)
			{
				case 1 :
				{
					#region copyPrecedence
					if (fieldId == 12336991)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
							default: return null;
						}
					}
					#endregion

					#region destEntity
					if (fieldId == 2936101)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(2936101);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 2 :
				{
					#region toRestoreTime
					if (fieldId == 7991552)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7991552);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 3 :
				{
					#region restoreTaskOptions
					if (fieldId == 59883)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(59883);
							default: return null;
						}
					}
					#endregion
				
					#region restoreStreams
					if (fieldId == 1641093)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1641093);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 4 :
				{
					#region dbDetailsList
					if (fieldId == 7317154)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(7317154);
							default: return null;
						}
					}
					#endregion
				
					#region dbList
					if (fieldId == 2998844)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dbList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							// List is answered only for dbList and renameList, the fields declared
							// with ListAttribute("String").
							case AttributeEnum.List: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(2998844);
							default: return null;
						}
					}
					#endregion

					#region azureDestEntity
					if (fieldId == 795924)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(795924);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 6 :
				{
					#region undoFile
					if (fieldId == 12136576)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12136576);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 7 :
				{
					#region guiSeqNumber
					if (fieldId == 8601997)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8601997);
							default: return null;
						}
					}
					#endregion
				
					#region snapEntity
					if (fieldId == 7618637)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(7618637);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				case 8 :
				{
					#region snapStageFolder
					if (fieldId == 13036258)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13036258);
							default: return null;
						}
					}
					#endregion
				
					#region toTimePerSource
					if (fieldId == 8413328)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8413328);
							default: return null;
						}
					}
					#endregion

					#region sourceEntity
					if (fieldId == 15562718)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(15562718);
							default: return null;
						}
					}
					#endregion

					#region stagingEntity
					if (fieldId == 430078)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(430078);
							default: return null;
						}
					}
					#endregion

					#region renameList
					if (fieldId == 6655228)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("renameList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(6655228);
							default: return null;
						}
					}
					#endregion
					
					break;
				}

				default: break;
			}

			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(585302264);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Same root element name, empty namespace and IsNullable=false as the XmlRoot on
				// the class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlRestoreOptionsResp") { Namespace="", IsNullable=false };
			}

			return null;
		}

		//Fields have been initialised by default.
		public bool copyPrecedenceFieldSpecified = false;

		/// <summary>
		/// This flag and its neighbours are public and start out false. The property setters raise
		/// them, getFieldValue returns them, and the is...Set properties read them, so writing a
		/// flag back to false is the only way to mark a field unset again.
		/// </summary>
		public bool snapStageFolderFieldSpecified = false;

		public bool destEntityFieldSpecified = false;

		public bool restoreTaskOptionsFieldSpecified = false;

		public bool dbDetailsListFieldSpecified = false;

		public bool guiSeqNumberFieldSpecified = false;

		public bool toTimePerSourceFieldSpecified = false;

		public bool dbListFieldSpecified = false;

		public bool sourceEntityFieldSpecified = false;

		public bool azureDestEntityFieldSpecified = false;

		public bool stagingEntityFieldSpecified = false;

		public bool toRestoreTimeFieldSpecified = false;

		public bool undoFileFieldSpecified = false;

		public bool renameListFieldSpecified = false;

		public bool snapEntityFieldSpecified = false;

		public bool restoreStreamsFieldSpecified = false;
	}
}
