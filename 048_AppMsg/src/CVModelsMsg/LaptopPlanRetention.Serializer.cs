/*
 * Holds two optional retention settings, a day count for deleted items and a nested
 * LaptopPlanRetentionFileVersions object, each with a private flag that its setter raises and
 * nothing clears. The base class overrides let a generic message layer reach them by numeric id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Ids and names not owned here go to the base class.
 */
namespace CVModelsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2017314331)]
	[System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanRetention", Namespace="",IsNullable=false)]
	
	/// <summary>
	/// Laptop specific settings. Extended from base plan retention
	/// <para>Extended from: ProcessingInfoBase</para>
	/// <para>CDEF: 2017314331</para>
	/// </summary> 
	public  class LaptopPlanRetention:ProcessingInfoBase
	{        
        /// <summary>
        /// <para>Text: Amount of days after deletion of files to keep the items. Giving value as -1 means to retain files
		/// indefinitely.</para>
        /// </summary>
		private   int deletedItemRetentionField;
		/// <summary>
		/// Raised by any write to deletedItemRetention, including 0. An unset field reads 0 with
		/// this flag false, which callers can tell apart from an explicit 0 with the flag true.
		/// </summary>
		private   bool deletedItemRetentionFieldSpecified;
        
        /// <summary>
        /// The setter checks no range: -1, 30 and -5 are all stored exactly as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Amount of days after deletion of files to keep the items. Giving value as -1 means to retain files indefinitely.")]
		[XmlManagedMsg.ProtoMember(5962162)]
		[XmlManagedMsg.LocaleMsg(messageId=39978600)]
        [System.Xml.Serialization.XmlAttribute]
		public int deletedItemRetention
		{
			get{ return deletedItemRetentionField; }
			set
			{
				deletedItemRetentionField = value;
				deletedItemRetentionFieldSpecified = true;
			}
		}
		public bool isdeletedItemRetentionSet
		{
			get{return deletedItemRetentionFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Text: Can retain file versions for one of following three cases: days versions custom versions (daily,
		/// weekly monthly) If not defined then, 5 versions are considered the default setting.</para>
        /// </summary>
		private   LaptopPlanRetentionFileVersions fileVersionsField;
		/// <summary>
		/// Raised even when null is assigned, so fileVersions can be null while its flag is true.
		/// </summary>
		private   bool fileVersionsFieldSpecified;
        
        [XmlManagedMsg.Text(text="Can retain file versions for one of following three cases: days versions custom versions (daily, weekly monthly) If not defined then, 5 versions are considered the default setting.")]
		[XmlManagedMsg.ProtoMember(1678391)]
		[XmlManagedMsg.LocaleMsg(messageId=39978601)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LaptopPlanRetentionFileVersions fileVersions
		{
			get{ return fileVersionsField; }
			set
			{
				fileVersionsField = value;
				fileVersionsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops assignments, so the flag changes only through the fileVersions
		/// setter.
		/// </summary>
		public bool isfileVersionsSet
		{
			get{return fileVersionsFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call; 2017314331 must match the ProtoClass value on the
		/// class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopPlanRetention", "CVModelsMsg", 2017314331);
		}
		
		/// <summary>
		/// Uses the last decimal digit of fieldId to pick a bucket and then the full id. 1678391 %
		/// 10 = 1 selects fileVersions, and 5962162 % 10 = 2 selects deletedItemRetention. The bool
		/// result is the presence flag, not the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1678391:
                            // A null fileVersions is never handed out. The caller gets a fresh
                            // empty object and false, even when null was assigned explicitly and
                            // the flag is true.
                            if(fileVersions == null)
                            {
                                fieldValue= new LaptopPlanRetentionFileVersions();
                                return false;
							}
							else
							{
								fieldValue= fileVersions;
								return fileVersionsFieldSpecified;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5962162:
							fieldValue= deletedItemRetention;
							return deletedItemRetentionFieldSpecified;
					}
					break;
			}
			//check base class fields
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters so that the presence flags are raised. The int cast
		/// needs a boxed int: null or a boxed long throws instead of reaching the base class. A
		/// null for fileVersions is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1678391:
							fileVersions = (LaptopPlanRetentionFileVersions) fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5962162:
							deletedItemRetention = (int) fieldValue;
							return;
					}
					break;
			}
			//check base class fields
			base.setFieldValue(fieldId, fieldValue);
		}				
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list or map, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			return null;
		}
		public override object getMapKeyInstance(int fieldId) 
		{
			return null;
		}
		public override object getMapValueInstance(int fieldId) 
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match: any other name, such as "FileVersions", goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "deletedItemRetention":
					return 5962162;
				case "fileVersions":
					return 1678391;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// fileVersions is described as CreationObject and deletedItemRetention as Int32; both must
		/// agree with the entries built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1678391: 
							return new XmlManagedMsg.Fdef("fileVersions", XmlManagedMsg.PrimitiveType.CreationObject, 1678391, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5962162: 
							return new XmlManagedMsg.Fdef("deletedItemRetention", XmlManagedMsg.PrimitiveType.Int32, 5962162, false, false);
					}
					break;
			}
			//check base class fields
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends deletedItemRetention and then fileVersions after the base class fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			//get the list of fields from base class
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("deletedItemRetention",XmlManagedMsg.PrimitiveType.Int32 , 5962162, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("fileVersions",XmlManagedMsg.PrimitiveType.CreationObject , 1678391, false, false));
			return fdefList;
		}


		/// <summary>
		/// For each known id, returns new copies of the Text, LocaleMsg, ProtoMember and XML
		/// placement attributes declared on that property. fileVersions is an unqualified
		/// XmlElement and deletedItemRetention an XmlAttribute. The texts and message ids must stay
		/// equal to those on the properties, and any other attribute kind yields null for a known
		/// id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 1678391: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"Can retain file versions for one of following three cases: days versions custom versions (daily, weekly monthly) If not defined then, 5 versions are considered the default setting."
									};
								case XmlManagedMsg.AttributeEnum.XmlElement:
									{
										return new System.Xml.Serialization.XmlElementAttribute(){ 
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978601
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1678391);
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5962162: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute()
									{ 
										text = @"Amount of days after deletion of files to keep the items. Giving value as -1 means to retain files indefinitely."
									};
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute()
									{ 
										messageId = 39978600
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5962162);
								default:
									return null;
							}
					}
					break;
			}
			//check base class fields
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes; the root name and 2017314331 must match the class
		/// declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017314331);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetention"){ Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
