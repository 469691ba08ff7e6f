/*
 * Defines the PlanWorkloads message, which carries three lists: workload types and solutions as
 * IdName entries, and workload group types as WorkloadGroup values. Each list property records
 * whether it was ever assigned, separately from its value. Overrides of the ProcessingInfoBase
 * hooks expose the lists through numeric field IDs, so they can be read, written, described and
 * matched to their attributes without reflection. Any ID this class does not own goes to the base
 * class in most hooks.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2017531539L)]
	[XmlRootAttribute("CVModels_PlanWorkloads", Namespace="", IsNullable=false)]
	public class PlanWorkloads: ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for workloadTypes; it stays null until something assigns it.
		/// </summary>
		private List<IdName> workloadTypesField;
		/// <summary>
		/// Becomes true on the first assignment through workloadTypes, even if the value assigned
		/// is null, and is never reset.
		/// </summary>
		private bool workloadTypesFieldSpecified = false;
		private List<WorkloadGroup> workloadGroupTypesField;
		private bool workloadGroupTypesFieldSpecified = false;
		private List<IdName> solutionsField;
		private bool solutionsFieldSpecified = false;

		[XmlElement("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(11755330L)]
		public List<IdName> workloadTypes
		{
			get { return this.workloadTypesField; }
			// Assigning through the property is the only path that raises the specified flag;
			// setFieldValue relies on this too.
			set { this.workloadTypesField = value; this.workloadTypesFieldSpecified = true;}
		}

		public bool isworkloadTypesSet
		{
			get { return workloadTypesFieldSpecified; }
			// The setter throws away any value, so the flag changes only when workloadTypes is
			// assigned.
			set { }
		}

		[XmlElement("workloadGroupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.WorkloadGroup")]
		[ProtoMember(13793297L)]
		public List<WorkloadGroup> workloadGroupTypes
		{
			get { return this.workloadGroupTypesField; }
			set { this.workloadGroupTypesField = value; this.workloadGroupTypesFieldSpecified = true;}
		}

		public bool isworkloadGroupTypesSet
		{
			get { return workloadGroupTypesFieldSpecified; }
			set { }
		}

		[XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(12345882L)]
		public List<IdName> solutions
		{
			get { return this.solutionsField; }
			set { this.solutionsField = value; this.solutionsFieldSpecified = true;}
		}

		public bool issolutionsSet
		{
			get { return solutionsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("PlanWorkloads", "CVModelsMsg", 2017531539);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 first and then on the exact ID. For example, 11755330 % 10 =
		/// 0, 12345882 % 10 = 2 and 13793297 % 10 = 7. IDs this class does not own fall through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							// A null list comes back as a new empty list and false, even if it was
							// set explicitly to null. Callers therefore always receive a non-null
							// list.
							if (workloadTypes == null)
							{
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = workloadTypes;
							// A non-null list returns its specified flag, which shows whether the
							// value was assigned or was only present.
							return workloadTypesFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							if (solutions == null)
							{
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = solutions;
							return solutionsFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							if (workloadGroupTypes == null)
							{
								fieldValue = new List<WorkloadGroup>();
								return false;
							}
							fieldValue = workloadGroupTypes;
							return workloadGroupTypesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values are cast directly, so a value of the wrong type throws InvalidCastException.
		/// Because the property setter is used, the specified flag becomes true even when null is
		/// passed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							this.workloadTypes = (List<IdName>)fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							this.solutions = (List<IdName>)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							this.workloadGroupTypes = (List<WorkloadGroup>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a sample element for the list field identified by the ID. An unknown ID returns
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							return new IdName();
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							return new IdName();
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							// Returns the existing WorkloadGroup.FILE_SERVER member instead of
							// building a new instance.
							return WorkloadGroup.FILE_SERVER;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every ID, because this class has no map fields and does not delegate to
		/// the base class.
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
		/// Matching is an exact, case-sensitive string comparison against the property names. Other
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "workloadTypes":
					return 11755330;
				case "workloadGroupTypes":
					return 13793297;
				case "solutions":
					return 12345882;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							// These arguments must match the entries added in getAllFields for the
							// same field.
							return new Fdef("workloadTypes", (PrimitiveType)13, 11755330, true, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							return new Fdef("solutions", (PrimitiveType)13, 12345882, true, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							return new Fdef("workloadGroupTypes", (PrimitiveType)17, 13793297, true, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class fields and then appends this class's three fields, in the
			// order workloadTypes, workloadGroupTypes, solutions.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("workloadTypes", (PrimitiveType)13, 11755330, true, false));
			retVal.Add(new Fdef("workloadGroupTypes", (PrimitiveType)17, 13793297, true, true));
			retVal.Add(new Fdef("solutions", (PrimitiveType)13, 12345882, true, false));
			return retVal;
		}

		/// <summary>
		/// For a field this class owns, an attribute kind it does not list returns null instead of
		/// delegating to the base class. It rebuilds the attributes declared on the matching
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CVModelsMsg.IdName");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(11755330L);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("workloadTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CVModelsMsg.IdName");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(12345882L);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("solutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							switch(attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CVModelsMsg.WorkloadGroup");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(13793297L);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("workloadGroupTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes declared on the class. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(2017531539L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_PlanWorkloads") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
