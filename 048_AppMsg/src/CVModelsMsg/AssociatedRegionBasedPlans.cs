/*
 * Holds a list of AssociatedRegionBasedPlansList entries and an integer count, and records for
 * each whether it was ever assigned, so that a generic field-id layer can read and write both. The
 * typed properties are where the values live. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute map numeric field ids onto those same properties, and getNameToFieldId turns a
 * field name into the id they expect. Each id lookup first switches on the id's last decimal digit
 * and then compares the full id, and anything unmatched goes to ProcessingInfoBase. Attribute
 * queries return new instances that repeat the attributes declared on the class and its
 * properties.
 */
namespace CVModelsMsg
{
	using Ns = XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.Serializable]
	[Ns.ProtoContract]
	[Ns.ProtoClass(2023766481)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedRegionBasedPlans", Namespace="", IsNullable=false)]
	public class AssociatedRegionBasedPlans: ProcessingInfoBase
	{
		/// <summary>
		/// Plain int storage that stays 0 until assigned. The XML attribute and the id accessor
		/// both read it, so an unset count looks the same as a real 0 unless isplansCountSet is
		/// checked.
		/// </summary>
		private int plansCountField;
		/// <summary>
		/// Becomes true on the first assignment through plansCount, including one made through
		/// setFieldValue. Nothing in this class clears it.
		/// </summary>
		private bool plansCountFieldSpecified;
		private System.Collections.Generic.List<AssociatedRegionBasedPlansList> plansField;
		private bool plansFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ns.ProtoMember(6387909)]
		public int plansCount
		{
			get
			{
				return this.plansCountField;
			}
			
			set
			{
				this.plansCountField = value;
				this.plansCountFieldSpecified = true;
			}
		}
		
		public bool isplansCountSet
		{
			get
			{
				return plansCountFieldSpecified;
			}
			
			// Assignments are ignored, so the flag can only be raised by setting plansCount
			// itself.
			set {}
		}
		
		[Ns.ListAttribute("CVModelsMsg.AssociatedRegionBasedPlansList")]
		[System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Ns.ProtoMember(6085226)]
		public System.Collections.Generic.List<AssociatedRegionBasedPlansList> plans
		{
			get
			{
				return this.plansField;
			}
			
			set
			{
				this.plansField = value;
				this.plansFieldSpecified = true;
			}
		}
		
		public bool isplansSet
		{
			get
			{
				return plansFieldSpecified;
			}
			
			set {}
		}
		
		public override Ns.Cdef getClassDef()
		{
			return new Ns.Cdef("AssociatedRegionBasedPlans", "CVModelsMsg", 2023766481);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact compare: 6085226 % 10 is 6 and
			// 6387909 % 10 is 9, which selects the two cases below.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6085226)
					{
						// A null list yields a new empty list and false, even when plans was
						// explicitly assigned null, because this check runs before the specified
						// flag is read.
						if (this.plans == null)
						{
							fieldValue = new List<AssociatedRegionBasedPlansList>();
							return false;
						}
						else
						{
							fieldValue = this.plans;
						}
						
						return this.plansFieldSpecified;
					}
					
					break;
				
				case 9:
					if (fieldId == 6387909)
					{
						fieldValue = this.plansCount;
						return this.plansCountFieldSpecified;
					}
					
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6085226)
					{
						// The cast throws InvalidCastException if fieldValue is not a list of this
						// element type. A null passes the cast and still marks plans as set.
						this.plans = ((List<AssociatedRegionBasedPlansList>)(fieldValue));
						return;
					}
					
					break;
				
				case 9:
					if (fieldId == 6387909)
					{
						// Unboxing needs a boxed int exactly. A boxed long or uint throws
						// InvalidCastException, and null throws NullReferenceException.
						this.plansCount = ((int)(fieldValue));
						return;
					}
					
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
			}
			
			// The switch has no cases, so every map-entry request is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6085226)
					{
						// Supplies a blank element for a caller that fills plans one entry at a
						// time. Unknown ids get null here without the base class being asked.
						return new AssociatedRegionBasedPlansList();
					}
					
					break;
				
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				default:
					break;
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "plansCount":
					return 6387909;
				case "plans":
					return 6085226;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Ns.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6085226)
					{
						return new Ns.Fdef("plans", Ns.PrimitiveType.Message, 6085226, true, false);
					}
					
					break;
				
				case 9:
					if (fieldId == 6387909)
					{
						return new Ns.Fdef("plansCount", Ns.PrimitiveType.UInt32, 6387909, false, false);
					}
					
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Ns.Fdef> getAllFields()
		{
			// The base class's fields come first, then this class's two, in the order shown.
			System.Collections.Generic.List<Ns.Fdef> list = base.getAllFields();
			
			list.Add(new Ns.Fdef("plansCount", Ns.PrimitiveType.UInt32, 6387909, false, false));
			// The fourth Fdef argument is true only here, for this class's one list-typed field.
			list.Add(new Ns.Fdef("plans", Ns.PrimitiveType.Message, 6085226, true, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, Ns.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6085226)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.List:
								return new Ns.ListAttribute("CVModelsMsg.AssociatedRegionBasedPlansList");
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(6085226);
							case Ns.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("plans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						// Attribute kinds not declared on plans, such as XmlAttribute, give null
						// instead of falling back to the base.
						return null;
					}
					
					break;
				
				case 9:
					if (fieldId == 6387909)
					{
						switch (attributeName)
						{
							case Ns.AttributeEnum.ProtoMember:
								return new Ns.ProtoMember(6387909);
							case Ns.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						return null;
					}
					
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(Ns.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case Ns.AttributeEnum.ProtoContract:
					return new Ns.ProtoContract();
				case Ns.AttributeEnum.ProtoClass:
					return new Ns.ProtoClass(2023766481);
				case Ns.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case Ns.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute{ElementName="CVModels_AssociatedRegionBasedPlans", Namespace="", IsNullable=false};
			}
			
			// Unlisted attribute kinds return null, and the base class is not consulted.
			return null;
		}
	}
}
