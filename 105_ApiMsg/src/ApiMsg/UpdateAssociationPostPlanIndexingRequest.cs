/*
 * Describes a request carrying an isEnabled flag, one PlanEntity and a list of StoragePoolEntity
 * records. The request can be serialised through XML and Proto attributes and through the field-id
 * interface of ProcessingInfoBase. Each property setter raises a private flag, and getFieldValue
 * returns that flag so an unset field can be told apart from a default or empty one. Lookups by id
 * switch on the last digit (8442551 in 1, 11180343 in 3, 3443497 in 7), then compare the whole id,
 * and pass anything else to the base class.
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
[ProtoClass(1988926590L)]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest", Namespace="", IsNullable=false)]
public class UpdateAssociationPostPlanIndexingRequest  : ProcessingInfoBase
{
	private bool isEnabledField;

	/// <summary>
	/// A single nested entity, not a list; getFieldValue substitutes a new PlanEntity for null
	/// instead of an empty list.
	/// </summary>
	private CvEntitiesMsg.PlanEntity planField;

	private List<CvEntitiesMsg.StoragePoolEntity> storagePoolField;

	/// <summary>
	/// isEnabled defaults to false, so only isisEnabledSet separates an explicit false from an
	/// omitted attribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(8442551L)]
	public bool isEnabled
	{
		get{
			return isEnabledField;
		}
		set{
			isEnabledField = value;
			isEnabledFieldSpecified = true;
		}
	}

		public bool isisEnabledSet
		{
			get{
				return isEnabledFieldSpecified;
			}
			set{
			}
		}
    
	/// <summary>
	/// No element name is given, so XmlSerializer uses the member name plan.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3443497L)]
	public CvEntitiesMsg.PlanEntity plan
	{
		get{
			return planField;
		}
		set{
			planField = value;
			planFieldSpecified = true;
		}
	}

		public bool isplanSet
		{
			get{
				return planFieldSpecified;
			}
			set{
			}
		}
    
	/// <summary>
	/// Each StoragePoolEntity serialises as its own repeated unqualified storagePool element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("storagePool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.StoragePoolEntity")]
	[ProtoMember(11180343L)]
	public List<CvEntitiesMsg.StoragePoolEntity> storagePool
	{
		get{
			return storagePoolField;
		}
		set{
			storagePoolField = value;
			// Assigning null still counts as set here.
			storagePoolFieldSpecified = true;
		}
	}

		public bool isstoragePoolSet
		{
			get{
				return storagePoolFieldSpecified;
			}
			set{
			}
		}
    



		#region XmlManagedMsg.Psdef implementation
		public override Cdef getClassDef()
		{
	  		return new Cdef("UpdateAssociationPostPlanIndexingRequest", "ApiMsg", 1988926590);
		}
		/// <summary>
		/// The value comes out through the ref parameter and the result is the set flag. For
		/// example, 11180343 % 10 = 3, so storagePool is matched in case 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
				case 1:
				if (fieldId == 8442551)
				{
					fieldValue = this. isEnabled;
		return this.isEnabledFieldSpecified;
				}
					break;
						case 3:
				if (fieldId == 11180343)
				{
					// A null list yields a new empty list and false.
					if (this.storagePool == null)
					{
					fieldValue = new List<CvEntitiesMsg.StoragePoolEntity>();
		return false;
	  				}
					fieldValue = this. storagePool;
		return this.storagePoolFieldSpecified;
				}
					break;
						case 7:
				if (fieldId == 3443497)
				{
				// For the single entity, null yields a default-constructed PlanEntity and false,
				// so callers always receive an object.
				if (this.plan == null)
					{
					fieldValue = new CvEntitiesMsg.PlanEntity();
					return false;
	  				}
					fieldValue = this. plan;
		return this.planFieldSpecified;
				}
					break;
			}
			// Unknown ids, including others ending in 1, 3 or 7, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the field's type, so a mismatched type throws InvalidCastException and null for
		/// isEnabled fails on unboxing. Assigning through the properties marks the fields as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
        {
            case 1:
				if (fieldId == 8442551)
				{
					this. isEnabled =  (bool)fieldValue;
					return;
				}
					break;
						case 3:
				if (fieldId == 11180343)
				{
					this. storagePool =  (List<CvEntitiesMsg.StoragePoolEntity>)fieldValue;
					return;
				}
					break;
						case 7:
				if (fieldId == 3443497)
				{
					this. plan =  (CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
    	/// <summary>
    	/// No field is a map, so the call is delegated.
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
		/// Only storagePool gets an element factory; plan and every other id yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
        {
			case 3:
			if(fieldId == 11180343)
			{
				return new CvEntitiesMsg.StoragePoolEntity();
			}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// There are no map fields, so this always returns null.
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
		/// Exact, case-sensitive match; "plan" gives 3443497, which ends in 7 and is handled in
		/// case 7 of the id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "isEnabled":
				return 8442551;
			case "plan":
				return 3443497;
			case "storagePool":
				return 11180343;
			default:
				return base.getNameToFieldId(fieldName);
		}
		}	
		
		/// <summary>
		/// storagePool's Fdef carries true in the first boolean, while plan, also ModelData,
		/// carries false; that is the only difference between their entries.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
        {
            case 1:
				if (fieldId == 8442551)
				{
					return new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false);
				}
					break;
						case 3:
				if (fieldId == 11180343)
				{
					return new Fdef("storagePool", PrimitiveType.ModelData, 11180343, true, false);
				}
					break;
						case 7:
				if (fieldId == 3443497)
				{
					return new Fdef("plan", PrimitiveType.ModelData, 3443497, false, false);
				}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
		allFields.Add(new Fdef("plan", PrimitiveType.ModelData, 3443497, false, false));
		allFields.Add(new Fdef("storagePool", PrimitiveType.ModelData, 11180343, true, false));
		return allFields;
		}
		
			/// <summary>
			/// plan's XmlElement attribute is rebuilt without a name, as on its property; an
			/// attribute kind the matched field lacks returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
						case 1:
				if (fieldId == 8442551)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute(); 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(8442551);
			default:
				return null;
		}
				}
					break;
						case 3:
				if (fieldId == 11180343)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("storagePool") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.ListAttribute:
					return new ListAttribute("CvEntitiesMsg.StoragePoolEntity") ; 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(11180343);
			default:
				return null;
		}
				}
					break;
						case 7:
				if (fieldId == 3443497)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(3443497);
			default:
				return null;
		}
				}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
					
		/// <summary>
		/// The ProtoClass number matches the one in getClassDef and the class attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
										return new ProtoContract(); 
			case AttributeEnum.ProtoClass:
							    			return new ProtoClass(1988926590);
			case AttributeEnum.Serializable:
							    			return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
									  		return new XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest") {Namespace = "", IsNullable = false};
			default:
				return null;
		}
		}
		#endregion
		#region field specified members
		
			/// <summary>
			/// Every flag starts false, so a new request reports each field as unset.
			/// </summary>
			bool isEnabledFieldSpecified = false;

			bool planFieldSpecified = false;

			bool storagePoolFieldSpecified = false;
		#endregion
}
}
