/*
 * Holds the statistics of one index playback run: file and folder counts, sizes, an indexed-item
 * count, a job id and two GUID strings. Generic serialization code reads and writes these fields
 * by numeric id. Every property setter stores its value and raises a private "specified" flag, and
 * getFieldValue hands that flag back, so an unset count of 0 can be told apart from an assigned 0.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same nine ids as
 * the ProtoMember attributes. Ids this class does not own fall through to the ProcessingInfoBase
 * overrides, except for attribute kinds that getFieldAttribute does not list. None of the fields
 * carries a LocaleMsg attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number must equal the numbers in getClassDef and getClassAttribute, since
	/// generic callers read the class identity through those methods rather than through reflection
	/// on these attributes.
	/// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract, ProtoClass(507953074U)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_IndexPlaybackStats", Namespace="", IsNullable=false)]
	public class IndexPlaybackStats : ProcessingInfoBase	
	{		
		/// <summary>
		/// Every field is paired with a flag that starts false and turns true only when the
		/// matching property setter runs. No code in the class resets a flag.
		/// </summary>
		private bool deletedFoldersFieldSpecified = false;	    
		private int deletedFoldersField;
    
		private bool backupSetGuidFieldSpecified = false;	    
		/// <summary>
		/// The GUID fields are held as plain strings, and no format check is done on them.
		/// </summary>
		private string backupSetGuidField;
    
		private bool jobIdFieldSpecified = false;	    
		private long jobIdField;
    
		private bool modifiedFilesFieldSpecified = false;	    
		private int modifiedFilesField;
    
		private bool deletedFilesFieldSpecified = false;	    
		private int deletedFilesField;
    
		private bool applicationSizeFieldSpecified = false;	    
		private long applicationSizeField;
    
		private bool databaseGuidFieldSpecified = false;	    
		private string databaseGuidField;
    
		private bool addedFilesFieldSpecified = false;	    
		private int addedFilesField;
    
		private bool itemsIndexedFieldSpecified = false;	    
		private long itemsIndexedField;
    	
		public IndexPlaybackStats()
		{
		}
	
		[XmlAttribute()]
		[ProtoMember(3947372U)]
		public int deletedFolders
		{
			get				{
				return this.deletedFoldersField;
			}			set {
				this.deletedFoldersField = value;
				// The flag is set for any value, including 0, so presence reflects assignment, not
				// a non-zero count.
				this.deletedFoldersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only the deletedFolders setter changes the flag. Assigning to this property runs an
		/// empty body and leaves the flag unchanged.
		/// </summary>
		public bool isdeletedFoldersSet
		{
			get			{
				return this.deletedFoldersFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(15288809U)]
		public string backupSetGuid
		{
			get				{
				return this.backupSetGuidField;
			}			set {
				this.backupSetGuidField = value;
				// Assigning null still raises the flag, so a field can be reported as specified
				// while its value is null.
				this.backupSetGuidFieldSpecified = true;
			}
		}

		public bool isbackupSetGuidSet
		{
			get			{
				return this.backupSetGuidFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(633272U)]
		public long jobId
		{
			get				{
				return this.jobIdField;
			}			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get			{
				return this.jobIdFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(7019822U)]
		public int modifiedFiles
		{
			get				{
				return this.modifiedFilesField;
			}			set {
				this.modifiedFilesField = value;
				this.modifiedFilesFieldSpecified = true;
			}
		}

		public bool ismodifiedFilesSet
		{
			get			{
				return this.modifiedFilesFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(2671070U)]
		public int deletedFiles
		{
			get				{
				return this.deletedFilesField;
			}			set {
				this.deletedFilesField = value;
				this.deletedFilesFieldSpecified = true;
			}
		}

		public bool isdeletedFilesSet
		{
			get			{
				return this.deletedFilesFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(11022705U)]
		public long applicationSize
		{
			get				{
				return this.applicationSizeField;
			}			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet
		{
			get			{
				return this.applicationSizeFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(10479268U)]
		public string databaseGuid
		{
			get				{
				return this.databaseGuidField;
			}			set {
				this.databaseGuidField = value;
				this.databaseGuidFieldSpecified = true;
			}
		}

		public bool isdatabaseGuidSet
		{
			get			{
				return this.databaseGuidFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(690519U)]
		public int addedFiles
		{
			get				{
				return this.addedFilesField;
			}			set {
				this.addedFilesField = value;
				this.addedFilesFieldSpecified = true;
			}
		}

		public bool isaddedFilesSet
		{
			get			{
				return this.addedFilesFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[ProtoMember(13549841U)]
		public long itemsIndexed
		{
			get				{
				return this.itemsIndexedField;
			}			set {
				this.itemsIndexedField = value;
				this.itemsIndexedFieldSpecified = true;
			}
		}

		public bool isitemsIndexedSet
		{
			get			{
				return this.itemsIndexedFieldSpecified;
			}			set {
			}
		}
    	
		public override Cdef getClassDef ()
		{
			return new Cdef("IndexPlaybackStats", "AppMsg", 507953074);	
		}
	
		/// <summary>
		/// Each branch copies the current value into fieldValue, boxing value types, and returns
		/// whether that field was assigned. An unset long, for example jobId, comes back as a boxed
		/// 0L with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    // The int fieldId is compared with uint literals, so both
                                    // sides widen to long. A negative id therefore never matches
                                    // any branch and reaches the base.
                                    if ((3947372U == fieldId)) 
			{
					fieldValue = this.deletedFolders;
				    return this.deletedFoldersFieldSpecified;
			}
                                    if ((15288809U == fieldId)) 
			{
					// For a string field, the reference itself is returned, which may be null
					// whether or not the flag is set.
					fieldValue = this.backupSetGuid;
				    return this.backupSetGuidFieldSpecified;
			}
                                    if ((633272U == fieldId)) 
			{
					fieldValue = this.jobId;
				    return this.jobIdFieldSpecified;
			}
                                    if ((7019822U == fieldId)) 
			{
					fieldValue = this.modifiedFiles;
				    return this.modifiedFilesFieldSpecified;
			}
                                    if ((2671070U == fieldId)) 
			{
					fieldValue = this.deletedFiles;
				    return this.deletedFilesFieldSpecified;
			}
                                    if ((11022705U == fieldId)) 
			{
					fieldValue = this.applicationSize;
				    return this.applicationSizeFieldSpecified;
			}
                                    if ((10479268U == fieldId)) 
			{
					fieldValue = this.databaseGuid;
				    return this.databaseGuidFieldSpecified;
			}
                                    if ((690519U == fieldId)) 
			{
					fieldValue = this.addedFiles;
				    return this.addedFilesFieldSpecified;
			}
                                    if ((13549841U == fieldId)) 
			{
					fieldValue = this.itemsIndexed;
				    return this.itemsIndexedFieldSpecified;
			}
			// Ids not matched above, such as those of base-class fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value goes through each property setter, so every successful call also raises that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3947372U == fieldId)) 
			{
					this.deletedFolders = ((int)(fieldValue));
				return;
			}
                                    if ((15288809U == fieldId)) 
			{
					// A string cast accepts null and stores it, and the flag is still set. A
					// non-string object throws InvalidCastException.
					this.backupSetGuid = ((string)(fieldValue));
				return;
			}
                                    if ((633272U == fieldId)) 
			{
					// This is an unboxing cast to long, so a boxed int such as 5 throws
					// InvalidCastException and does not widen. The caller must box a long, as in
					// 5L.
					this.jobId = ((long)(fieldValue));
				return;
			}
                                    if ((7019822U == fieldId)) 
			{
					this.modifiedFiles = ((int)(fieldValue));
				return;
			}
                                    if ((2671070U == fieldId)) 
			{
					this.deletedFiles = ((int)(fieldValue));
				return;
			}
                                    if ((11022705U == fieldId)) 
			{
					this.applicationSize = ((long)(fieldValue));
				return;
			}
                                    if ((10479268U == fieldId)) 
			{
					this.databaseGuid = ((string)(fieldValue));
				return;
			}
                                    if ((690519U == fieldId)) 
			{
					this.addedFiles = ((int)(fieldValue));
				return;
			}
                                    if ((13549841U == fieldId)) 
			{
					this.itemsIndexed = ((long)(fieldValue));
				return;
			}
			// An unknown id reaches the base, so what happens for an id that no class owns is
			// decided there.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempVar;
			tempVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All nine fields are scalars or strings, so none needs a collection element, map key or
        /// map value instance, and all three factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        public override object getMapValueInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        /// <summary>
        /// The names are matched with case-sensitive ordinal equality against the property names,
        /// and each returns the same id used in the ProtoMember attribute. An unknown name is
        /// handed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "deletedFolders")) 
			{
			    return 3947372;
			}
			if ((fieldName == "backupSetGuid")) 
			{
			    return 15288809;
			}
			if ((fieldName == "jobId")) 
			{
			    return 633272;
			}
			if ((fieldName == "modifiedFiles")) 
			{
			    return 7019822;
			}
			if ((fieldName == "deletedFiles")) 
			{
			    return 2671070;
			}
			if ((fieldName == "applicationSize")) 
			{
			    return 11022705;
			}
			if ((fieldName == "databaseGuid")) 
			{
			    return 10479268;
			}
			if ((fieldName == "addedFiles")) 
			{
			    return 690519;
			}
			if ((fieldName == "itemsIndexed")) 
			{
			    return 13549841;
			}
			else
			{
			    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// Each descriptor repeats the field's name, primitive type and id. The string fields use
        /// FslxString, the long fields FslxInt64 and the int counts FslxInt, matching the property
        /// types that setFieldValue casts to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3947372U == fieldId)) 
			{
				return new Fdef("deletedFolders", PrimitiveType.FslxInt, 3947372U, false, false);
			}
                                    if ((15288809U == fieldId)) 
			{
				return new Fdef("backupSetGuid", PrimitiveType.FslxString, 15288809U, false, false);
			}
                                    if ((633272U == fieldId)) 
			{
				return new Fdef("jobId", PrimitiveType.FslxInt64, 633272U, false, false);
			}
                                    if ((7019822U == fieldId)) 
			{
				return new Fdef("modifiedFiles", PrimitiveType.FslxInt, 7019822U, false, false);
			}
                                    if ((2671070U == fieldId)) 
			{
				return new Fdef("deletedFiles", PrimitiveType.FslxInt, 2671070U, false, false);
			}
                                    if ((11022705U == fieldId)) 
			{
				return new Fdef("applicationSize", PrimitiveType.FslxInt64, 11022705U, false, false);
			}
                                    if ((10479268U == fieldId)) 
			{
				return new Fdef("databaseGuid", PrimitiveType.FslxString, 10479268U, false, false);
			}
                                    if ((690519U == fieldId)) 
			{
				return new Fdef("addedFiles", PrimitiveType.FslxInt, 690519U, false, false);
			}
                                    if ((13549841U == fieldId)) 
			{
				return new Fdef("itemsIndexed", PrimitiveType.FslxInt64, 13549841U, false, false);
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields are listed first and this class's nine follow in declaration order. When
        /// adding a field, it must be added here as well as in getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> _fdef = base.getAllFields();
			_fdef.Add(new Fdef("deletedFolders", PrimitiveType.FslxInt, 3947372U, false, false));
			_fdef.Add(new Fdef("backupSetGuid", PrimitiveType.FslxString, 15288809U, false, false));
			_fdef.Add(new Fdef("jobId", PrimitiveType.FslxInt64, 633272U, false, false));
			_fdef.Add(new Fdef("modifiedFiles", PrimitiveType.FslxInt, 7019822U, false, false));
			_fdef.Add(new Fdef("deletedFiles", PrimitiveType.FslxInt, 2671070U, false, false));
			_fdef.Add(new Fdef("applicationSize", PrimitiveType.FslxInt64, 11022705U, false, false));
			_fdef.Add(new Fdef("databaseGuid", PrimitiveType.FslxString, 10479268U, false, false));
			_fdef.Add(new Fdef("addedFiles", PrimitiveType.FslxInt, 690519U, false, false));
			_fdef.Add(new Fdef("itemsIndexed", PrimitiveType.FslxInt64, 13549841U, false, false));
			return _fdef;
        }
        
        /// <summary>
        /// Each call creates new attribute objects. Only XmlAttribute and ProtoMember are answered
        /// for these fields, and they match the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3947372U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute deletedFoldersXmlAttribute = new XmlAttributeAttribute();
						    return deletedFoldersXmlAttribute;
					    break;
                        // A request for any other kind, LocaleMsg included, lands in the default
                        // branch and returns null without consulting the base.
                        case AttributeEnum.ProtoMember:
						    ProtoMember deletedFoldersProtoMember = new ProtoMember(3947372);
						    return deletedFoldersProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((15288809U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute backupSetGuidXmlAttribute = new XmlAttributeAttribute();
						    return backupSetGuidXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember backupSetGuidProtoMember = new ProtoMember(15288809);
						    return backupSetGuidProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((633272U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute jobIdXmlAttribute = new XmlAttributeAttribute();
						    return jobIdXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember jobIdProtoMember = new ProtoMember(633272);
						    return jobIdProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((7019822U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute modifiedFilesXmlAttribute = new XmlAttributeAttribute();
						    return modifiedFilesXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember modifiedFilesProtoMember = new ProtoMember(7019822);
						    return modifiedFilesProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((2671070U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute deletedFilesXmlAttribute = new XmlAttributeAttribute();
						    return deletedFilesXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember deletedFilesProtoMember = new ProtoMember(2671070);
						    return deletedFilesProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((11022705U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute applicationSizeXmlAttribute = new XmlAttributeAttribute();
						    return applicationSizeXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember applicationSizeProtoMember = new ProtoMember(11022705);
						    return applicationSizeProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((10479268U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute databaseGuidXmlAttribute = new XmlAttributeAttribute();
						    return databaseGuidXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember databaseGuidProtoMember = new ProtoMember(10479268);
						    return databaseGuidProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((690519U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute addedFilesXmlAttribute = new XmlAttributeAttribute();
						    return addedFilesXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember addedFilesProtoMember = new ProtoMember(690519);
						    return addedFilesProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((13549841U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute itemsIndexedXmlAttribute = new XmlAttributeAttribute();
						    return itemsIndexedXmlAttribute;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember itemsIndexedProtoMember = new ProtoMember(13549841);
						    return itemsIndexedProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
			// Only ids that none of the nine branches matched reach the base. For an owned id, the
			// switch above has already returned.
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The four listed kinds mirror the attributes on the class declaration, with the same
        /// ProtoClass number and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
                switch (attributeName)
                    {
                        case AttributeEnum.ProtoContract:
						    ProtoContract _ClassAttribute_ProtoContract = new ProtoContract();
						    return _ClassAttribute_ProtoContract;
					    break;
                        case AttributeEnum.ProtoClass:
						    ProtoClass _ClassAttribute_ProtoClass = new ProtoClass(507953074);
						    return _ClassAttribute_ProtoClass;
					    break;
                        case AttributeEnum.Serializable:
						    SerializableAttribute _ClassAttribute_Serializable = new SerializableAttribute();
						    return _ClassAttribute_Serializable;
					    break;
                        case AttributeEnum.XmlRoot:
						    XmlRootAttribute _ClassAttribute_XmlRoot = new XmlRootAttribute("App_IndexPlaybackStats");
						    _ClassAttribute_XmlRoot.Namespace = "";
						    _ClassAttribute_XmlRoot.IsNullable = false;
						    return _ClassAttribute_XmlRoot;
					    break;
                        default:
						    break;
                    }
			// Any other attribute kind returns null, and the base class is not asked.
			return null;
        }
    }
}
