/*
 * Describes a message holding one optional list of LMTemplate entries, serialized as repeated
 * unqualified LMTemplates elements. The list setter raises a Specified flag, and the id-based
 * accessors go through the property, dispatching on fieldId % 10 (9239224 ends in 4) before
 * checking the exact id. getElementInstance supplies a new LMTemplate for that id, which a generic
 * reader can fill and append while building the list; no other id yields an element.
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
    [ProtoClass(597391448)]
    [XmlRoot("LogMonitoring_TemplateList", Namespace = "", IsNullable = false)]
    public class TemplateList : XmlManagedMsg.ProcessingInfoBase
    {
        private List<LMTemplate> LMTemplatesField;
        public bool LMTemplatesFieldSpecified = false;

        [XmlElement("LMTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringMsg.LMTemplate")]
        [LocaleMsg(messageId = 38667290)]
        [ProtoMember(9239224)]
        public List<LMTemplate> LMTemplates
        {
            get { return LMTemplatesField; }
            // Only replacing the whole list reference raises the flag; items added later to the
            // list returned by the getter do not touch it.
            set { LMTemplatesField = value; LMTemplatesFieldSpecified = true; }
        }

        public bool isLMTemplatesSet { get { return LMTemplatesFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("TemplateList", "LogMonitoringMsg", 597391448); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9239224)
					{
						// A null list is returned as a new empty list together with false, so
						// callers can iterate without a null check; that empty list is not stored
						// on the object.
						if (this.LMTemplates == null) { fieldValue = new List<LMTemplate>(); return false; }

						fieldValue = this.LMTemplates;
						return this.LMTemplatesFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9239224)
					{
						// The cast accepts only a List<LMTemplate>; a null is stored and still
						// marks the field as specified.
						this.LMTemplates = (List<LMTemplate>)fieldValue;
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
				case 4:
					if (fieldId == 9239224)
					{
						return new LMTemplate();
					}
					break;
			}

			// Unlike the other lookups, this does not fall back to the base class for unknown ids.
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
				case "LMTemplates": return 9239224;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9239224)
					{
						// The fourth argument is true here, unlike the single-valued fields in the
						// sibling message classes, and it goes together with the List attribute
						// that names the element type.
						return new Fdef("LMTemplates", PrimitiveType.Message, 9239224, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();

			ret.Add(new Fdef("LMTemplates", PrimitiveType.Message, 9239224, true, false));

			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 9239224)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("LMTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The string names LMTemplate with its namespace, matching the List
							// attribute declared on the property.
							case AttributeEnum.List: return new ListAttribute("LogMonitoringMsg.LMTemplate");
							case AttributeEnum.ProtoMember: return new ProtoMember(9239224);
						}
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
				case AttributeEnum.ProtoClass: return new ProtoClass(597391448);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_TemplateList") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
