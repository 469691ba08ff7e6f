/*
 * Holds three optional message fields: a reference-copy client type, a list of agent entities and
 * a list-operation type. Each field has a flag that turns true whenever its property setter runs.
 * Besides the XML and proto attributes on the properties, it offers lookup by numeric field id:
 * get, set, definition and attribute calls first switch on fieldId % 10 and then compare the full
 * id. Ids it does not own go to the base class. getNameToFieldId turns a field name into the id
 * those calls expect.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	[XmlRoot("App_ReferenceCopyClientProperties", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(518919358)]
	[Serializable()]
	public class ReferenceCopyClientProperties : ProcessingInfoBase
	{
		private ReferenceCopyClientType referenceCopyClientTypeField;

		/// <summary>
		/// Becomes true on any assignment through the property, even of a default enum value. No
		/// shown code sets it back to false.
		/// </summary>
		private bool referenceCopyClientTypeFieldSpecified;

		private List<IDAEntity> supportedAgentsField;

		/// <summary>
		/// Set even when null is assigned, so "specified" does not imply a non-null list.
		/// </summary>
		private bool supportedAgentsFieldSpecified;

		private ListOperationType supportedAgentOperationTypeField;

		private bool supportedAgentOperationTypeFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 36312067)]
		[ProtoMember(4031269)]
		public ReferenceCopyClientType referenceCopyClientType
		{
			get
			{
				return this.referenceCopyClientTypeField;
			}
			set
			{
				this.referenceCopyClientTypeField = value;
				this.referenceCopyClientTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the
		/// referenceCopyClientType setter.
		/// </summary>
		public bool isreferenceCopyClientTypeSet
		{
			get
			{
				return this.referenceCopyClientTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("supportedAgents", Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308702)]
		[List("CvEntitiesMsg.IDAEntity")]
		[ProtoMember(6628444)]
		public List<IDAEntity> supportedAgents
		{
			get
			{
				return this.supportedAgentsField;
			}
			set
			{
				this.supportedAgentsField = value;
				this.supportedAgentsFieldSpecified = true;
			}
		}

		public bool issupportedAgentsSet
		{
			get
			{
				return this.supportedAgentsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36308703)]
		[ProtoMember(2395018)]
		public ListOperationType supportedAgentOperationType
		{
			get
			{
				return this.supportedAgentOperationTypeField;
			}
			set
			{
				this.supportedAgentOperationTypeField = value;
				this.supportedAgentOperationTypeFieldSpecified = true;
			}
		}

		public bool issupportedAgentOperationTypeSet
		{
			get
			{
				return this.supportedAgentOperationTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The numeric id here matches the ProtoClass value on the class.
			return new Cdef("ReferenceCopyClientProperties", "AppMsg", 518919358);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit is only a quick first filter. For example, 6628444 % 10 = 4, 2395018
			// % 10 = 8 and 4031269 % 10 = 9. Each case then checks the full id, because other ids
			// can end in the same digit.
			int num = fieldId % 10;

			switch (num) {
			case 4:
				if (fieldId != 6628444) {
					break;
				} else {
					// A null list yields a fresh empty list and false, even if null was assigned
					// and the flag is true. Callers therefore never receive null here.
					if (this.supportedAgents == null) {
						fieldValue = new List<IDAEntity>();
						return false;
					} else {
						fieldValue = this.supportedAgents;
						// Returns the flag rather than checking the count, so an assigned empty
						// list reports true.
						return this.supportedAgentsFieldSpecified;
					}
				}
			case 8:
				if (fieldId != 2395018) {
					break;
				} else {
					fieldValue = this.supportedAgentOperationType;
					return this.supportedAgentOperationTypeFieldSpecified;
				}
			case 9:
				if (fieldId != 4031269) {
					break;
				} else {
					fieldValue = this.referenceCopyClientType;
					return this.referenceCopyClientTypeFieldSpecified;
				}
			}
			// Reached for ids not owned here. For example, 1234564 ends in 4, fails the full-id
			// check and breaks to this call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;

			switch (num) {
			case 4:
				if (fieldId != 6628444) {
					break;
				} else {
					// Going through the property setters marks the field as specified. A value of
					// the wrong type throws InvalidCastException. A null for either enum field
					// throws during unboxing, while null is accepted for the list.
					this.supportedAgents = (List<IDAEntity>)fieldValue;
					return;
				}
			case 8:
				if (fieldId != 2395018) {
					break;
				} else {
					this.supportedAgentOperationType = (ListOperationType)fieldValue;
					return;
				}
			case 9:
				if (fieldId != 4031269) {
					break;
				} else {
					this.referenceCopyClientType = (ReferenceCopyClientType)fieldValue;
					return;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;

			// This class has no map fields, so every id is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank IDAEntity so a reader can build supportedAgents elements one at a time.
		/// Unlike the other lookups, unknown ids return null here instead of reaching the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;

			switch (num) {
			case 4:
				if (fieldId == 6628444) {
					return new IDAEntity();
				} else {
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// There are no map keys or values in this class, so this and the next method return null
		/// for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;

			switch (num) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;

			switch (num) {
			}

			return null;
		}

		/// <summary>
		/// The names match the property names exactly and case-sensitively. Any other string is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName) {
			case "referenceCopyClientType":
				return 4031269;
			case "supportedAgents":
				return 6628444;
			case "supportedAgentOperationType":
				return 2395018;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;

			switch (num) {
			case 4:
				if (fieldId == 6628444) {
					return new Fdef("supportedAgents", PrimitiveType.LIST, 6628444u, true, false);
				} else {
					break;
				}
			case 8:
				if (fieldId == 2395018) {
					return new Fdef("supportedAgentOperationType", PrimitiveType.ENUM, 2395018u, false, true);
				} else {
					break;
				}
			case 9:
				if (fieldId == 4031269) {
					return new Fdef("referenceCopyClientType", PrimitiveType.ENUM, 4031269u, false, true);
				} else {
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's three fields in the order client type,
			// operation type, agents. This differs from the order in which the properties are
			// declared.
			List<Fdef> lisFields = base.getAllFields();
			lisFields.Add(new Fdef("referenceCopyClientType", PrimitiveType.ENUM, 4031269u, false, true));
			lisFields.Add(new Fdef("supportedAgentOperationType", PrimitiveType.ENUM, 2395018u, false, true));
			lisFields.Add(new Fdef("supportedAgents", PrimitiveType.LIST, 6628444u, true, false));

			return lisFields;
		}

		/// <summary>
		/// Rebuilds, on demand, the same attributes that are declared on each property. For an
		/// owned id, an attribute kind the field does not carry returns null rather than asking the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;

			switch (num) {
			case 4:
				if (fieldId != 6628444) {
					break;
				} else {
					switch (attributeName) {
					case AttributeEnum.LOCALE_MSG:
						return new LocaleMsgAttribute {
							messageId = 36308702L
						};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(6628444L);
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute("supportedAgents") {
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LIST:
						return new ListAttribute("CvEntitiesMsg.IDAEntity");
					}
					return null;
				}
			case 8:
				if (fieldId != 2395018) {
					break;
				} else {
					switch (attributeName) {
					case AttributeEnum.LOCALE_MSG:
						return new LocaleMsgAttribute {
							messageId = 36308703L
						};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(2395018L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
			case 9:
				if (fieldId != 4031269) {
					break;
				} else {
					switch (attributeName) {
					case AttributeEnum.LOCALE_MSG:
						return new LocaleMsgAttribute {
							messageId = 36312067L
						};
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(4031269L);
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other kind returns null, and the base class is
		/// not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(518919358);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("App_ReferenceCopyClientProperties") {
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
