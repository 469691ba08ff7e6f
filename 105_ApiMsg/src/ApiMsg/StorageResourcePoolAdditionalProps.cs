/*
 * Defines a message with three integer values, each serialised as an XML attribute and paired with
 * a flag that records whether it was assigned. Overrides keyed by numeric id get, set and describe
 * these fields: they switch on fieldId % 10, then compare the exact id, and in most methods hand
 * unknown ids to the base class. Because the fields are ints, an unset field still reads as 0, so
 * the flag is the only way to tell an unassigned field from an explicit 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass id 1986064260 and the root name are repeated by hand in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1986064260)]
	[XmlRootAttribute("Api_StorageResourcePoolAdditionalProps", Namespace = "", IsNullable = false)]
	public class StorageResourcePoolAdditionalProps  : ProcessingInfoBase 
	{ 
		private int cloudRegionIdField;
		private int subscriptionIdField;
		private int offeringIdField;
	
		/// <summary>
		/// Written as an XML attribute of this object's element rather than as a child element. The
		/// setter also marks cloudRegionIdFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute]
    	[XmlManagedMsg.ProtoMember(13074564)]
    	public int cloudRegionId { 
    		get { return this.cloudRegionIdField; }
    		set 
    		{
    			this.cloudRegionIdField = value; 
    			this.cloudRegionIdFieldSpecified = true;
    		} 
		}
    	/// <summary>
    	/// The empty setter ignores writes; only the cloudRegionId setter changes the flag.
    	/// </summary>
    	public bool iscloudRegionIdSet {  get { return cloudRegionIdFieldSpecified; } set {} }
		[XmlAttributeAttribute]
    	[XmlManagedMsg.ProtoMember(2395928)]
    	public int subscriptionId { 
    		get { return this.subscriptionIdField; }
    		set 
    		{
    			this.subscriptionIdField = value; 
    			this.subscriptionIdFieldSpecified = true;
    		} 
		}
    	public bool issubscriptionIdSet {  get { return subscriptionIdFieldSpecified; } set {} }
		[XmlAttributeAttribute]
    	[XmlManagedMsg.ProtoMember(2961345)]
    	public int offeringId { 
    		get { return this.offeringIdField; }
    		set 
    		{
    			this.offeringIdField = value; 
    			this.offeringIdFieldSpecified = true;
    		} 
		}
    	public bool isofferingIdSet {  get { return offeringIdFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageResourcePoolAdditionalProps", "ApiMsg", 1986064260);
		}
		// Generic getter and setter for field values

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Each bucket holds one id: 13074564 % 10 is 4, 2961345 % 10 is 5 and 2395928 % 10 is
			// 8.
			switch (fieldId % 10) 
			{
				case 4: 
				{
					if (fieldId == 13074564)
					{
						// An int needs no null check, so an unassigned field returns a boxed 0
						// together with false.
						fieldValue = this.cloudRegionId;
						return this.cloudRegionIdFieldSpecified;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 2961345)
					{
						fieldValue = this.offeringId;
						return this.offeringIdFieldSpecified;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 2395928)
					{
						fieldValue = this.subscriptionId;
						return this.subscriptionIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (int) unbox needs a boxed Int32. A boxed long or short throws InvalidCastException
		/// and null throws NullReferenceException, and either way the field and its flag stay
		/// unchanged.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 4: 
				{
					if (fieldId == 13074564)
					{
						this.cloudRegionId = (int)fieldValue;
						return;
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 2961345)
					{
						this.offeringId = (int)fieldValue;
						return;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 2395928)
					{
						this.subscriptionId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// Generic Map Entry Add
	
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Generic return list/map element instance
	
		public override object getElementInstance(Int32 fieldId)
		{
			// None of the three fields is a list or a map, so this method and the key and value
			// factories below return null for every id.
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		// Generic field -> fieldId resolver
	
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudRegionId":
					return 13074564;
				case "subscriptionId":
					return 2395928;
				case "offeringId":
					return 2961345;
			}
			return base.getNameToFieldId(fieldName);
		}
		// Generic field -> field element resolver

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10) 
			{
				case 4: 
				{
					if (fieldId == 13074564)
					{
						// Described as intType, with the first boolean false because the field is
						// a single value.
						return new XmlManagedMsg.Fdef("cloudRegionId", XmlManagedMsg.PrimitiveType.intType, 13074564, false, false);
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 2961345)
					{
						return new XmlManagedMsg.Fdef("offeringId", XmlManagedMsg.PrimitiveType.intType, 2961345, false, false);
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 2395928)
					{
						return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.intType, 2395928, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// Generic get all field Ids 
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Base fields come first, then these three in declaration order.
			List<XmlManagedMsg.Fdef> vec = base.getAllFields();

			vec.Add(new XmlManagedMsg.Fdef("cloudRegionId", XmlManagedMsg.PrimitiveType.intType, 13074564, false, false));
			vec.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.intType, 2395928, false, false));
			vec.Add(new XmlManagedMsg.Fdef("offeringId", XmlManagedMsg.PrimitiveType.intType, 2961345, false, false));
			return vec;
		}
		// Generic field attribute resolver

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field carries only XmlAttribute and ProtoMember, so asking for any other kind,
			// such as XmlElementAttribute, returns null.
			switch (fieldId % 10) 
			{
				case 4: 
				{
					if (fieldId == 13074564)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(13074564); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 5: 
				{
					if (fieldId == 2961345)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(2961345); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 2395928)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();	
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(2395928); 
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Generic class attribute resolver

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(1986064260);
				}
				case XmlManagedMsg.AttributeEnum.Serializable: 
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("Api_StorageResourcePoolAdditionalProps"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		/// <summary>
		/// The flags start false. Since the property setters are the only writers, they alone tell
		/// an assigned 0 from the default.
		/// </summary>
		bool cloudRegionIdFieldSpecified = false;
		bool subscriptionIdFieldSpecified = false;
		bool offeringIdFieldSpecified = false;
	}
}
