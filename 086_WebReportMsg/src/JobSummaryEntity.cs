/*
 * Carries job totals for one entity: its name and id, a deleted marker, a job count, data written,
 * application size, and protected-object, failed-object and failed-folder counts. These are XML
 * attributes with proto-style member ids, plus Column display metadata for some of them. Every
 * property setter raises a matching Specified flag, which getFieldValue returns with the value, so
 * an unset 0 or false can be told from an assigned one. The field-id methods overridden from
 * ProcessingInfoBase dispatch on fieldId % 10 into buckets 0, 2, 3/6 and 9, then compare exact
 * ids, and unmatched ids fall to the base. There are no list or map fields, so the element and map
 * instance lookups return null.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1938699916)]
    [System.SerializableAttribute()]
    public class JobSummaryEntity : ProcessingInfoBase {
        
        private bool deletedField = false;

        /// <summary>
        /// The only reference-typed field; it stays null until assigned.
        /// </summary>
        private string entityNameField;

        /// <summary>
        /// Numeric totals start at 0; only the Specified flags below tell that default from a real
        /// 0.
        /// </summary>
        private long totalDataWrittenField = 0;

        private uint totalJobsField = 0;

        private uint entityIdField = 0;

        private long totalFailedFoldersField = 0;

        private long totalAppSizeField = 0;

        private long totalProtectedObjectsField = 0;

        private long totalFailedObjectsField = 0;
        /// <summary>
        /// One flag per property, raised only by that property's setter and never cleared here.
        /// </summary>
        private bool deletedFieldSpecified = false;
        private bool entityNameFieldSpecified = false;
        private bool totalDataWrittenFieldSpecified = false;
        private bool totalJobsFieldSpecified = false;
        private bool entityIdFieldSpecified = false;
        private bool totalFailedFoldersFieldSpecified = false;
        private bool totalAppSizeFieldSpecified = false;
        private bool totalProtectedObjectsFieldSpecified = false;
        private bool totalFailedObjectsFieldSpecified = false;

        public JobSummaryEntity() {
        }
        
        /// <summary>
        /// Has no Column attribute, so getFieldAttribute returns null when asked for column on this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6959129)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the flag follows the deleted setter only.
        /// </summary>
        public bool isdeletedSet { get {return deletedFieldSpecified;} set{} } 
        
        /// <summary>
        /// Column metadata marks this field mandatory, as it does totalJobs; getFieldAttribute
        /// rebuilds the same settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982)]
        [XmlManagedMsg.Column(name="", mandatory = true)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet { get {return entityNameFieldSpecified;} set{} } 
        
        /// <summary>
        /// The display column name differs from the property name; the capacity renderer is shared
        /// with totalAppSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16683049)]
        [XmlManagedMsg.Column(name="Media Size", rendererType="capacity")]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        public bool istotalDataWrittenSet { get {return totalDataWrittenFieldSpecified;} set{} } 
        
        /// <summary>
        /// Uses the same member id, 9628090, as totalJobs in EntityJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9628090)]
        [XmlManagedMsg.Column(name="Total Jobs", mandatory = true, rendererType="formattedInteger")]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet { get {return totalJobsFieldSpecified;} set{} } 
        
        /// <summary>
        /// Carries no Column attribute, so it gets no display metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet { get {return entityIdFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15690212)]
        [XmlManagedMsg.Column(name="Failed Folders", rendererType="formattedInteger")]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        public bool istotalFailedFoldersSet { get {return totalFailedFoldersFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12721630)]
        [XmlManagedMsg.Column(name="Size of Application", rendererType="capacity")]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        public bool istotalAppSizeSet { get {return totalAppSizeFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8661226)]
        [XmlManagedMsg.Column(name="", rendererType="formattedInteger")]
        public long totalProtectedObjects {
            get {
                return this.totalProtectedObjectsField;
            }
            set {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }
        public bool istotalProtectedObjectsSet { get {return totalProtectedObjectsFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12369203)]
        [XmlManagedMsg.Column(name="", rendererType="formattedInteger")]
        public long totalFailedObjects {
            get {
                return this.totalFailedObjectsField;
            }
            set {
                this.totalFailedObjectsField = value;
                this.totalFailedObjectsFieldSpecified = true;
            }
        }
        public bool istotalFailedObjectsSet { get {return totalFailedObjectsFieldSpecified;} set{} } 

	/// <summary>
	/// The number matches ProtoClass on the class and in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("JobSummaryEntity", "WebReportMsg", 1938699916);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit: 9628090 and 12721630 end in 0; 9971982, 11829342 and 15690212 in
		// 2; 12369203 in 3; 8661226 in 6; 6959129 and 16683049 in 9.
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 9628090)
				{
					fieldValue = this.totalJobs;
					return this.totalJobsFieldSpecified;
				}
				if(fieldId == 12721630)
				{
					fieldValue = this.totalAppSize;
					return this.totalAppSizeFieldSpecified;
				}
			break;
			case 2 :
				if(fieldId == 9971982)
				{
					// An unset name comes back as null with false.
					fieldValue = this.entityName;
					return this.entityNameFieldSpecified;
				}
				if(fieldId == 11829342)
				{
					fieldValue = this.entityId;
					return this.entityIdFieldSpecified;
				}
				if(fieldId == 15690212)
				{
					fieldValue = this.totalFailedFolders;
					return this.totalFailedFoldersFieldSpecified;
				}
			break;
			case 3 :
			// Cases 3 and 6 share one body, so both ids are tested in turn. For example, 8661226 %
			// 10 = 6 fails the 12369203 test and then matches the second.
			case 6 :
				if(fieldId == 12369203)
				{
					fieldValue = this.totalFailedObjects;
					return this.totalFailedObjectsFieldSpecified;
				}
				if(fieldId == 8661226)
				{
					fieldValue = this.totalProtectedObjects;
					return this.totalProtectedObjectsFieldSpecified;
				}
			break;
			// No id here ends in 5, so this bucket goes straight to the base.
			case 5 :
			break;
			case 9 :
				if(fieldId == 6959129)
				{
					fieldValue = this.deleted;
					return this.deletedFieldSpecified;
				}
				if(fieldId == 16683049)
				{
					fieldValue = this.totalDataWritten;
					return this.totalDataWrittenFieldSpecified;
				}
			break;
		}
		// Ids not matched inside their bucket, and digits with no case, such as 1, reach the base
		// here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes like getFieldValue and assigns through the setters, so the Specified flag is raised.
	/// fieldValue must box the exact property type: (long) on a boxed int throws
	/// InvalidCastException, and unboxing null to a value type throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 9628090)
				{
					this.totalJobs = (uint)fieldValue;
					return;
				}
				if(fieldId == 12721630)
				{
					this.totalAppSize = (long)fieldValue;
					return;
				}
			break;
			case 2 :
				if(fieldId == 9971982)
				{
					// The string cast accepts null, and that still marks entityName as set.
					this.entityName = (string)fieldValue;
					return;
				}
				if(fieldId == 11829342)
				{
					this.entityId = (uint)fieldValue;
					return;
				}
				if(fieldId == 15690212)
				{
					this.totalFailedFolders = (long)fieldValue;
					return;
				}
			break;
			case 3 :
			case 6 :
				if(fieldId == 12369203)
				{
					this.totalFailedObjects = (long)fieldValue;
					return;
				}
				if(fieldId == 8661226)
				{
					this.totalProtectedObjects = (long)fieldValue;
					return;
				}
			break;
			case 5 :
			break;
			case 9 :
				if(fieldId == 6959129)
				{
					this.deleted = (bool)fieldValue;
					return;
				}
				if(fieldId == 16683049)
				{
					this.totalDataWritten = (long)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so every call goes to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields exist, so null is returned for every id without consulting the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Unknown names defer to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "deleted":
			return 6959129;
			case "entityName":
			return 9971982;
			case "totalDataWritten":
			return 16683049;
			case "totalJobs":
			return 9628090;
			case "entityId":
			return 11829342;
			case "totalFailedFolders":
			return 15690212;
			case "totalAppSize":
			return 12721630;
			case "totalProtectedObjects":
			return 8661226;
			case "totalFailedObjects":
			return 12369203;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Uses the same bucket routing as getFieldValue; each descriptor equals the matching entry
	/// that getAllFields builds.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 9628090)
				{
					return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.pInt, 9628090, false, false);
				}
				if(fieldId == 12721630)
				{
					return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.pLong, 12721630, false, false);
				}
			break;
			case 2 :
				if(fieldId == 9971982)
				{
					return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.pString, 9971982, false, false);
				}
				if(fieldId == 11829342)
				{
					return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.pInt, 11829342, false, false);
				}
				if(fieldId == 15690212)
				{
					return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.pUint, 15690212, false, false);
				}
			break;
			// Cases 3 and 6 share one body here as in getFieldValue.
			case 3 :
			case 6 :
				if(fieldId == 12369203)
				{
					return new XmlManagedMsg.Fdef("totalFailedObjects", XmlManagedMsg.PrimitiveType.pUint, 12369203, false, false);
				}
				if(fieldId == 8661226)
				{
					return new XmlManagedMsg.Fdef("totalProtectedObjects", XmlManagedMsg.PrimitiveType.pUint, 8661226, false, false);
				}
			break;
			case 5 :
			break;
			case 9 :
				if(fieldId == 6959129)
				{
					return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.pBool, 6959129, false, false);
				}
				if(fieldId == 16683049)
				{
					return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.pLong, 16683049, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the nine descriptors after the base's in property declaration order; each entry's
	/// last two arguments are false.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
		defList.Add(new XmlManagedMsg.Fdef("deleted" , XmlManagedMsg.PrimitiveType.pBool, 6959129, false, false));
		defList.Add(new XmlManagedMsg.Fdef("entityName" , XmlManagedMsg.PrimitiveType.pString, 9971982, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalDataWritten" , XmlManagedMsg.PrimitiveType.pLong, 16683049, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalJobs" , XmlManagedMsg.PrimitiveType.pInt, 9628090, false, false));
		defList.Add(new XmlManagedMsg.Fdef("entityId" , XmlManagedMsg.PrimitiveType.pInt, 11829342, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalFailedFolders" , XmlManagedMsg.PrimitiveType.pUint, 15690212, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalAppSize" , XmlManagedMsg.PrimitiveType.pLong, 12721630, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalProtectedObjects" , XmlManagedMsg.PrimitiveType.pUint, 8661226, false, false));
		defList.Add(new XmlManagedMsg.Fdef("totalFailedObjects" , XmlManagedMsg.PrimitiveType.pUint, 12369203, false, false));
		return defList;
	}

	/// <summary>
	/// Recreates the declared attributes on each call. For a matched id, a kind it lacks, such as
	/// column for deleted or entityId, returns null without asking the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 9628090)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							// Must mirror the Column attribute on totalJobs: name, mandatory flag
							// and formattedInteger renderer.
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"Total Jobs";
							tmpcolumn.mandatory = true;
							tmpcolumn.rendererType = @"formattedInteger";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(9628090);
						default :
							return null;
					}
				}
				if(fieldId == 12721630)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							// mandatory is not set, matching the declaration, so the
							// ColumnAttribute default stands.
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"Size of Application";
							tmpcolumn.rendererType = @"capacity";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(12721630);
						default :
							return null;
					}
				}
			break;
			case 2 :
				if(fieldId == 9971982)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							// Mirrors the entityName declaration: mandatory, with no renderer type
							// set.
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"";
							tmpcolumn.mandatory = true;
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(9971982);
						default :
							return null;
					}
				}
				if(fieldId == 11829342)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(11829342);
						default :
							return null;
					}
				}
				if(fieldId == 15690212)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"Failed Folders";
							tmpcolumn.rendererType = @"formattedInteger";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(15690212);
						default :
							return null;
					}
				}
			break;
			case 3 :
			case 6 :
				if(fieldId == 12369203)
				{
					switch(attributeName)
					{
						// The two fields in this bucket return Column settings with the same name
						// and renderer.
						case XmlManagedMsg.AttributeEnum.column  :
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"";
							tmpcolumn.rendererType = @"formattedInteger";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(12369203);
						default :
							return null;
					}
				}
				if(fieldId == 8661226)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"";
							tmpcolumn.rendererType = @"formattedInteger";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(8661226);
						default :
							return null;
					}
				}
			break;
			case 5 :
			break;
			case 9 :
				if(fieldId == 6959129)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(6959129);
						default :
							return null;
					}
				}
				if(fieldId == 16683049)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.column  :
							// Returns the same display name and renderer as the declaration on
							// totalDataWritten.
							XmlManagedMsg.ColumnAttribute tmpcolumn = new XmlManagedMsg.ColumnAttribute();
							tmpcolumn.name = @"Media Size";
							tmpcolumn.rendererType = @"capacity";
							return tmpcolumn;
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(16683049);
						default :
							return null;
					}
				}
			break;
		}
		// Only ids not matched in their bucket reach the base.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The root element name and ProtoClass number repeat the class declaration; unlisted kinds
	/// return null without a base call.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.protoContract :
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass :
				return new XmlManagedMsg.ProtoClass(1938699916);
			case XmlManagedMsg.AttributeEnum.systemSerializable :
				System.SerializableAttribute tmpxmlSerializableAttribute = new System.SerializableAttribute();
				return tmpxmlSerializableAttribute;
			case XmlManagedMsg.AttributeEnum.xmlRoot :
				XmlRootAttribute tmpxmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity");
				tmpxmlRootAttribute.Namespace = "";
				tmpxmlRootAttribute.IsNullable = false;
				return tmpxmlRootAttribute;
		}
		return null;
	}

    }
}
