/*
 * Describes a message with two optional integers, cloudId and storeagePolicyId, carried as XML
 * attributes, and two optional nested messages, client and policy, carried as unqualified child
 * elements. Each property setter raises its own Specified flag. The id-based accessors read and
 * write through the properties, so a value assigned by a generic deserializer is marked present
 * exactly as a direct assignment would be. Lookups branch on fieldId % 10 and then compare the
 * exact id, and ids or names not handled here go to ProcessingInfoBase.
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
    [ProtoClass(594059594)]
    [XmlRoot("LogMonitoring_MIFIDPolicyPropResp", Namespace = "", IsNullable = false)]
    public class MIFIDPolicyPropResp : XmlManagedMsg.ProcessingInfoBase
    {
        private int cloudIdField;

        public bool cloudIdFieldSpecified = false;

        private int storeagePolicyIdField;

        public bool storeagePolicyIdFieldSpecified = false;

        private ClientEntity clientField;

        public bool clientFieldSpecified = false;

        private MonitoringPolicy policyField;

        /// <summary>
        /// Raised even when null is assigned, so it can be true while policy is null; getFieldValue
        /// still reports such a field as absent.
        /// </summary>
        public bool policyFieldSpecified = false;

        [XmlAttribute()]
        [LocaleMsg(messageId = 38667288)]
        [ProtoMember(10956336)]
        public int cloudId
        {
            get { return cloudIdField; }
            set { cloudIdField = value; cloudIdFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value; only the cloudId setter or a direct write to the public
        /// flag field changes what this returns.
        /// </summary>
        public bool iscloudIdSet { get { return cloudIdFieldSpecified; } set { } }

        [XmlAttribute()]
        [LocaleMsg(messageId = 38667289)]
        [ProtoMember(3405963)]
        public int storeagePolicyId
        {
            get { return storeagePolicyIdField; }
            set { storeagePolicyIdField = value; storeagePolicyIdFieldSpecified = true; }
        }

        public bool isstoreagePolicyIdSet { get { return storeagePolicyIdFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 38667287)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get { return clientField; }
            set { clientField = value; clientFieldSpecified = true; }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 38667286)]
        [ProtoMember(7185714)]
        public MonitoringPolicy policy
        {
            get { return policyField; }
            set { policyField = value; policyFieldSpecified = true; }
        }

        public bool ispolicySet { get { return policyFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("MIFIDPolicyPropResp", "LogMonitoringMsg", 594059594); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: storeagePolicyId 3405963 % 10 is 3, policy 7185714 gives 4, cloudId
			// 10956336 gives 6 and client 1242059 gives 9, so each case holds exactly one field.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3405963)
					{
						fieldValue = this.storeagePolicyId;
						return this.storeagePolicyIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						// For a null policy the caller receives a fresh empty MonitoringPolicy and
						// false, so it never gets null and is told the field is absent whatever
						// the flag says.
						if (this.policy == null) { fieldValue = new MonitoringPolicy(); return false; }

						fieldValue = this.policy;
						return this.policyFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }

						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3405963)
					{
						this.storeagePolicyId = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						// A reference cast: null passes, is stored and still raises
						// policyFieldSpecified, while an object of another type throws
						// InvalidCastException.
						this.policy = (MonitoringPolicy)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10956336)
					{
						// Unboxing accepts only a boxed int; a boxed long or a null throws.
						this.cloudId = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
			// Names must match the property spelling exactly, including storeagePolicyId; an
			// unknown name is resolved by the base class.
			switch (fieldName)
			{
				case "cloudId": return 10956336;
				case "storeagePolicyId": return 3405963;
				case "client": return 1242059;
				case "policy": return 7185714;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3405963)
					{
						return new Fdef("storeagePolicyId", PrimitiveType.Int, 3405963, false, false);
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						// Nested types are described as PrimitiveType.Message and the two ids as
						// PrimitiveType.Int; these kinds must agree with the casts in
						// setFieldValue.
						return new Fdef("policy", PrimitiveType.Message, 7185714, false, false);
					}
					break;
				case 6:
					if (fieldId == 10956336)
					{
						return new Fdef("cloudId", PrimitiveType.Int, 10956336, false, false);
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's four in declaration order; each call
			// builds new Fdef objects.
			List<Fdef> ret = base.getAllFields();

			ret.Add(new Fdef("cloudId", PrimitiveType.Int, 10956336, false, false));
			ret.Add(new Fdef("storeagePolicyId", PrimitiveType.Int, 3405963, false, false));
			ret.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
			ret.Add(new Fdef("policy", PrimitiveType.Message, 7185714, false, false));

			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The returned attributes mirror those declared on each property: XmlAttribute for the
			// integers, unqualified XmlElement for the nested messages, and ProtoMember with the
			// same id. LocaleMsg is declared on the properties but is not returned.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3405963)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3405963);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(7185714);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 10956336)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10956336);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level attributes are answered here; any other name returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(594059594);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_MIFIDPolicyPropResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
