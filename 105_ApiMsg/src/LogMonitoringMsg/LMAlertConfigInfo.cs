/*
 * Holds five alert settings (two repeat and persist switches, their two integer intervals, and a
 * clear-notification switch) as a message that XML and protobuf serializers can read by attributes
 * or through a runtime field table. Each property setter stores the value and raises a matching
 * "specified" flag, and the is…Set properties report that flag. The overrides let generic code
 * work by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute act on that id. Ids this class does not own are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringMsg

{
	/// <remarks/>
	[XmlManagedMsg.ProtoContractAttribute()]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClassAttribute(593471947)]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo", Namespace="", IsNullable=false)]
	public  class LMAlertConfigInfo : LogMonitoringMsg.ProcessingInfoBase
	{
		private bool isRepeatOptionCheckedField;

		private int persistIntervalField;

		private int repeatIntervalField;

		private bool isPersistOptionCheckedField;

		private bool notifyWhenConditionClearsField;

		/// <summary>
		/// Each …FieldSpecified flag starts false and turns true only through its property setter
		/// or by direct assignment, since the flags are public; it lets an explicit false or 0 be
		/// told apart from a value that was never supplied.
		/// </summary>
		public bool isRepeatOptionCheckedFieldSpecified = false;

		public bool persistIntervalFieldSpecified = false;

		public bool repeatIntervalFieldSpecified = false;

		public bool isPersistOptionCheckedFieldSpecified = false;

		public bool notifyWhenConditionClearsFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667150L)]
		[XmlManagedMsg.ProtoMemberAttribute(14573069L)]
		public bool isRepeatOptionChecked
		{
			get
			{
				return this.isRepeatOptionCheckedField;
			}
			// The flag is raised even for a default value: setting isRepeatOptionChecked = false
			// leaves the field false but makes isisRepeatOptionCheckedSet return true.
			set
			{
				this.isRepeatOptionCheckedField = value;
				this.isRepeatOptionCheckedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisRepeatOptionCheckedSet 
		{
			get
			{
				return this.isRepeatOptionCheckedFieldSpecified;
			}
			// The value given here is discarded, so the flag can only change through the property
			// setter or the public field.
			set 
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667146L)]
		[XmlManagedMsg.ProtoMemberAttribute(5041849L)]
		public int persistInterval
		{
			get
			{
				return this.persistIntervalField;
			}
			set
			{
				this.persistIntervalField = value;
				this.persistIntervalFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispersistIntervalSet {
			get
			{
				return this.persistIntervalFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667147L)]
		[XmlManagedMsg.ProtoMemberAttribute(1616768L)]
		public int repeatInterval
		{
			get
			{
				return this.repeatIntervalField;
			}
			set
			{
				this.repeatIntervalField = value;
				this.repeatIntervalFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isrepeatIntervalSet {
			get
			{
				return this.repeatIntervalFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667149L)]
		[XmlManagedMsg.ProtoMemberAttribute(5339208L)]
		public bool isPersistOptionChecked
		{
			get
			{
				return this.isPersistOptionCheckedField;
			}
			set
			{
				this.isPersistOptionCheckedField = value;
				this.isPersistOptionCheckedFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisPersistOptionCheckedSet 
		{
			get
			{
				return this.isPersistOptionCheckedFieldSpecified;
			}
			set 
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667148L)]
		[XmlManagedMsg.ProtoMemberAttribute(8572958L)]
		public bool notifyWhenConditionClears
		{
			get
			{
				return this.notifyWhenConditionClearsField;
			}
			set
			{
				this.notifyWhenConditionClearsField = value;
				this.notifyWhenConditionClearsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnotifyWhenConditionClearsSet {
			get
			{
				return this.notifyWhenConditionClearsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes this class by name, namespace and the same class id used in
		/// ProtoClassAttribute, so both kinds of metadata agree.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LMAlertConfigInfo", "LogMonitoringMsg", 593471947);
		}

		/// <summary>
		/// Picks a group by the last decimal digit of the id, then matches the exact id; for
		/// example 1616768 % 10 = 8 selects repeatInterval. The value is written even when unset,
		/// and the return value is the specified flag, so an unset field yields its default with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 1616768)
					{
						fieldValue = repeatInterval;
						return repeatIntervalFieldSpecified;
					}
					if (fieldId == 5339208)
					{
						fieldValue = isPersistOptionChecked;
						return isPersistOptionCheckedFieldSpecified;
					}
					if (fieldId == 8572958)
					{
						fieldValue = notifyWhenConditionClears;
						return notifyWhenConditionClearsFieldSpecified;
					}
				// A matching last digit without an exact id match leaves the switch, so ids such
				// as 1616778 reach the base class.
				break;

				case 9:
					if (fieldId == 14573069)
					{
						fieldValue = isRepeatOptionChecked;
						return isRepeatOptionCheckedFieldSpecified;
					}
					if (fieldId == 5041849)
					{
						fieldValue = persistInterval;
						return persistIntervalFieldSpecified;
					}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Dispatches by id the same way as getFieldValue and assigns through the property, so the
		/// specified flag is raised. The (int) and (bool) unboxing casts throw InvalidCastException
		/// for a boxed value of another type and NullReferenceException for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 1616768)
					{
						repeatInterval = (int)fieldValue;
						return;
					}
					if (fieldId == 5339208)
					{
						isPersistOptionChecked = (bool)fieldValue;
						return;
					}
					if (fieldId == 8572958)
					{
						notifyWhenConditionClears = (bool)fieldValue;
						return;
					}
				break;

				case 9:
					if (fieldId == 14573069)
					{
						isRepeatOptionChecked = (bool)fieldValue;
						return;
					}
					if (fieldId == 5041849)
					{
						persistInterval = (int)fieldValue;
						return;
					}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method and the two after it return null for every id and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and by case, for example "persistInterval" gives 5041849; any
		/// other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "isRepeatOptionChecked":
				return 14573069;

				case "persistInterval":
				return 5041849;

				case "repeatInterval":
				return 1616768;

				case "isPersistOptionChecked":
				return 5339208;

				case "notifyWhenConditionClears":
				return 8572958;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The ids, names and types here must match getAllFields, getNameToFieldId and the
		/// ProtoMember attributes. All five fields pass false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 1616768)
					{
						return new Fdef("repeatInterval", PrimitiveType.TypeInt, 1616768u, false, false);
					}
					if (fieldId == 5339208)
					{
						return new Fdef("isPersistOptionChecked", PrimitiveType.TypeBool, 5339208u, false, false);
					}
					if (fieldId == 8572958)
					{
						return new Fdef("notifyWhenConditionClears", PrimitiveType.TypeBool, 8572958u, false, false);
					}
				break;

				case 9:
					if (fieldId == 14573069)
					{
						return new Fdef("isRepeatOptionChecked", PrimitiveType.TypeBool, 14573069u, false, false);
					}
					if (fieldId == 5041849)
					{
						return new Fdef("persistInterval", PrimitiveType.TypeInt, 5041849u, false, false);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these five in declaration order; each call builds new Fdef
		/// objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("isRepeatOptionChecked", PrimitiveType.TypeBool, 14573069u, false, false));
			v.Add(new Fdef("persistInterval", PrimitiveType.TypeInt, 5041849u, false, false));
			v.Add(new Fdef("repeatInterval", PrimitiveType.TypeInt, 1616768u, false, false));
			v.Add(new Fdef("isPersistOptionChecked", PrimitiveType.TypeBool, 5339208u, false, false));
			v.Add(new Fdef("notifyWhenConditionClears", PrimitiveType.TypeBool, 8572958u, false, false));
			return v;
		}

		/// <summary>
		/// For an id owned here, only the XmlAttribute and ProtoMember kinds are answered, and the
		/// ProtoMember carries the field id as a long.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 1616768)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(1616768L);

						}
						// Any other attribute kind for a known id returns null here and is not
						// passed to the base class.
						return null;
					}
					if (fieldId == 5339208)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(5339208L);

						}
						return null;
					}
					if (fieldId == 8572958)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(8572958L);

						}
						return null;
					}
				break;

				case 9:
					if (fieldId == 14573069)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(14573069L);

						}
						return null;
					}
					if (fieldId == 5041849)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(5041849L);

						}
						return null;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type; any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(593471947L);

				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertConfigInfo") { Namespace = "", IsNullable = false };

			}
			return null;
		}

	}
}
