/*
 * Describes a message with an optional nested MonitoringPolicyEntity, sent as a child element, and
 * two XML attributes: the string dataDoc and the bool encoded, which defaults to false. Property
 * setters raise per-field Specified flags, and the id-based overrides read and write through the
 * properties, so those flags follow every assignment. Two of the ids share a last digit, so one
 * switch case has to test both. Ids and names not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using CvEntitiesMsg;
using CvUtilsMsg;
using XmlManagedMsg;
using LogMonitoringMsg;

namespace LogMonitoringMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(603807257)]
    [XmlRoot("LogMonitoring_WebBasedDataIndexing", Namespace = "", IsNullable = false)]
    public class WebBasedDataIndexing : XmlManagedMsg.ProcessingInfoBase
    {
        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyField;

        public bool monitoringPolicyFieldSpecified = false;

        private string dataDocField;

        public bool dataDocFieldSpecified = false;

        /// <summary>
        /// Starts as false to match the DefaultValue attribute below; reading encoded before any
        /// assignment gives false while encodedFieldSpecified is still false.
        /// </summary>
        private bool encodedField = false;

        public bool encodedFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 38667291)]
        [ProtoMember(15523738)]
        public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicy
        {
            get { return monitoringPolicyField; }
            set { monitoringPolicyField = value; monitoringPolicyFieldSpecified = true; }
        }

        public bool ismonitoringPolicySet { get { return monitoringPolicyFieldSpecified; } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 38667292)]
        [ProtoMember(329006)]
        public string dataDoc
        {
            get { return dataDocField; }
            set { dataDocField = value; dataDocFieldSpecified = true; }
        }

        public bool isdataDocSet { get { return dataDocFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 38667293)]
        [ProtoMember(3245326)]
        public bool encoded
        {
            get { return encodedField; }
            set { encodedField = value; encodedFieldSpecified = true; }
        }

        public bool isencodedSet { get { return encodedFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("WebBasedDataIndexing", "LogMonitoringMsg", 603807257); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 329006 % 10 and 3245326 % 10 are both 6, so case 6 tests each id in turn;
			// 15523738 % 10 is 8.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 329006)
					{
						// dataDoc can be null even when the result is true, because assigning null
						// through the setter still raises the flag; unlike the nested message, no
						// empty value is substituted.
						fieldValue = this.dataDoc;
						return this.dataDocFieldSpecified;
					}
					else if (fieldId == 3245326)
					{
						fieldValue = this.encoded;
						return this.encodedFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15523738)
					{
						// A null policy yields a fresh empty MonitoringPolicyEntity and false,
						// never null.
						if (this.monitoringPolicy == null) { fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity(); return false; }

						fieldValue = this.monitoringPolicy;
						return this.monitoringPolicyFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 329006)
					{
						this.dataDoc = (string)fieldValue;
						return;
					}
					else if (fieldId == 3245326)
					{
						// Unboxing requires a boxed bool; a string such as "true", or a null,
						// throws rather than being parsed.
						this.encoded = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15523738)
					{
						this.monitoringPolicy = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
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
			// Each name maps to the same id that the getters and setters test; any other spelling
			// is resolved by the base class.
			switch (fieldName)
			{
				case "monitoringPolicy": return 15523738;
				case "dataDoc": return 329006;
				case "encoded": return 3245326;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 329006)
					{
						return new Fdef("dataDoc", PrimitiveType.String, 329006, false, false);
					}
					else if (fieldId == 3245326)
					{
						return new Fdef("encoded", PrimitiveType.Bool, 3245326, false, false);
					}
					break;
				case 8:
					if (fieldId == 15523738)
					{
						return new Fdef("monitoringPolicy", PrimitiveType.Message, 15523738, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();

			// Base fields come first, then dataDoc, encoded and monitoringPolicy. This order
			// differs from the property declarations, so code that relies on positions must use
			// it.
			ret.Add(new Fdef("dataDoc", PrimitiveType.String, 329006, false, false));
			ret.Add(new Fdef("encoded", PrimitiveType.Bool, 3245326, false, false));
			ret.Add(new Fdef("monitoringPolicy", PrimitiveType.Message, 15523738, false, false));

			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 329006)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(329006);
						}
						return null;
					}
					else if (fieldId == 3245326)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							// Built anew on each call with defaultValue false, matching both the
							// declared attribute and the field's initial value.
							case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.ProtoMember: return new ProtoMember(3245326);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 15523738)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(15523738);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(603807257);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The XmlRoot name carries the LogMonitoring_ prefix, while getClassDef uses the
				// bare class name; both pair with class id 603807257.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_WebBasedDataIndexing") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
