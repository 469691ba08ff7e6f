/*
 * Holds four optional override settings, each a PlanOverrideOptions value paired with a private
 * flag that its setter raises on the first write and that nothing in the class lowers. The base
 * class overrides expose these fields to a generic message layer by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move values in and out. getFieldAttribute and getClassAttribute return new copies
 * of the attributes declared on the properties and the class. Any id or name this class does not
 * own goes to the base class.
 */
using PlanOverrideOptions = DraveMex.PlanOverrideOptions;
namespace CVModelsMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022662770)]
	[System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanOverrideSettings", Namespace="",IsNullable=false)]
	
	/// <summary>
	/// Stores plan override settings (rpo, backup content, storage pool and retention).
	/// <para>CDEF: 2022662770</para>
	/// </summary> 
	public  class LaptopPlanOverrideSettings:ProcessingInfoBase
	{        
        /// <summary>
        /// <para>RPO settings.</para>
        /// </summary>
		private  PlanOverrideOptions RPOField;
		/// <summary>
		/// Becomes true on any write to RPO, even one that stores the default value, and nothing in
		/// the class sets it back to false. getFieldValue returns it as the field's presence flag,
		/// so an unset RPO reads as default(PlanOverrideOptions) with false.
		/// </summary>
		private  bool RPOFieldSpecified;
        

		/// <summary>
		/// The id 81361 must be the same here and in getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldValue, setFieldValue and getFieldAttribute. If it changes in only one place,
		/// lookups by that id fall through to the base class.
		/// </summary>
		[XmlManagedMsg.ProtoMember(81361)]
        [System.Xml.Serialization.XmlAttribute]
		public PlanOverrideOptions RPO
		{
			get{ return RPOField; }
			set
			{
				RPOField = value;
				RPOFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag can be raised only through
		/// RPO and can never be cleared from outside.
		/// </summary>
		public bool isRPOSet
		{
			get{return RPOFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Backup content settings.</para>
        /// </summary>
		private  PlanOverrideOptions backupContentField;
		private  bool backupContentFieldSpecified;
        

		[XmlManagedMsg.ProtoMember(5617751)]
        [System.Xml.Serialization.XmlAttribute]
		public PlanOverrideOptions backupContent
		{
			get{ return backupContentField; }
			set
			{
				backupContentField = value;
				backupContentFieldSpecified = true;
			}
		}
		public bool isbackupContentSet
		{
			get{return backupContentFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Storage pool settings.</para>
        /// </summary>
		private  PlanOverrideOptions storagePoolField;
		private  bool storagePoolFieldSpecified;
        

		[XmlManagedMsg.ProtoMember(11180343)]
        [System.Xml.Serialization.XmlAttribute]
		public PlanOverrideOptions storagePool
		{
			get{ return storagePoolField; }
			set
			{
				storagePoolField = value;
				storagePoolFieldSpecified = true;
			}
		}
		public bool isstoragePoolSet
		{
			get{return storagePoolFieldSpecified;}
			set{}
		}
        /// <summary>
        /// <para>Retention settings.</para>
        /// </summary>
		private  PlanOverrideOptions retentionField;
		private  bool retentionFieldSpecified;
        

		[XmlManagedMsg.ProtoMember(4251422)]
        [System.Xml.Serialization.XmlAttribute]
		public PlanOverrideOptions retention
		{
			get{ return retentionField; }
			set
			{
				retentionField = value;
				retentionFieldSpecified = true;
			}
		}
		public bool isretentionSet
		{
			get{return retentionFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call; the id 2022662770 matches the ProtoClass attribute
		/// on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopPlanOverrideSettings", "CVModelsMsg", 2022662770);
		}
		
		/// <summary>
		/// Dispatches in two steps: the last decimal digit of fieldId picks a bucket, then the full
		/// id is matched inside it. For 81361, 81361 % 10 = 1, so case 1 copies RPO into fieldValue
		/// and returns its flag. An id that matches no digit or no full value here, such as 81362,
		/// reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder in C#, so it matches no case and goes to
			// the base class.
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
							fieldValue= RPO;
							return RPOFieldSpecified;
						case 5617751:
							fieldValue= backupContent;
							return backupContentFieldSpecified;
					}
					break;
				// 4251422 ends in 2, so retention sits alone in this bucket although it is
				// declared last; 11180343 ends in 3 and lands in the next one.
				case 2:
					switch(fieldId)
					{
						case 4251422:
							fieldValue= retention;
							return retentionFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343:
							fieldValue= storagePool;
							return storagePoolFieldSpecified;
					}
					break;
			}
			//check base class fields
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and writes through the property
		/// setters, so each stored value also raises its flag. The cast expects a
		/// PlanOverrideOptions; an incompatible object makes it throw instead of falling back to
		/// the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361:
							RPO = (PlanOverrideOptions) fieldValue;
							return;
						case 5617751:
							backupContent = (PlanOverrideOptions) fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 4251422:
							retention = (PlanOverrideOptions) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343:
							storagePool = (PlanOverrideOptions) fieldValue;
							return;
					}
					break;
			}
			//check base class fields
			base.setFieldValue(fieldId, fieldValue);
		}				
		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of the four fields is a list or map, so no element instance is made and null is
		/// returned for every id.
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
		/// Names are matched exactly and case-sensitively, so "rpo" is not found here and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "RPO":
					return 81361;
				case "backupContent":
					return 5617751;
				case "storagePool":
					return 11180343;
				case "retention":
					return 4251422;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
		/// field, so the two must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361: 
							return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.Enum, 81361, false, true);
						case 5617751: 
							return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Enum, 5617751, false, true);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 4251422: 
							return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.Enum, 4251422, false, true);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343: 
							return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Enum, 11180343, false, true);
					}
					break;
			}
			//check base class fields
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class list and appends this class's four fields after it, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			//get the list of fields from base class
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("RPO",XmlManagedMsg.PrimitiveType.Enum , 81361, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("backupContent",XmlManagedMsg.PrimitiveType.Enum , 5617751, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.Enum , 11180343, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("retention",XmlManagedMsg.PrimitiveType.Enum , 4251422, false, true));
			return fdefList;
		}


		/// <summary>
		/// For a known id, returns only the ProtoMember and XmlAttribute attributes that are
		/// declared on that property, and null for any other kind without asking the base class.
		/// Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					switch(fieldId)
					{
						case 81361: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(81361);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								default:
									return null;
							}
						case 5617751: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5617751);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 4251422: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4251422);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								default:
									return null;
							}
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 11180343: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11180343);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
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
		/// Mirrors the four attributes on the class declaration, building each one anew; any other
		/// kind returns null and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2022662770);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanOverrideSettings"){ Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
