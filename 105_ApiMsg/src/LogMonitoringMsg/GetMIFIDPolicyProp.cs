/*
 * Describes a message carrying one optional integer, subclientId, and exposes it to generic
 * serializers through overrides that look fields up by numeric id rather than by reflection. The
 * subclientId setter stores the value and raises a matching Specified flag. The id-based accessors
 * read and write through that property, so the flag stays in step whichever path assigns the
 * value. Field ids are dispatched first on their last decimal digit and then on the exact id, and
 * anything not matched falls through to ProcessingInfoBase. The class id 601318500 appears in
 * ProtoClass, getClassDef and getClassAttribute and must stay identical in all three.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.XPath;
using CvEntitiesMsg;
using CvUtilsMsg;
using XmlManagedMsg;
using LogMonitoringMsg;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(601318500)]
    [XmlRoot("LogMonitoring_GetMIFIDPolicyProp", Namespace = "", IsNullable = false)]
    public class GetMIFIDPolicyProp : XmlManagedMsg.ProcessingInfoBase
    {
        private int subclientIdField;

        /// <summary>
        /// Raised by the setter even when the assigned value is 0, so an explicitly set zero can be
        /// told apart from one that was never set.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId = 38667285)]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get { return subclientIdField; }
            set { subclientIdField = value; subclientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes only through the subclientId setter or by
        /// writing the public flag field directly.
        /// </summary>
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("GetMIFIDPolicyProp", "LogMonitoringMsg", 601318500); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10794118 % 10 is 8, so only case 8 can hold this field; any other id skips the
			// switch and is answered by the base class.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue = this.subclientId;
						// Returns whether the value was set, not whether it is non-zero, so
						// callers must check the result before trusting a 0 in fieldValue.
						return this.subclientIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						// This is an unboxing cast: a null, or a boxed value of another numeric
						// type such as long, throws instead of converting.
						this.subclientId = (int)fieldValue;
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

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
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
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subclientId": return 10794118;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						return new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();

			ret.Add(new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false));

			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
						}
						// A known field asked for an attribute it does not carry yields null here
						// without consulting the base class.
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(601318500);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_GetMIFIDPolicyProp") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
