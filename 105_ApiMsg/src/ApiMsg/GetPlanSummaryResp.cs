/*
 * Carries the result of a plan summary request: an int count, a list of PlanSummary items and a
 * GenericResp error. As in the request message, property setters raise per-field Specified flags,
 * and id-keyed overrides let the XmlManagedMsg layer read, write and describe the three fields.
 * Ids are bucketed by their last digit, and unmatched ones pass to ProcessingInfoBase. plans is
 * the only list field, so it alone has an element factory, a List attribute and a true list marker
 * in its Fdef.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1996389271)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp", Namespace="", IsNullable=false)]
	public class GetPlanSummaryResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// filterQueryCount defaults to 0, so isfilterQueryCountSet is the only way to tell an
		/// explicit 0 from no value.
		/// </summary>
		private int filterQueryCountField;
		
		private bool filterQueryCountFieldSpecified = false;
		
		/// <summary>
		/// Starts null and is never allocated in this class. A list given to the setter is stored
		/// by reference, so later changes to that list show through this message.
		/// </summary>
		private System.Collections.Generic.List<PlanSummary> plansField;
		
		private bool plansFieldSpecified = false;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3815103)]
		public int filterQueryCount
		{
			get
			{
				return this.filterQueryCountField;
			}
			set
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}
		
		public bool isfilterQueryCountSet
		{
			get
			{
				return this.filterQueryCountFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The element name, List element type, ProtoMember id and LocaleMsg id here are repeated
		/// in getFieldAttribute; keep both in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary")]
		[XmlManagedMsg.ProtoMember(6085226)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39714997)]
		public System.Collections.Generic.List<PlanSummary> plans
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
		
		/// <summary>
		/// The empty setter discards assignments; the flag is raised only by assigning plans.
		/// </summary>
		public bool isplansSet
		{
			get
			{
				return this.plansFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39714998)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetPlanSummaryResp", "ApiMsg", 1996389271);
		}
		
		/// <summary>
		/// Example: 6085226 % 10 is 6, so plans is resolved in case 6. Message and list fields
		/// never come back null. A null error yields a new GenericResp, and a null plans yields a
		/// new empty list, both with false even when the flag is set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 3815103))
					{
						fieldValue = this.filterQueryCount;
						return this.filterQueryCountFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						if ((this.error == null))
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 6085226))
					{
						if ((this.plans == null))
						{
							fieldValue = new System.Collections.Generic.List<PlanSummary>();
							return false;
						}
						else
						{
							// A non-null plans list is returned as is with its flag, so an
							// assigned empty list counts as set while a null list does not.
							fieldValue = this.plans;
							return this.plansFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts and forwards to the property setters so the flags are raised. plans is stored as
		/// given, not copied, and a null boxed into filterQueryCount throws NullReferenceException
		/// on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 3815103))
					{
						this.filterQueryCount = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						this.error = ((GenericResp)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6085226))
					{
						this.plans = ((System.Collections.Generic.List<PlanSummary>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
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
		/// Returns a new empty PlanSummary when asked for an element of plans. It returns null for
		/// every other id, including inherited ones, which are not forwarded to the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
				case 6:
					if ((fieldId == 6085226))
					{
						return new PlanSummary();
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields: both map factories return null for all ids.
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
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldBucket = (fieldId % 10);
			switch (fieldBucket)
			{
					
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filterQueryCount":
					return 3815103;
				case "plans":
					return 6085226;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// plans is the only field whose fourth Fdef argument is true, in line with its List type.
		/// filterQueryCount is PtInt and error is PtMessage.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 3815103))
					{
						return new Fdef("filterQueryCount", PrimitiveType.PtInt, 3815103, false, false);
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						return new Fdef("error", PrimitiveType.PtMessage, 12898824, false, false);
					}
					break;
				case 6:
					if ((fieldId == 6085226))
					{
						return new Fdef("plans", PrimitiveType.PtMessage, 6085226, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base entries come first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("filterQueryCount", PrimitiveType.PtInt, 3815103, false, false));
			list.Add(new Fdef("plans", PrimitiveType.PtMessage, 6085226, true, false));
			list.Add(new Fdef("error", PrimitiveType.PtMessage, 12898824, false, false));
			return list;
		}
		
		/// <summary>
		/// plans answers to four attribute kinds, including List naming ApiMsg.PlanSummary, and
		/// error answers to three. Unknown kinds for a known id return null without reaching the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 3815103))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3815103);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 12898824))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39714998};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 6085226))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("plans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39714997};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6085226);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class attributes as the request message, with this class's root name and
		/// ProtoClass number; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Proto:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1996389271);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
