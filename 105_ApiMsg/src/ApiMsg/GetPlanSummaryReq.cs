/*
 * Holds the filter for a plan summary request and exposes it in two ways: typed properties for
 * ordinary code, and a set of overrides keyed by integer field id that let the XmlManagedMsg layer
 * read, write and describe fields by number. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue reports that flag, so a field counts as present only
 * after it has been assigned. Field ids are first bucketed by their last decimal digit and then
 * compared exactly. Any id not matched here is handed to ProcessingInfoBase.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The root element name, the ProtoClass number and the ProtoMember numbers on the properties
	/// are repeated as literals in getClassAttribute, getClassDef, getNameToFieldId and the
	/// per-field switches below. Changing one copy without the others makes attribute-based and
	/// id-based handling disagree.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Api_GetPlanSummaryReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1984037879)]
	public class GetPlanSummaryReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the property
		/// setters raise it, and nothing in this class lowers it again, so the flag records whether
		/// the field was ever assigned, including assignments of default values.
		/// </summary>
		private PlanSubtype planSubtypeField;
		
		private bool planSubtypeFieldSpecified = false;
		
		/// <summary>
		/// This reference field may hold null while its flag is true; getFieldValue reports that
		/// combination as unset.
		/// </summary>
		private CvEntitiesMsg.UserEntity ownerField;
		
		private bool ownerFieldSpecified = false;
		
		private CvEntitiesMsg.UserEntity forUserField;
		
		private bool forUserFieldSpecified = false;
		
		private PlanType planTypeField;
		
		private bool planTypeFieldSpecified = false;
		
		private CvEntitiesMsg.UserGroupEntity forGroupField;
		
		private bool forGroupFieldSpecified = false;
		
		/// <summary>
		/// For the three include options the stored bool alone cannot tell an explicit false from
		/// no value; only the paired flag can.
		/// </summary>
		private bool includeIncompleteField;
		
		private bool includeIncompleteFieldSpecified = false;
		
		private bool includeDeletedField;
		
		private bool includeDeletedFieldSpecified = false;
		
		private bool includeCompleteField;
		
		private bool includeCompleteFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10553873)]
		public PlanSubtype planSubtype
		{
			get
			{
				return this.planSubtypeField;
			}
			set
			{
				this.planSubtypeField = value;
				// The flag is raised even when the value equals the default, so assigning the
				// enum's default still marks planSubtype as present.
				this.planSubtypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag can only be raised through
		/// planSubtype and can never be cleared through this property.
		/// </summary>
		public bool isplanSubtypeSet
		{
			get
			{
				return this.planSubtypeFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5501619)]
		public CvEntitiesMsg.UserEntity owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				// Assigning null still raises the flag; see getFieldValue for how a null owner is
				// then reported.
				this.ownerFieldSpecified = true;
			}
		}
		
		public bool isownerSet
		{
			get
			{
				return this.ownerFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9723956)]
		public CvEntitiesMsg.UserEntity forUser
		{
			get
			{
				return this.forUserField;
			}
			set
			{
				this.forUserField = value;
				this.forUserFieldSpecified = true;
			}
		}
		
		public bool isforUserSet
		{
			get
			{
				return this.forUserFieldSpecified;
			}
			set
			{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6345219)]
		public PlanType planType
		{
			get
			{
				return this.planTypeField;
			}
			set
			{
				this.planTypeField = value;
				this.planTypeFieldSpecified = true;
			}
		}
		
		public bool isplanTypeSet
		{
			get
			{
				return this.planTypeFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3280694)]
		public CvEntitiesMsg.UserGroupEntity forGroup
		{
			get
			{
				return this.forGroupField;
			}
			set
			{
				this.forGroupField = value;
				this.forGroupFieldSpecified = true;
			}
		}
		
		public bool isforGroupSet
		{
			get
			{
				return this.forGroupFieldSpecified;
			}
			set
			{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14927910)]
		public bool includeIncomplete
		{
			get
			{
				return this.includeIncompleteField;
			}
			set
			{
				this.includeIncompleteField = value;
				this.includeIncompleteFieldSpecified = true;
			}
		}
		
		public bool isincludeIncompleteSet
		{
			get
			{
				return this.includeIncompleteFieldSpecified;
			}
			set
			{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3696209)]
		public bool includeDeleted
		{
			get
			{
				return this.includeDeletedField;
			}
			set
			{
				this.includeDeletedField = value;
				this.includeDeletedFieldSpecified = true;
			}
		}
		
		public bool isincludeDeletedSet
		{
			get
			{
				return this.includeDeletedFieldSpecified;
			}
			set
			{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4047361)]
		public bool includeComplete
		{
			get
			{
				return this.includeCompleteField;
			}
			set
			{
				this.includeCompleteField = value;
				this.includeCompleteFieldSpecified = true;
			}
		}
		
		public bool isincludeCompleteSet
		{
			get
			{
				return this.includeCompleteFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Returns the class name, namespace and the same number used in the ProtoClass attribute,
		/// as a new object on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetPlanSummaryReq", "ApiMsg", 1984037879);
		}
		
		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns whether
		/// it counts as set. Example: 14927910 % 10 is 0, so includeIncomplete is found in case 0
		/// after one exact comparison. 5501619, 6345219 and 3696209 all end in 9, so they share
		/// case 9 and are told apart by the chained comparisons there. An id that matches a bucket
		/// but no exact value falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14927910))
					{
						fieldValue = this.includeIncomplete;
						return this.includeIncompleteFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 4047361))
					{
						fieldValue = this.includeComplete;
						return this.includeCompleteFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10553873))
					{
						fieldValue = this.planSubtype;
						return this.planSubtypeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 3280694))
					{
						// A null forGroup yields a new empty UserGroupEntity and false regardless
						// of forGroupFieldSpecified. Callers therefore never receive null here,
						// and forGroup = null reads back as unset.
						if ((this.forGroup == null))
						{
							fieldValue = new CvEntitiesMsg.UserGroupEntity();
							return false;
						}
						else
						{
							fieldValue = this.forGroup;
							return this.forGroupFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 9723956))
					{
						// Same null rule as forGroup: an empty UserEntity and false.
						if ((this.forUser == null))
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.forUser;
							return this.forUserFieldSpecified;
						}
					}
					break;
				case 9:
					if ((fieldId == 5501619))
					{
						// Same null rule again for owner.
						if ((this.owner == null))
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.owner;
							return this.ownerFieldSpecified;
						}
					}
					// The other two ids in bucket 9 hold value types, so no null check applies to
					// them.
					if ((fieldId == 6345219))
					{
						fieldValue = this.planType;
						return this.planTypeFieldSpecified;
					}
					if ((fieldId == 3696209))
					{
						fieldValue = this.includeDeleted;
						return this.includeDeletedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes a boxed value to the matching property setter, so the Specified flag is raised
		/// just as it is by direct assignment. The include fields require a boxed bool: another
		/// type throws InvalidCastException, and null throws NullReferenceException on unboxing. A
		/// null message value is stored and later read back as unset.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14927910))
					{
						this.includeIncomplete = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 4047361))
					{
						this.includeComplete = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 10553873))
					{
						this.planSubtype = ((PlanSubtype)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 3280694))
					{
						this.forGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 9723956))
					{
						this.forUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 5501619))
					{
						this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					if ((fieldId == 6345219))
					{
						this.planType = ((PlanType)(fieldValue));
						return;
					}
					if ((fieldId == 3696209))
					{
						this.includeDeleted = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled here, such as those of inherited fields, go to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id, including this class's own, is passed to
		/// the base class.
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
		/// Returns null for every id because none of these fields is a list. Ids of inherited
		/// fields also get null here and are not forwarded to the base.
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
		
		/// <summary>
		/// Always null; this class declares no map fields and does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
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
		/// Maps a property name to its field id with an exact, case-sensitive string match; unknown
		/// names go to the base. The returned ids must equal the ProtoMember numbers on the
		/// properties and the ids tested in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "planSubtype":
					return 10553873;
				case "owner":
					return 5501619;
				case "forUser":
					return 9723956;
				case "planType":
					return 6345219;
				case "forGroup":
					return 3280694;
				case "includeIncomplete":
					return 14927910;
				case "includeDeleted":
					return 3696209;
				case "includeComplete":
					return 4047361;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and id, using the same buckets as
		/// getFieldValue. The fourth Fdef argument is false for every field here, and the fifth is
		/// true only for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14927910))
					{
						return new Fdef("includeIncomplete", PrimitiveType.PtBool, 14927910, false, false);
					}
					break;
				case 1:
					if ((fieldId == 4047361))
					{
						return new Fdef("includeComplete", PrimitiveType.PtBool, 4047361, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10553873))
					{
						return new Fdef("planSubtype", PrimitiveType.PtEnum, 10553873, false, true);
					}
					break;
				case 4:
					if ((fieldId == 3280694))
					{
						return new Fdef("forGroup", PrimitiveType.PtMessage, 3280694, false, false);
					}
					break;
				case 6:
					if ((fieldId == 9723956))
					{
						return new Fdef("forUser", PrimitiveType.PtMessage, 9723956, false, false);
					}
					break;
				case 9:
					if ((fieldId == 5501619))
					{
						return new Fdef("owner", PrimitiveType.PtMessage, 5501619, false, false);
					}
					if ((fieldId == 6345219))
					{
						return new Fdef("planType", PrimitiveType.PtEnum, 6345219, false, true);
					}
					if ((fieldId == 3696209))
					{
						return new Fdef("includeDeleted", PrimitiveType.PtBool, 3696209, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eight fields after whatever the base returns, grouped by kind
		/// rather than in declaration order. Each entry must match what getFieldDef returns for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("planSubtype", PrimitiveType.PtEnum, 10553873, false, true));
			list.Add(new Fdef("planType", PrimitiveType.PtEnum, 6345219, false, true));
			list.Add(new Fdef("includeIncomplete", PrimitiveType.PtBool, 14927910, false, false));
			list.Add(new Fdef("includeDeleted", PrimitiveType.PtBool, 3696209, false, false));
			list.Add(new Fdef("includeComplete", PrimitiveType.PtBool, 4047361, false, false));
			list.Add(new Fdef("owner", PrimitiveType.PtMessage, 5501619, false, false));
			list.Add(new Fdef("forUser", PrimitiveType.PtMessage, 9723956, false, false));
			list.Add(new Fdef("forGroup", PrimitiveType.PtMessage, 3280694, false, false));
			return list;
		}
		
		/// <summary>
		/// Recreates the attributes declared on a property, but only for the kinds that property
		/// carries. The enum and bool fields return XmlAttribute, and the entity fields return
		/// XmlElement with unqualified form. All of them return ProtoMember carrying their own id.
		/// Asking a known field for a kind it lacks returns null without consulting the base; for
		/// example, XmlElement for 14927910 gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 14927910))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14927910);
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 4047361))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4047361);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 10553873))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10553873);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 3280694))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3280694);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 9723956))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9723956);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 5501619))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5501619);
							default:
								return null;
						}
					}
					if ((fieldId == 6345219))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6345219);
							default:
								return null;
						}
					}
					if ((fieldId == 3696209))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3696209);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes. Any other kind returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Proto:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1984037879);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
