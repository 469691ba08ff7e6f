/*
 * Carries a list of GenericEntity records plus the integers indexServer and resourcePoolId. The
 * message can be serialised through XML and Proto attributes and through the field-id interface
 * inherited from ProcessingInfoBase. Each property setter raises a private flag, and the Psdef
 * overrides read those flags so a caller can tell an unset field from one holding a default.
 * Lookups by number first bucket the id by its last decimal digit, then compare the full id, and
 * hand any id this class does not own to the base class. getNameToFieldId turns a field name into
 * the id the other lookups expect.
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
[ProtoClass(1993837312L)]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingAssociatedEntities", Namespace="", IsNullable=false)]
public class PlanIndexingAssociatedEntities  : ProcessingInfoBase
{
	/// <summary>
	/// Stays null until assigned; getFieldValue reports a null list as a new empty list.
	/// </summary>
	private List<CvEntitiesMsg.GenericEntity> entitiesField;

	private int indexServerField;

	private int resourcePoolIdField;

	/// <summary>
	/// Each GenericEntity serialises as its own repeated unqualified "entities" element, and the
	/// ProtoMember number is the same id used by the field-id methods below.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.GenericEntity")]
	[ProtoMember(11814849L)]
	public List<CvEntitiesMsg.GenericEntity> entities
	{
		get{
			return entitiesField;
		}
		set{
			entitiesField = value;
			// Assigning null still marks the field as set, although getFieldValue reports false
			// whenever the list is null.
			entitiesFieldSpecified = true;
		}
	}

		/// <summary>
		/// Reports whether entities has been assigned through its setter; nothing in this class
		/// resets the flag to false.
		/// </summary>
		public bool isentitiesSet
		{
			get{
				return entitiesFieldSpecified;
			}
			set{
			}
		}
    
	/// <summary>
	/// 0 is an ordinary value for this attribute, so only isindexServerSet tells whether it was
	/// provided.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(4251317L)]
	public int indexServer
	{
		get{
			return indexServerField;
		}
		set{
			indexServerField = value;
			indexServerFieldSpecified = true;
		}
	}

		public bool isindexServerSet
		{
			get{
				return indexServerFieldSpecified;
			}
			set{
			}
		}
    
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3405829L)]
	public int resourcePoolId
	{
		get{
			return resourcePoolIdField;
		}
		set{
			resourcePoolIdField = value;
			resourcePoolIdFieldSpecified = true;
		}
	}

		public bool isresourcePoolIdSet
		{
			get{
				return resourcePoolIdFieldSpecified;
			}
			set{
			}
		}
    



		#region XmlManagedMsg.Psdef implementation
		public override Cdef getClassDef()
		{
	  		return new Cdef("PlanIndexingAssociatedEntities", "ApiMsg", 1993837312);
		}
		/// <summary>
		/// Puts the value in the ref parameter and returns the set flag as the result. Ids are
		/// grouped by last digit (4251317 % 10 = 7; 11814849 and 3405829 both end in 9), so the
		/// full-id comparison is what keeps another id ending in 7 or 9 from matching.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
				case 7:
				if (fieldId == 4251317)
				{
					fieldValue = this. indexServer;
		return this.indexServerFieldSpecified;
				}
					break;
						case 9:
				if (fieldId == 11814849)
				{
					// A null list comes back as a new empty list so callers can enumerate it
					// without a null check, and false says it was not set.
					if (this.entities == null)
					{
					fieldValue = new List<CvEntitiesMsg.GenericEntity>();
		return false;
	  				}
					fieldValue = this. entities;
		return this.entitiesFieldSpecified;
				}
				if (fieldId == 3405829)
				{
					fieldValue = this. resourcePoolId;
		return this.resourcePoolIdFieldSpecified;
				}
					break;
			}
			// Ids this class does not own fall through to the base class, including ids that share
			// a last digit with one of its own.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to the field's type, so a wrong type throws InvalidCastException and
		/// null for an int field fails on unboxing. Going through the property also marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId % 10)
        {
            case 7:
				if (fieldId == 4251317)
				{
					this. indexServer =  (int)fieldValue;
					return;
				}
					break;
						case 9:
				if (fieldId == 11814849)
				{
					this. entities =  (List<CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
				if (fieldId == 3405829)
				{
					this. resourcePoolId =  (int)fieldValue;
					return;
				}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
    	/// <summary>
    	/// No field here is a map, so every call is delegated unchanged.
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
		/// Creates one new GenericEntity for an entities list item; any other id yields null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10)
        {
			case 9:
			if(fieldId == 11814849)
			{
				return new CvEntitiesMsg.GenericEntity();
			}
				break;
		}
		return null;
		}
		
		/// <summary>
		/// There are no map fields, so the empty switch always leads to null.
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
		/// Matching is exact and case-sensitive; for example "indexServer" gives 4251317, which
		/// getFieldValue routes through case 7.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
			case "entities":
				return 11814849;
			case "indexServer":
				return 4251317;
			case "resourcePoolId":
				return 3405829;
			default:
				return base.getNameToFieldId(fieldName);
		}
		}	
		
		/// <summary>
		/// The list field is the only one whose Fdef is built with the first boolean true, matching
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
        {
            case 7:
				if (fieldId == 4251317)
				{
					return new Fdef("indexServer", PrimitiveType.Int, 4251317, false, false);
				}
					break;
						case 9:
				if (fieldId == 11814849)
				{
					return new Fdef("entities", PrimitiveType.ModelData, 11814849, true, false);
				}
				if (fieldId == 3405829)
				{
					return new Fdef("resourcePoolId", PrimitiveType.Int, 3405829, false, false);
				}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's three fields in a fixed order that differs
		/// from the property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("indexServer", PrimitiveType.Int, 4251317, false, false));
		allFields.Add(new Fdef("resourcePoolId", PrimitiveType.Int, 3405829, false, false));
		allFields.Add(new Fdef("entities", PrimitiveType.ModelData, 11814849, true, false));
		return allFields;
		}
		
			/// <summary>
			/// Rebuilds the attributes declared on the matching property and returns null for a
			/// kind that property lacks, such as XmlElement for indexServer.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
						case 7:
				if (fieldId == 4251317)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute(); 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(4251317);
			default:
				return null;
		}
				}
					break;
						case 9:
				if (fieldId == 11814849)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
			case AttributeEnum.ListAttribute:
					return new ListAttribute("CvEntitiesMsg.GenericEntity") ; 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(11814849);
			default:
				return null;
		}
				}
				if (fieldId == 3405829)
				{
		switch(attributeName)
		{
			case AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute(); 
			case AttributeEnum.ProtoMember:
					return new ProtoMember(3405829);
			default:
				return null;
		}
				}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
					
		/// <summary>
		/// Mirrors the class-level attributes, so the ProtoClass number equals the one in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
										return new ProtoContract(); 
			case AttributeEnum.ProtoClass:
							    			return new ProtoClass(1993837312);
			case AttributeEnum.Serializable:
							    			return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
									  		return new XmlRootAttribute("Api_PlanIndexingAssociatedEntities") {Namespace = "", IsNullable = false};
			default:
				return null;
		}
		}
		#endregion
		#region field specified members
		
			/// <summary>
			/// All flags start false, so a newly constructed message reports every field unset.
			/// </summary>
			bool entitiesFieldSpecified = false;

			bool indexServerFieldSpecified = false;

			bool resourcePoolIdFieldSpecified = false;
		#endregion
}
}
