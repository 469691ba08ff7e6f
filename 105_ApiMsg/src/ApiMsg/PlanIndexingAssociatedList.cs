/*
 * Groups two lists of PlanIndexingAssociatedEntities, vsaAssociatedEntities and
 * fsAssociatedEntities, with an isEnable flag. It exposes them through the same property-plus-flag
 * and field-id scheme as its element type. Each setter marks its field as set, and the Psdef
 * overrides consult those flags when values are read by id. Ids are bucketed by last digit
 * (12528276 in 6, 8214347 in 7, 12719949 in 9), then compared in full, and unknown ids go to
 * ProcessingInfoBase. getElementInstance creates one PlanIndexingAssociatedEntities per element
 * for either list.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using CvMsg;


namespace ApiMsg
{
[System.Serializable()]
[ProtoContract]
[ProtoClass(1992256349L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedList", Namespace="", IsNullable=false)]
public class PlanIndexingAssociatedList  : ProcessingInfoBase
{
	/// <summary>
	/// Both lists hold the same element type and differ only in name and id, so the id alone
	/// decides which list a value lands in.
	/// </summary>
	private List<PlanIndexingAssociatedEntities> vsaAssociatedEntitiesField;

	private List<PlanIndexingAssociatedEntities> fsAssociatedEntitiesField;

	private bool isEnableField;

	/// <summary>
	/// Each list item serialises as its own repeated unqualified vsaAssociatedEntities element; the
	/// ProtoMember number doubles as the field id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.PlanIndexingAssociatedEntities")]
	[ProtoMember(8214347L)]
	public List<PlanIndexingAssociatedEntities> vsaAssociatedEntities
	{
		get{
			return vsaAssociatedEntitiesField;
		}
		set{
			vsaAssociatedEntitiesField = value;
			// Assigning null still marks the field as set, though getFieldValue then reports
			// false.
			vsaAssociatedEntitiesFieldSpecified = true;
		}
	}

		public bool isvsaAssociatedEntitiesSet
		{
			get{
				return vsaAssociatedEntitiesFieldSpecified;
			}
			set{
			}
		}
    
	[System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.PlanIndexingAssociatedEntities")]
	[ProtoMember(12528276L)]
	public List<PlanIndexingAssociatedEntities> fsAssociatedEntities
	{
		get{
			return fsAssociatedEntitiesField;
		}
		set{
			fsAssociatedEntitiesField = value;
			fsAssociatedEntitiesFieldSpecified = true;
		}
	}

		public bool isfsAssociatedEntitiesSet
		{
			get{
				return fsAssociatedEntitiesFieldSpecified;
			}
			set{
			}
		}
    
	/// <summary>
	/// false is also the default, so isisEnableSet is the only way to tell an explicit false from
	/// an absent attribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(12719949L)]
	public bool isEnable
	{
		get{
			return isEnableField;
		}
		set{
			isEnableField = value;
			isEnableFieldSpecified = true;
		}
	}

		/// <summary>
		/// Returns the flag written by the isEnable setter.
		/// </summary>
		public bool isisEnableSet
		{
			get{
				return isEnableFieldSpecified;
			}
			set{
			}
		}
    



		#region XmlManagedMsg.Psdef implementation
		public override Cdef getClassDef()
		{
	  		return new Cdef("PlanIndexingAssociatedList", "ApiMsg", 1992256349);
		}
		/// <summary>
		/// The result is the set flag, and the value leaves through the ref parameter. Cases are
		/// the id's last digit: case 6 covers fsAssociatedEntities (12528276) and case 7 covers
		/// vsaAssociatedEntities (8214347).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
				case 6:
				if (fieldId == 12528276)
				{
					// A null list comes back as a new empty list with false, so callers can
					// enumerate it without a null check while still learning nothing was set.
					if (this.fsAssociatedEntities == null)
					{
					fieldValue = new List<PlanIndexingAssociatedEntities>();
		return false;
	  				}
					fieldValue = this. fsAssociatedEntities;
		return this.fsAssociatedEntitiesFieldSpecified;
				}
					break;
						case 7:
				if (fieldId == 8214347)
				{
					if (this.vsaAssociatedEntities == null)
					{
					fieldValue = new List<PlanIndexingAssociatedEntities>();
		return false;
	  				}
					fieldValue = this. vsaAssociatedEntities;
		return this.vsaAssociatedEntitiesFieldSpecified;
				}
					break;
						case 9:
				if (fieldId == 12719949)
				{
					// The bool is boxed into the object parameter.
					fieldValue = this. isEnable;
		return this.isEnableFieldSpecified;
				}
					break;
			}
			// Unmatched ids, even those ending in 6, 7 or 9, are passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts straight to the field's type: a mismatched type throws InvalidCastException, and
		/// null for isEnable fails when unboxed. Setting through the property marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
        {
            case 6:
				if (fieldId == 12528276)
				{
					this. fsAssociatedEntities =  (List<PlanIndexingAssociatedEntities>)fieldValue;
					return;
				}
					break;
						case 7:
				if (fieldId == 8214347)
				{
					this. vsaAssociatedEntities =  (List<PlanIndexingAssociatedEntities>)fieldValue;
					return;
				}
					break;
						case 9:
				if (fieldId == 12719949)
				{
					this. isEnable =  (bool)fieldValue;
					return;
				}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
    	/// <summary>
    	/// There are no map fields, so every call goes to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		int content = fieldId % 10;
		
		switch(content)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
		}
        
		/// <summary>
		/// Both list fields receive a fresh PlanIndexingAssociatedEntities; any other id returns
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
        {
			case 6:
			if(fieldId == 12528276)
			{
				return new ApiMsg.PlanIndexingAssociatedEntities();
			}
				break;
			case 7:
			if(fieldId == 8214347)
			{
				return new ApiMsg.PlanIndexingAssociatedEntities();
			}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// The empty switch always leads to null because no field is a map.
		/// </summary>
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
		/// Exact, case-sensitive match; "fsAssociatedEntities" maps to 12528276, which ends in 6
		/// and so lands in case 6 of the id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "vsaAssociatedEntities":
				return 8214347;
			case "fsAssociatedEntities":
				return 12528276;
			case "isEnable":
				return 12719949;
			default:
				return base.getNameToFieldId(fieldName);
		}
		}	
		
		/// <summary>
		/// The two list fields are built with the first boolean true and isEnable with false, as in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
        {
            case 6:
				if (fieldId == 12528276)
				{
					return new Fdef("fsAssociatedEntities", PrimitiveType.ModelData, 12528276, true, false);
				}
					break;
						case 7:
				if (fieldId == 8214347)
				{
					return new Fdef("vsaAssociatedEntities", PrimitiveType.ModelData, 8214347, true, false);
				}
					break;
						case 9:
				if (fieldId == 12719949)
				{
					return new Fdef("isEnable", PrimitiveType.Bool, 12719949, false, false);
				}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the base fields in the order isEnable, vsaAssociatedEntities,
		/// fsAssociatedEntities.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("isEnable", PrimitiveType.Bool, 12719949, false, false));
		allFields.Add(new Fdef("vsaAssociatedEntities", PrimitiveType.ModelData, 8214347, true, false));
		allFields.Add(new Fdef("fsAssociatedEntities", PrimitiveType.ModelData, 12528276, true, false));
		return allFields;
		}
		
			/// <summary>
			/// Recreates the property's own attributes on request; a kind the matched property
			/// lacks, such as ListAttribute for isEnable, yields null rather than falling back to
			/// the base class.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
						case 6:
				if (fieldId == 12528276)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("fsAssociatedEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.ListAttribute:
					return new ListAttribute("ApiMsg.PlanIndexingAssociatedEntities") ; 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(12528276);
			default:
				return null;
		}
				}
					break;
						case 7:
				if (fieldId == 8214347)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("vsaAssociatedEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.ListAttribute:
					return new ListAttribute("ApiMsg.PlanIndexingAssociatedEntities") ; 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(8214347);
			default:
				return null;
		}
				}
					break;
						case 9:
				if (fieldId == 12719949)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute(); 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(12719949);
			default:
				return null;
		}
				}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
					
		/// <summary>
		/// The ProtoClass number returned here, 1992256349, equals the one in getClassDef and the
		/// class attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
										return new ProtoContract(); 
			case AttributeEnum.ProtoClass:
							    			return new ProtoClass(1992256349);
			case AttributeEnum.Serializable:
							    			return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
									  		return new XmlRootAttribute("Api_PlanIndexingAssociatedList") {Namespace = "", IsNullable = false};
			default:
				return null;
		}
		}
		#endregion
		#region field specified members
		
			/// <summary>
			/// Every flag starts false, so a new instance reports no field as set.
			/// </summary>
			bool vsaAssociatedEntitiesFieldSpecified = false;

			bool fsAssociatedEntitiesFieldSpecified = false;

			bool isEnableFieldSpecified = false;
		#endregion
}
}
