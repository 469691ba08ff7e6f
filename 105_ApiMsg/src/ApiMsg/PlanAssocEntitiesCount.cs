/*
 * Holds two int values, planId and numAssocEntities, and exposes them through typed properties and
 * the id-keyed XmlManagedMsg overrides. Each setter raises a Specified flag that getFieldValue
 * returns, so a zero counts as set only after it has been assigned. Ids are bucketed by their last
 * digit, 4091428 into 8 and 1024272 into 2, and any other id goes to ProcessingInfoBase.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1985802978)]
	[System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount", Namespace="", IsNullable=false)]
	public class PlanAssocEntitiesCount : ProcessingInfoBase
	{
		
		/// <summary>
		/// Both fields start at 0 with their flags false. Because 0 is also an ordinary value, only
		/// the flags distinguish an unset field.
		/// </summary>
		private int planIdField;
		
		private bool planIdFieldSpecified = false;
		
		private int numAssocEntitiesField;
		
		private bool numAssocEntitiesFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4091428)]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				// Once raised, the flag stays true; nothing in this class resets it.
				this.planIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag follows planId assignments only.
		/// </summary>
		public bool isplanIdSet
		{
			get
			{
				return this.planIdFieldSpecified;
			}
			set
			{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1024272)]
		public int numAssocEntities
		{
			get
			{
				return this.numAssocEntitiesField;
			}
			set
			{
				this.numAssocEntitiesField = value;
				this.numAssocEntitiesFieldSpecified = true;
			}
		}
		
		public bool isnumAssocEntitiesSet
		{
			get
			{
				return this.numAssocEntitiesFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("PlanAssocEntitiesCount", "ApiMsg", 1985802978);
		}
		
		/// <summary>
		/// Example: fieldId 1024272 gives 1024272 % 10 = 2 and returns numAssocEntities with its
		/// flag. 1024282 also lands in bucket 2 but fails the exact check and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 1024272))
					{
						fieldValue = this.numAssocEntities;
						return this.numAssocEntitiesFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 4091428))
					{
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes to int, so a boxed long throws InvalidCastException and a null throws
		/// NullReferenceException before any field or flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 1024272))
					{
						this.numAssocEntities = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 4091428))
					{
						this.planId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every id is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Always null, even for inherited ids, since neither field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; these two ids must agree with the ProtoMember numbers
		/// on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "planId":
					return 4091428;
				case "numAssocEntities":
					return 1024272;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are PtInt with both trailing flags false. Ids matching a bucket but not an
		/// exact value fall to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 1024272))
					{
						return new Fdef("numAssocEntities", PrimitiveType.PtInt, 1024272, false, false);
					}
					break;
				case 8:
					if ((fieldId == 4091428))
					{
						return new Fdef("planId", PrimitiveType.PtInt, 4091428, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base entries first, then planId and numAssocEntities in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("planId", PrimitiveType.PtInt, 4091428, false, false));
			list.Add(new Fdef("numAssocEntities", PrimitiveType.PtInt, 1024272, false, false));
			return list;
		}
		
		/// <summary>
		/// Each field answers only to XmlAttribute and ProtoMember. Other kinds return null for
		/// these ids, and the base is asked only about other ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 1024272))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1024272);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 4091428))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4091428);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes, matching the declarations above the class;
		/// other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Proto:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1985802978);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml:
					return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
