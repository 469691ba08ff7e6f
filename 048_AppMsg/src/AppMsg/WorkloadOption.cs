/*
 * Groups three optional option messages, fsOption, commonOption and dbOption, each stored with a
 * presence flag that its property setter raises. WorkloadOption is the type of the option field in
 * ProtectionGroupWorkload and ProtectionRuleWorkload, whose getFieldValue hands out a new
 * WorkloadOption when option is null. Name-to-id lookup, id-based get and set, field definitions
 * and attributes all repeat the ids 5501858, 279104 and 4696723, which must match the ProtoMember
 * attributes on the properties. Unrecognised names and ids are passed on to ProcessingInfoBase.
 */
namespace AppMsg
{

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519710444l)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_WorkloadOption", Namespace = "", IsNullable = false)]
	public class WorkloadOption : ProcessingInfoBase
	{

		private FSWorkloadOption fsOptionField;

		/// <summary>
		/// Each flag starts false and only its property setter changes it, always to true, so a
		/// field assigned null still counts as set.
		/// </summary>
		private bool fsOptionFieldSpecified;

		private CommonWorkloadOption commonOptionField;

		private bool commonOptionFieldSpecified;

		private DBWorkloadOption dbOptionField;

		private bool dbOptionFieldSpecified;

		[XmlManagedMsg.ProtoMember(5501858L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FSWorkloadOption fsOption
		{
			get
			{
				return this.fsOptionField;
			}
			// Raising the flag here means writes through setFieldValue mark the field present as
			// well.
			set
			{
				this.fsOptionField = value;
				this.fsOptionFieldSpecified = true;
			}
		}

		public bool isfsOptionSet
		{
			get
			{
				return this.fsOptionFieldSpecified;
			}
			// The setter has an empty body, so assigning isfsOptionSet, iscommonOptionSet or
			// isdbOptionSet has no effect.
			set {}
		}

		[XmlManagedMsg.ProtoMember(279104L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonWorkloadOption commonOption
		{
			get
			{
				return this.commonOptionField;
			}
			set
			{
				this.commonOptionField = value;
				this.commonOptionFieldSpecified = true;
			}
		}

		public bool iscommonOptionSet
		{
			get
			{
				return this.commonOptionFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.ProtoMember(4696723L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DBWorkloadOption dbOption
		{
			get
			{
				return this.dbOptionField;
			}
			set
			{
				this.dbOptionField = value;
				this.dbOptionFieldSpecified = true;
			}
		}

		public bool isdbOptionSet
		{
			get
			{
				return this.dbOptionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// For example, "commonOption" gives 279104 and "dbOption" gives 4696723. Names are matched
		/// exactly, and unmatched names, null included, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fsOption":
					return 5501858;
			}
			switch (fieldName)
			{
				case "commonOption":
					return 279104;
			}
			switch (fieldName)
			{
				case "dbOption":
					return 4696723;
			}
			return (base.getNameToFieldId(fieldName));
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("WorkloadOption", "AppMsg", 519710444);
		}

		/// <summary>
		/// Take id 4696723. If dbOption is null, whether never set or set to null, fieldValue
		/// becomes a new DBWorkloadOption and the result is false. Otherwise fieldValue is the
		/// stored object and the result is the flag, which is true after any assignment. The two
		/// other ids behave the same way with their own types.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 5501858:
				{
					if ((fsOption == null))
					{
						fieldValue = new global::AppMsg.FSWorkloadOption();
						return false;
					}
					fieldValue = fsOption;
					return fsOptionFieldSpecified;
				}
				case 279104:
				{
					if ((commonOption == null))
					{
						fieldValue = new global::AppMsg.CommonWorkloadOption();
						return false;
					}
					fieldValue = commonOption;
					return commonOptionFieldSpecified;
				}
				case 4696723:
				{
					if ((dbOption == null))
					{
						fieldValue = new global::AppMsg.DBWorkloadOption();
						return false;
					}
					fieldValue = dbOption;
					return dbOptionFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast requires null or the matching option type, otherwise InvalidCastException is
		/// thrown. Assigning through the property raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 5501858:
				{
					fsOption = ((global::AppMsg.FSWorkloadOption)(fieldValue));
					return;
				}
				case 279104:
				{
					commonOption = ((global::AppMsg.CommonWorkloadOption)(fieldValue));
					return;
				}
				case 4696723:
				{
					dbOption = ((global::AppMsg.DBWorkloadOption)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No map fields are handled here, so every entry is forwarded to the base class.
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
		/// This factory and the two map factories below return null for every id and never consult
		/// the base class.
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
		/// Each description matches the name and id in getNameToFieldId. Unknown ids are described
		/// by the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 5501858:
					{
						return new global::XmlManagedMsg.Fdef("fsOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 5501858, false, false);
					}
				case 279104:
					{
						return new global::XmlManagedMsg.Fdef("commonOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 279104, false, false);
					}
				case 4696723:
					{
						return new global::XmlManagedMsg.Fdef("dbOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 4696723, false, false);
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, followed by fsOption, commonOption and dbOption in
		/// declaration order.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("fsOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 5501858, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("commonOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 279104, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("dbOption", global::XmlManagedMsg.PrimitiveType.MESSAGE_DEFINED, 4696723, false, false));
			return list;
		}

		/// <summary>
		/// Only PRTBUF_FIELDTYPE and XML_TYPE produce an attribute for these ids; other kinds
		/// return null without reaching the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			int cpCount = (fieldId % 10);
			switch (fieldId)
			{
				case 5501858:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(5501858L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
				case 279104:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(279104L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
				case 4696723:
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_FIELDTYPE)) { return new global::XmlManagedMsg.ProtoMember(4696723L); }
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XML_TYPE)) { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						return null;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, so the class id and XML root name must be changed
		/// here and on the class together. Any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSTYPE)) { return new global::XmlManagedMsg.ProtoContract(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.PRTBUF_CLASSID)) { return new global::XmlManagedMsg.ProtoClass(519710444l); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE)) { return new global::System.SerializableAttribute(); }
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XMLROOT_TYPE)) { return new global::System.Xml.Serialization.XmlRootAttribute("App_WorkloadOption") { Namespace = "", IsNullable = false}; }
			return null;
		}
	} // end of WorkloadOption
} // end of AppMsg
