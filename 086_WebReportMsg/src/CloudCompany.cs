/*
 * Defines the CloudCompany message: ten optional fields that can be reached either as ordinary
 * properties or by numeric field id through the overrides in the Generic Methods region. Each
 * property setter stores its value and marks a matching Specified flag, and the is…Set properties
 * report that flag, so "never assigned" can be told apart from a default value. The id-based
 * methods first bucket an id by its last digit (fieldId % 10) and then compare it exactly.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance builds list items.
 * Any id or name not handled here is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace WebReportMsg
{
	#region Class CloudCompany Definition

	/// <summary>
	/// The ProtoClass id 1944966312 is repeated in getClassDef and getClassAttribute, and the root
	/// name is repeated in getClassAttribute, so all three places must change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1944966312L)]
	[ProtoContract()]
	public class CloudCompany : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing fields start at the CLR defaults (0, false or null) until a setter runs; whether
		/// a field was set is tracked separately by the Specified flags in the Common Fields
		/// region.
		/// </summary>
		private int noOfCommCellsField;
		private System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcellsField;
		private int flagsField;
		private CvEntitiesMsg.UserGroupEntity companyField;
		private string detailsField;
		private CvEntitiesMsg.ProviderEntity linkedCompanyField;
		private System.Collections.Generic.List<CloudCommandCommcellInfo> cloudCommcellsField;
		private CvEntitiesMsg.ClientGroupEntity commcellGroupField;
		private bool isMigratedField;
		private int statusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10249997L)]
		public int noOfCommCells
		{
			get
			{
				return this.noOfCommCellsField;
			}
			set
			{
				this.noOfCommCellsField = value;
				// The flag is set whatever the value, so assigning noOfCommCells = 0 still makes
				// isnoOfCommCellsSet true even though the stored number equals the default.
				this.noOfCommCellsFieldSpecified = true;
			}
		}

		// property for optional field
		public bool isnoOfCommCellsSet
		{
			// The getter only reports the flag. The setter ignores its value, so the flag cannot
			// be cleared through this property, and nothing in the class ever resets it to false.
			get
			{
				return this.noOfCommCellsFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		/// <summary>
		/// The XmlElement name "commcells" makes each list item its own repeated element, and the
		/// List attribute names the item type that getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.CommCellEntity")]
		[XmlManagedMsg.ProtoMember(12811205L)]
		public System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcells
		{
			get
			{
				return this.commcellsField;
			}
			set
			{
				this.commcellsField = value;
				// Assigning null still marks the list as specified; getFieldValue handles that
				// case by returning an empty list together with false.
				this.commcellsFieldSpecified = true;
			}
		}

		// property for optional field
		public bool iscommcellsSet
		{
			get
			{
				return this.commcellsFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		// property for optional field
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		/// <summary>
		/// Entity-valued fields such as company are serialized as child elements, while the int,
		/// string and bool fields are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public CvEntitiesMsg.UserGroupEntity company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		// property for optional field
		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14217794L)]
		public string details
		{
			get
			{
				return this.detailsField;
			}
			set
			{
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}

		// property for optional field
		public bool isdetailsSet
		{
			get
			{
				return this.detailsFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15716388L)]
		public CvEntitiesMsg.ProviderEntity linkedCompany
		{
			get
			{
				return this.linkedCompanyField;
			}
			set
			{
				this.linkedCompanyField = value;
				this.linkedCompanyFieldSpecified = true;
			}
		}

		// property for optional field
		public bool islinkedCompanySet
		{
			get
			{
				return this.linkedCompanyFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		/// <summary>
		/// Second list field; its items are CloudCommandCommcellInfo objects, created through
		/// getElementInstance with id 8251664.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("WebReportMsg.CloudCommandCommcellInfo")]
		[XmlManagedMsg.ProtoMember(8251664L)]
		public System.Collections.Generic.List<CloudCommandCommcellInfo> cloudCommcells
		{
			get
			{
				return this.cloudCommcellsField;
			}
			set
			{
				this.cloudCommcellsField = value;
				this.cloudCommcellsFieldSpecified = true;
			}
		}

		// property for optional field
		public bool iscloudCommcellsSet
		{
			get
			{
				return this.cloudCommcellsFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3115185L)]
		public CvEntitiesMsg.ClientGroupEntity commcellGroup
		{
			get
			{
				return this.commcellGroupField;
			}
			set
			{
				this.commcellGroupField = value;
				this.commcellGroupFieldSpecified = true;
			}
		}

		// property for optional field
		public bool iscommcellGroupSet
		{
			get
			{
				return this.commcellGroupFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		/// <summary>
		/// Written as an XML attribute; because it is a bool, an unset value reads as false, and
		/// only isisMigratedSet shows whether it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4032355L)]
		public bool isMigrated
		{
			get
			{
				return this.isMigratedField;
			}
			set
			{
				this.isMigratedField = value;
				this.isMigratedFieldSpecified = true;
			}
		}

		// property for optional field
		public bool isisMigratedSet
		{
			get
			{
				return this.isMigratedFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		// property for optional field
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
				// No validation done!!
			}
		}
		#region Generic Methods
		/// <summary>
		/// The name, namespace and id returned here must match the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("CloudCompany","WebReportMsg",1944966312);
		}

		/// <summary>
		/// The last decimal digit picks the bucket, and the exact id is then compared inside it.
		/// For example, 14217794 % 10 = 4 leads to case 4, which matches details. The return value
		/// is the field's Specified flag, not whether fieldValue is meaningful: value-type fields
		/// hand back 0 or false even when unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId==14217794L)
					{
						fieldValue=this.details;
						return this.detailsFieldSpecified;
					}
					if (fieldId==8251664L)
					{
						// A null list is never returned. The caller gets a fresh empty list and
						// false, whatever the flag says, so it can enumerate safely.
						if (this.cloudCommcells == null)
						{
							fieldValue=new System.Collections.Generic.List<CloudCommandCommcellInfo>();
							return false;
						}
						fieldValue=this.cloudCommcells;
						return this.cloudCommcellsFieldSpecified;
					}
					if (fieldId==13488114L)
					{
						fieldValue=this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5 :
					if (fieldId==12811205L)
					{
						if (this.commcells == null)
						{
							fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity>();
							return false;
						}
						fieldValue=this.commcells;
						return this.commcellsFieldSpecified;
					}
					if (fieldId==13627015L)
					{
						fieldValue=this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId==3115185L)
					{
						if (this.commcellGroup == null)
						{
							// The same null handling applies to each entity field: a new empty
							// entity plus false, which the caller must not mistake for a real
							// value.
							fieldValue=new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue=this.commcellGroup;
						return this.commcellGroupFieldSpecified;
					}
					if (fieldId==4032355L)
					{
						fieldValue=this.isMigrated;
						return this.isMigratedFieldSpecified;
					}
					break;
				case 7 :
					if (fieldId==10249997L)
					{
						fieldValue=this.noOfCommCells;
						return this.noOfCommCellsFieldSpecified;
					}
					if (fieldId==10959997L)
					{
						if (this.company == null)
						{
							fieldValue=new CvEntitiesMsg.UserGroupEntity();
							return false;
						}
						fieldValue=this.company;
						return this.companyFieldSpecified;
					}
					break;
				case 8 :
					if (fieldId==15716388L)
					{
						if (this.linkedCompany == null)
						{
							fieldValue=new CvEntitiesMsg.ProviderEntity();
							return false;
						}
						fieldValue=this.linkedCompany;
						return this.linkedCompanyFieldSpecified;
					}
					break;
			}
			// Reached for ids in unlisted buckets and for ids that share a bucket but match none
			// of the comparisons, such as an inherited field.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every accepted id also marks its Specified
		/// flag. The casts are unchecked: a value of the wrong type throws InvalidCastException,
		/// and null passed for an int or bool field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId==14217794L)
					{
						this.details=(string)fieldValue;
						return;
					}
					if (fieldId==8251664L)
					{
						this.cloudCommcells=((System.Collections.Generic.List<CloudCommandCommcellInfo>)fieldValue);
						return;
					}
					if (fieldId==13488114L)
					{
						this.status=(int)fieldValue;
						return;
					}
					break;
				case 5 :
					if (fieldId==12811205L)
					{
						this.commcells=((System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity>)fieldValue);
						return;
					}
					if (fieldId==13627015L)
					{
						this.flags=(int)fieldValue;
						return;
					}
					if (fieldId==3115185L)
					{
						this.commcellGroup=(CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					}
					if (fieldId==4032355L)
					{
						this.isMigrated=(bool)fieldValue;
						return;
					}
					break;
				case 7 :
					if (fieldId==10249997L)
					{
						this.noOfCommCells=(int)fieldValue;
						return;
					}
					if (fieldId==10959997L)
					{
						this.company=(CvEntitiesMsg.UserGroupEntity)fieldValue;
						return;
					}
					break;
				case 8 :
					if (fieldId==15716388L)
					{
						this.linkedCompany=(CvEntitiesMsg.ProviderEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// The switch is empty because none of these fields is a map, so every map entry request
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty item for one of the two list fields so a reader can fill it and
		/// append it. Every other id, including inherited ones, returns null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId==8251664L)
					{
						return new CloudCommandCommcellInfo();
					}
					break;
				case 5 :
					if (fieldId==12811205L)
					{
						return new CvEntitiesMsg.CommCellEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so no key type exists and the result is always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise always null, because none of the fields holds map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The names match the property and XML names, and the ids must match the ProtoMember
		/// values. A name not listed here is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "noOfCommCells" :
					return 10249997;
				case "commcells" :
					return 12811205;
				case "flags" :
					return 13627015;
				case "company" :
					return 10959997;
				case "details" :
					return 14217794;
				case "linkedCompany" :
					return 15716388;
				case "cloudCommcells" :
					return 8251664;
				case "commcellGroup" :
					return 3115185;
				case "isMigrated" :
					return 4032355;
				case "status" :
					return 13488114;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same bucketing as getFieldValue. The three entity fields are described as
		/// PrimitiveType.LIST just like the two real lists, but only the List&lt;&gt; properties
		/// pass true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId==14217794L)
					{
						return new Fdef("details",PrimitiveType.STRING,14217794,false,false);
					}
					if (fieldId==8251664L)
					{
						return new Fdef("cloudCommcells",PrimitiveType.LIST,8251664,true,false);
					}
					if (fieldId==13488114L)
					{
						return new Fdef("status",PrimitiveType.INT,13488114,false,false);
					}
					break;
				case 5 :
					if (fieldId==12811205L)
					{
						return new Fdef("commcells",PrimitiveType.LIST,12811205,true,false);
					}
					if (fieldId==13627015L)
					{
						return new Fdef("flags",PrimitiveType.INT,13627015,false,false);
					}
					if (fieldId==3115185L)
					{
						return new Fdef("commcellGroup",PrimitiveType.LIST,3115185,false,false);
					}
					if (fieldId==4032355L)
					{
						return new Fdef("isMigrated",PrimitiveType.BOOL,4032355,false,false);
					}
					break;
				case 7 :
					if (fieldId==10249997L)
					{
						return new Fdef("noOfCommCells",PrimitiveType.INT,10249997,false,false);
					}
					if (fieldId==10959997L)
					{
						return new Fdef("company",PrimitiveType.LIST,10959997,false,false);
					}
					break;
				case 8 :
					if (fieldId==15716388L)
					{
						return new Fdef("linkedCompany",PrimitiveType.LIST,15716388,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends ten descriptors to whatever list the base returns, primitives first and then
		/// composites, which is not the declaration order. Each entry must agree with what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> cachedFields=base.getAllFields();
			cachedFields.Add(new Fdef("noOfCommCells",PrimitiveType.INT,10249997,false,false));
			cachedFields.Add(new Fdef("flags",PrimitiveType.INT,13627015,false,false));
			cachedFields.Add(new Fdef("details",PrimitiveType.STRING,14217794,false,false));
			cachedFields.Add(new Fdef("isMigrated",PrimitiveType.BOOL,4032355,false,false));
			cachedFields.Add(new Fdef("status",PrimitiveType.INT,13488114,false,false));
			cachedFields.Add(new Fdef("commcells",PrimitiveType.LIST,12811205,true,false));
			cachedFields.Add(new Fdef("company",PrimitiveType.LIST,10959997,false,false));
			cachedFields.Add(new Fdef("linkedCompany",PrimitiveType.LIST,15716388,false,false));
			cachedFields.Add(new Fdef("cloudCommcells",PrimitiveType.LIST,8251664,true,false));
			cachedFields.Add(new Fdef("commcellGroup",PrimitiveType.LIST,3115185,false,false));
			return cachedFields;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. Asking for an attribute
		/// kind the field does not carry returns null directly rather than falling back to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId==14217794L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(14217794L);
						}
						return null;
					}
					if (fieldId==8251664L)
					{
						switch(attributeName)
						{
							// Only the two list fields give an explicit element name; the entity
							// fields use an unnamed XmlElementAttribute, so the property name
							// becomes the element name.
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("cloudCommcells")
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
							case AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("WebReportMsg.CloudCommandCommcellInfo");
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(8251664L);
						}
						return null;
					}
					if (fieldId==13488114L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(13488114L);
						}
						return null;
					}
					break;
				case 5 :
					if (fieldId==12811205L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("commcells")
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
							case AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(12811205L);
						}
						return null;
					}
					if (fieldId==13627015L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(13627015L);
						}
						return null;
					}
					if (fieldId==3115185L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3115185L);
						}
						return null;
					}
					if (fieldId==4032355L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(4032355L);
						}
						return null;
					}
					break;
				case 7 :
					if (fieldId==10249997L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(10249997L);
						}
						return null;
					}
					if (fieldId==10959997L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(10959997L);
						}
						return null;
					}
					break;
				case 8 :
					if (fieldId==15716388L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
							case AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(15716388L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name, empty
		/// namespace and ProtoClass id. Any other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(1944966312L);
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompany")
					{
						Namespace="",IsNullable=false
					};
			}
			return null;
		}
		#endregion

		#region Common Fields
		/// <summary>
		/// Every flag starts false and becomes true only inside its property setter, including
		/// setFieldValue calls; the class contains no code that clears it.
		/// </summary>
		private bool noOfCommCellsFieldSpecified = false ;
		private bool commcellsFieldSpecified = false ;
		private bool flagsFieldSpecified = false ;
		private bool companyFieldSpecified = false ;
		private bool detailsFieldSpecified = false ;
		private bool linkedCompanyFieldSpecified = false ;
		private bool cloudCommcellsFieldSpecified = false ;
		private bool commcellGroupFieldSpecified = false ;
		private bool isMigratedFieldSpecified = false ;
		private bool statusFieldSpecified = false ;
		#endregion
	}
	#endregion
}
