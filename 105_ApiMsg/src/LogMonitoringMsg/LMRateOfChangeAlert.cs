/*
 * Holds a rate-of-change alert rule as a message made of an aggregate operator, an integer rate,
 * and a criteria enum, readable by XML and protobuf serializers. Each setter stores its value and
 * raises a public "specified" flag that the is…Set properties report. The overrides expose the
 * three fields through numeric ids for generic access by name, value, definition and attribute,
 * and pass unknown ids or names on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace LogMonitoringMsg

{
	/// <remarks/>
	[XmlManagedMsg.ProtoContractAttribute()]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClassAttribute(594135220)]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert", Namespace="", IsNullable=false)]
	public  class LMRateOfChangeAlert : LogMonitoringMsg.ProcessingInfoBase
	{
		private AggregateOperator aggOperatorField;

		private int rateOfChangeField;

		private RateOfChangeCriteria rCriteriaField;

		/// <summary>
		/// These flags start false and become true only through the matching setter or by direct
		/// assignment; they show whether a value was supplied rather than left at its default.
		/// </summary>
		public bool aggOperatorFieldSpecified = false;

		public bool rateOfChangeFieldSpecified = false;

		public bool rCriteriaFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667145L)]
		[XmlManagedMsg.ProtoMemberAttribute(12678341L)]
		public AggregateOperator aggOperator
		{
			get
			{
				return this.aggOperatorField;
			}
			// Any assignment raises the flag, including the enum's default value, so
			// isaggOperatorSet becomes true even when the stored operator is unchanged.
			set
			{
				this.aggOperatorField = value;
				this.aggOperatorFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isaggOperatorSet 
		{
			get
			{
				return this.aggOperatorFieldSpecified;
			}
			// The value is ignored, so this property cannot clear the flag.
			set 
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667143L)]
		[XmlManagedMsg.ProtoMemberAttribute(8315239L)]
		public int rateOfChange
		{
			get
			{
				return this.rateOfChangeField;
			}
			set
			{
				this.rateOfChangeField = value;
				this.rateOfChangeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool israteOfChangeSet {
			get
			{
				return this.rateOfChangeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38667144L)]
		[XmlManagedMsg.ProtoMemberAttribute(11383281L)]
		public RateOfChangeCriteria rCriteria
		{
			get
			{
				return this.rCriteriaField;
			}
			set
			{
				this.rCriteriaField = value;
				this.rCriteriaFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isrCriteriaSet 
		{
			get
			{
				return this.rCriteriaFieldSpecified;
			}
			set 
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("LMRateOfChangeAlert", "LogMonitoringMsg", 594135220);
		}

		/// <summary>
		/// The last decimal digit of the id picks the case before the exact comparison: 12678341
		/// and 11383281 both end in 1, and 8315239 ends in 9. The value is written even when unset,
		/// and the return value is the specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12678341)
					{
						fieldValue = aggOperator;
						return aggOperatorFieldSpecified;
					}
					if (fieldId == 11383281)
					{
						fieldValue = rCriteria;
						return rCriteriaFieldSpecified;
					}
				break;

				case 9:
					if (fieldId == 8315239)
					{
						fieldValue = rateOfChange;
						return rateOfChangeFieldSpecified;
					}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The two enum fields are unboxed with explicit enum casts and rateOfChange with (int). A
		/// boxed value of a different type throws InvalidCastException, and null throws
		/// NullReferenceException; unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12678341)
					{
						aggOperator = (LogMonitoringMsg.AggregateOperator)fieldValue;
						return;
					}
					if (fieldId == 11383281)
					{
						rCriteria = (LogMonitoringMsg.RateOfChangeCriteria)fieldValue;
						return;
					}
				break;

				case 9:
					if (fieldId == 8315239)
					{
						rateOfChange = (int)fieldValue;
						return;
					}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no cases, every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method and the two after it return null for any id without consulting the base
		/// class.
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
		/// Exact, case-sensitive name match; for example "rCriteria" gives 11383281, and other
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "aggOperator":
				return 12678341;

				case "rateOfChange":
				return 8315239;

				case "rCriteria":
				return 11383281;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The enum fields are described as TypeEnum with the last flag true, and the integer field
		/// has both flags false. These entries must stay identical to those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12678341)
					{
						return new Fdef("aggOperator", PrimitiveType.TypeEnum, 12678341u, false, true);
					}
					if (fieldId == 11383281)
					{
						return new Fdef("rCriteria", PrimitiveType.TypeEnum, 11383281u, false, true);
					}
				break;

				case 9:
					if (fieldId == 8315239)
					{
						return new Fdef("rateOfChange", PrimitiveType.TypeInt, 8315239u, false, false);
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three definitions after the base class's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> v = base.getAllFields();
			v.Add(new Fdef("aggOperator", PrimitiveType.TypeEnum, 12678341u, false, true));
			v.Add(new Fdef("rateOfChange", PrimitiveType.TypeInt, 8315239u, false, false));
			v.Add(new Fdef("rCriteria", PrimitiveType.TypeEnum, 11383281u, false, true));
			return v;
		}

		/// <summary>
		/// Only the XmlAttribute and ProtoMember kinds are returned for ids owned here; other kinds
		/// give null instead of the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12678341)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(12678341L);

						}
						return null;
					}
					if (fieldId == 11383281)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(11383281L);

						}
						return null;
					}
				break;

				case 9:
					if (fieldId == 8315239)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.ProtoMember:
							return new ProtoMemberAttribute(8315239L);

						}
						return null;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four type-level attributes, with the same class id and XML
		/// root name; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(594135220L);

				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMRateOfChangeAlert") { Namespace = "", IsNullable = false };

			}
			return null;
		}

	}
}
