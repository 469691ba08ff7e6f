/*
 * Carries the same three optional fields as ProtectionGroupWorkload, with the same types and field
 * ids, under its own class id 511080492 and XML root App_ProtectionRuleWorkload. Each property
 * setter stores the value and raises a private presence flag. The id-based overrides read and
 * write through those properties, so typed and generic access share one state. The ids are
 * repeated in every lookup and description method and must stay identical to the ProtoMember
 * attributes. Unrecognised names and ids go to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute, which return null themselves.
 */
namespace AppMsg
{

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511080492l)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkload", Namespace = "", IsNullable = false)]
	public class ProtectionRuleWorkload : ProcessingInfoBase
	{

		private CvEntitiesMsg.SolutionEntity solutionField;

		/// <summary>
		/// Each flag is false until the matching setter runs, then true whatever value was written;
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool solutionFieldSpecified;

		private CvEntitiesMsg.WorkloadEntity workloadField;

		private bool workloadFieldSpecified;

		private WorkloadOption optionField;

		private bool optionFieldSpecified;

		[XmlManagedMsg.ProtoMember(15551865L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.SolutionEntity solution
		{
			get
			{
				return this.solutionField;
			}
			// Every write, including null, raises issolutionSet. The workload and option setters
			// follow the same rule.
			set
			{
				this.solutionField = value;
				this.solutionFieldSpecified = true;
			}
		}

		public bool issolutionSet
		{
			get
			{
				return this.solutionFieldSpecified;
			}
			// The assigned value is ignored, so isworkloadSet, isoptionSet and this property can
			// only be read.
			set {}
		}

		[XmlManagedMsg.ProtoMember(2005879L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.WorkloadEntity workload
		{
			get
			{
				return this.workloadField;
			}
			set
			{
				this.workloadField = value;
				this.workloadFieldSpecified = true;
			}
		}

		public bool isworkloadSet
		{
			get
			{
				return this.workloadFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.ProtoMember(13273205L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WorkloadOption option
		{
			get
			{
				return this.optionField;
			}
			set
			{
				this.optionField = value;
				this.optionFieldSpecified = true;
			}
		}

		public bool isoptionSet
		{
			get
			{
				return this.optionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Only exact, case-sensitive names match. Anything else, null included, is looked up by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "solution":
					return 15551865;
			}
			switch (fieldName)
			{
				case "workload":
					return 2005879;
			}
			switch (fieldName)
			{
				case "option":
					return 13273205;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ProtectionRuleWorkload", "AppMsg", 511080492);
		}

		/// <summary>
		/// Take id 2005879. With workload unset, the caller receives a new WorkloadEntity and
		/// false. After workload = w, it receives w and true. The null test runs before the flag is
		/// read, so an explicit workload = null still yields a fresh instance and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 15551865:
				{
					if ((solution == null))
					{
						fieldValue = new global::CvEntitiesMsg.SolutionEntity();
						return false;
					}
					fieldValue = solution;
					return solutionFieldSpecified;
				}
				case 2005879:
				{
					if ((workload == null))
					{
						fieldValue = new global::CvEntitiesMsg.WorkloadEntity();
						return false;
					}
					fieldValue = workload;
					return workloadFieldSpecified;
				}
				case 13273205:
				{
					if ((option == null))
					{
						fieldValue = new global::AppMsg.WorkloadOption();
						return false;
					}
					fieldValue = option;
					return optionFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Going through the properties raises the presence flags. A value of the wrong type throws
		/// InvalidCastException, and null is stored as given.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 15551865:
				{
					solution = ((global::CvEntitiesMsg.SolutionEntity)(fieldValue));
					return;
				}
				case 2005879:
				{
					workload = ((global::CvEntitiesMsg.WorkloadEntity)(fieldValue));
					return;
				}
				case 13273205:
				{
					option = ((global::AppMsg.WorkloadOption)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No map fields are declared here, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// All three factories return null for every id without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// The name, id and message type repeat those used by getNameToFieldId and getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 15551865:
					{
						return new global::XmlManagedMsg.Fdef("solution", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 15551865, false, false);
					}
				case 2005879:
					{
						return new global::XmlManagedMsg.Fdef("workload", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 2005879, false, false);
					}
				case 13273205:
					{
						return new global::XmlManagedMsg.Fdef("option", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 13273205, false, false);
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list holds the base fields, then solution, workload and option, in that order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("solution", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 15551865, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("workload", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 2005879, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("option", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 13273205, false, false));
			return list;
		}

		/// <summary>
		/// For each known id, PRTBUF_FIELDTYPE gives a ProtoMember with that id and XML_TYPE gives
		/// an unqualified XmlElement. Any other kind gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 15551865:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(15551865L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
				case 2005879:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(2005879L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
				case 13273205:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(13273205L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns copies of the class-level attributes. Unknown kinds give null and are not passed
		/// to the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSTYPE)) { return new global::XmlManagedMsg.ProtoContract(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSID)) { return new global::XmlManagedMsg.ProtoClass(511080492l); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE)) { return new global::System.SerializableAttribute(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XMLROOT_TYPE)) { return new global::System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkload") { Namespace = "", IsNullable = false}; }
			return null;
		}
	} // end of ProtectionRuleWorkload
} // end of AppMsg
