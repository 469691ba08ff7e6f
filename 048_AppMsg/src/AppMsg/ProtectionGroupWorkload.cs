/*
 * Bundles a solution entity, a workload entity and a WorkloadOption as three independently
 * optional message fields. Each field has a presence flag that its property setter raises. Generic
 * code reaches the same fields by number: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Every field id appears in its ProtoMember attribute and
 * again in each override, so all the copies must change together. ProtectionRuleWorkload uses the
 * same field ids and types; the two classes differ only in class id and XML root name.
 */
namespace AppMsg
{

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514464925l)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkload", Namespace = "", IsNullable = false)]
	public class ProtectionGroupWorkload : ProcessingInfoBase
	{

		private CvEntitiesMsg.SolutionEntity solutionField;

		/// <summary>
		/// Each presence flag starts false and is raised only by its property setter. Nothing in
		/// this class lowers it, so the flag records that a write happened, not that the value is
		/// non-null.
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
			// Because the flag is raised here, writes made through setFieldValue also mark the
			// field present.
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
			// Assignments to the is...Set properties are discarded; presence follows writes to the
			// data properties only.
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
		/// The three switches are tried in turn and the first match returns. Names are compared
		/// exactly and case-sensitively, so "Solution" or null falls through to the base class.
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
			return new global::XmlManagedMsg.Cdef("ProtectionGroupWorkload", "AppMsg", 514464925);
		}

		/// <summary>
		/// For these three ids the caller always receives a non-null object. Take id 13273205. If
		/// option was never set, fieldValue becomes a new WorkloadOption and the result is false.
		/// After option = x, it is x and true. After option = null, the null check comes first, so
		/// a new WorkloadOption and false are returned even though isoptionSet is true.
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
		/// Each write goes through its property, so the matching flag is raised. A value of the
		/// wrong type throws InvalidCastException at the cast, while null is accepted and stored.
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
		/// With no map fields of its own, the class forwards every map entry to the base class.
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
		/// This factory and the two map factories below return null for any id and do not ask the
		/// base class; every field here holds a single message.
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
		/// Each definition repeats the name and id used in getNameToFieldId and marks the field as
		/// message-typed.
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
		/// Base fields come first, then solution, workload and option in that order.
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
		/// Returns the ProtoMember or unqualified XmlElement attribute that decorates the matching
		/// property. Other attribute kinds give null for these ids rather than being passed to the
		/// base class.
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
		/// Reproduces the class-level attributes, so the class id and root name here must match the
		/// declarations on the class. Any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSTYPE)) { return new global::XmlManagedMsg.ProtoContract(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSID)) { return new global::XmlManagedMsg.ProtoClass(514464925l); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE)) { return new global::System.SerializableAttribute(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XMLROOT_TYPE)) { return new global::System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkload") { Namespace = "", IsNullable = false}; }
			return null;
		}
	} // end of ProtectionGroupWorkload
} // end of AppMsg
