/*
 * Defines four job-management messages that serialize through XML attributes and protobuf-style
 * member numbers. They also expose their fields through a numeric-id accessor protocol inherited
 * from ProcessingInfoBase. JobManagementSettings holds four nested message fields; one of them,
 * JobUpdatesSettings, holds a list of AgentTypeJobUpdateInterval entries, and
 * GetJobManagementSettingsRequest has no fields of its own. Every property setter also raises a
 * matching Specified flag, and the generic getters return that flag, so callers can tell an
 * assigned value from a default. Each id-based method buckets the id by its last decimal digit,
 * confirms the exact id, and hands any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Pairs two uint minute counts with an AgentTypeEntity. The class id 510081996 appears in the
	/// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to it must be
	/// made in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(510081996)]
	[XmlRoot("App_AgentTypeJobUpdateInterval", Namespace = "", IsNullable = false)]
	public class AgentTypeJobUpdateInterval : ProcessingInfoBase
	{
		/// <summary>
		/// Within this class the backing fields are read and written only through the properties,
		/// which keeps the Specified flags in step with every assignment, including those made by
		/// setFieldValue.
		/// </summary>
		private uint recoveryTimeInMinutesField;
		private global::CvEntitiesMsg.AgentTypeEntity agentTypeEntityField;
		private uint protectionTimeInMinutesField;
		/// <summary>
		/// Each Specified flag starts false and becomes true on the first property assignment, even
		/// an assignment of 0 or null. Nothing in this class resets a flag to false.
		/// </summary>
		private bool recoveryTimeInMinutesFieldSpecified;
		private bool agentTypeEntityFieldSpecified;
		private bool protectionTimeInMinutesFieldSpecified;
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36317291)]
		[ProtoMember(11112984)]
		public uint recoveryTimeInMinutes
		{
			get
			{
				return this.recoveryTimeInMinutesField;
			}
			// Any assignment, even of the current or default value, marks the field as specified,
			// and getFieldValue then returns true for it.
			set
			{
				this.recoveryTimeInMinutesField = value;
				this.recoveryTimeInMinutesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether recoveryTimeInMinutes has been assigned since construction; the bare
		/// value 0 cannot show that on its own.
		/// </summary>
		public bool isrecoveryTimeInMinutesSet
		{
			get
			{
				return this.recoveryTimeInMinutesFieldSpecified;
			}
			// This setter is empty, so writing to the property changes nothing. The flag can only
			// be raised by assigning recoveryTimeInMinutes.
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317289)]
		[ProtoMember(13920418)]
		public global::CvEntitiesMsg.AgentTypeEntity agentTypeEntity
		{
			get
			{
				return this.agentTypeEntityField;
			}
			set
			{
				this.agentTypeEntityField = value;
				// A null assignment still raises the flag, so isagentTypeEntitySet can be true
				// while agentTypeEntity is null; getFieldValue handles that pair by returning a
				// new empty entity and false.
				this.agentTypeEntityFieldSpecified = true;
			}
		}

		public bool isagentTypeEntitySet
		{
			get
			{
				return this.agentTypeEntityFieldSpecified;
			}
			// Writes are ignored here as well; the flag follows the agentTypeEntity setter alone.
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36317290)]
		[ProtoMember(15885652)]
		public uint protectionTimeInMinutes
		{
			get
			{
				return this.protectionTimeInMinutesField;
			}
			set
			{
				this.protectionTimeInMinutesField = value;
				// Like the other uint field, this flag is the only way to tell an explicit 0 from
				// a never-assigned value.
				this.protectionTimeInMinutesFieldSpecified = true;
			}
		}

		public bool isprotectionTimeInMinutesSet
		{
			get
			{
				return this.protectionTimeInMinutesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on every call, holding the short class name, the namespace name
		/// and the same class id used by ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AgentTypeJobUpdateInterval",
				"AppMsg",
				510081996);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// specified; ids not matched here are passed to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidates before the exact comparison: 15885652
			// gives 2, 11112984 gives 4 and 13920418 gives 8. An id such as 15885662 also gives 2
			// but fails the exact check, breaks out and reaches the base call. A negative id gives
			// a negative remainder in C#, matches no case, and also goes to the base.
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 2:
					if (fieldId == 15885652)
					{
						// An unset uint field still yields a value (0 unless assigned), so callers
						// must rely on the returned flag rather than on fieldValue.
						fieldValue = this.protectionTimeInMinutes;
						return this.protectionTimeInMinutesFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11112984)
					{
						fieldValue = this.recoveryTimeInMinutes;
						return this.recoveryTimeInMinutesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13920418)
					{
						// For a null entity the caller gets a new empty AgentTypeEntity rather
						// than null, plus false even when the flag is set, so a non-null
						// fieldValue does not by itself mean the field was present.
						if (this.agentTypeEntity == null)
						{
							fieldValue = new global::CvEntitiesMsg.AgentTypeEntity();
							return false;
						}
						else
						{
							fieldValue = this.agentTypeEntity;
							return this.agentTypeEntityFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id this class does not own, including ids whose last digit matched
			// but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each call that succeeds also raises the
		/// matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 2:
					if (fieldId == 15885652)
					{
						// Unboxing needs a boxed uint. A boxed int or long throws
						// InvalidCastException and null throws NullReferenceException, both before
						// the property or its flag changes.
						this.protectionTimeInMinutes = ((uint)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 11112984)
					{
						this.recoveryTimeInMinutes = ((uint)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 13920418)
					{
						// The reference cast lets null through, which stores null and still marks
						// the field specified; an object of any other type throws
						// InvalidCastException.
						this.agentTypeEntity = ((global::CvEntitiesMsg.AgentTypeEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here are forwarded unchanged to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int remainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, since this class has no list fields, and does not consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so both the map-key and map-value factories return null
		/// for every id without calling the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match; unknown names and names in
		/// other casing go to the base class. These ids must stay equal to the ProtoMember numbers
		/// on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryTimeInMinutes":
					return 11112984;
				case "agentTypeEntity":
					return 13920418;
				case "protectionTimeInMinutes":
					return 15885652;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor per call from the same name, type and id that getAllFields uses.
		/// Both uint fields are described as PrimitiveType.Int32 and the entity as
		/// PrimitiveType.Message.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 2:
					if (fieldId == 15885652)
					{
						return new Fdef("protectionTimeInMinutes", PrimitiveType.Int32, 15885652U, false, false);
					}
					break;
				case 4:
					if (fieldId == 11112984)
					{
						return new Fdef("recoveryTimeInMinutes", PrimitiveType.Int32, 11112984U, false, false);
					}
					break;
				case 8:
					if (fieldId == 13920418)
					{
						return new Fdef("agentTypeEntity", PrimitiveType.Message, 13920418U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three descriptors, so
		/// inherited fields come first. The appended order (recovery, protection, entity) is
		/// neither ascending id order nor declaration order, so callers should not depend on it.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("recoveryTimeInMinutes", PrimitiveType.Int32, 11112984U, false, false));
			allFields.Add(new Fdef("protectionTimeInMinutes", PrimitiveType.Int32, 15885652U, false, false));
			allFields.Add(new Fdef("agentTypeEntity", PrimitiveType.Message, 13920418U, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property so that lookups by
		/// field id agree with the reflected metadata. For an owned id, an attribute kind the
		/// property does not carry yields null without asking the base; only unowned ids reach the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 2:
					if (fieldId == 15885652)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317290;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(15885652);
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
						}
						// For example, asking protectionTimeInMinutes for XmlElementType returns
						// null here, because that field is serialized as an XML attribute.
						return null;
					}
					break;
				case 4:
					if (fieldId == 11112984)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317291;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(11112984);
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 13920418)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317289;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(13920418);
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Any other attribute kind returns null and, unlike
		/// the field lookups, is not forwarded to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(510081996);
				case AttributeEnum.XmlSerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new XmlRootAttribute("App_AgentTypeJobUpdateInterval")
					{
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds one uint interval and a list of AgentTypeJobUpdateInterval entries. Its class id
	/// 515890608 must match across the ProtoClass attribute, getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(515890608)]
	[XmlRoot("App_JobUpdatesSettings", Namespace = "", IsNullable = false)]
	public class JobUpdatesSettings : ProcessingInfoBase
	{
		private uint stateUpdateIntervalForContinuousDataReplicatorField;
		/// <summary>
		/// The list reference is stored as given. Items the caller later adds through that same
		/// reference appear here, but they do not change the Specified flag.
		/// </summary>
		private List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalListField;
		private bool stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
		private bool agentTypeJobUpdateIntervalListFieldSpecified;
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId = 36317293)]
		[ProtoMember(444578)]
		public uint stateUpdateIntervalForContinuousDataReplicator
		{
			get
			{
				return this.stateUpdateIntervalForContinuousDataReplicatorField;
			}
			set
			{
				this.stateUpdateIntervalForContinuousDataReplicatorField = value;
				this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified = true;
			}
		}

		public bool isstateUpdateIntervalForContinuousDataReplicatorSet
		{
			get
			{
				return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ListAttribute names the element type by its full name, which must match the type that
		/// getElementInstance creates for this field id.
		/// </summary>
		[XmlElement("agentTypeJobUpdateIntervalList", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AgentTypeJobUpdateInterval")]
		[LocaleMsgAttribute(messageId = 36317292)]
		[ProtoMember(4591210)]
		public List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalList
		{
			get
			{
				return this.agentTypeJobUpdateIntervalListField;
			}
			set
			{
				// Assigning null still counts as specifying the list; getFieldValue then
				// substitutes an empty list and returns false.
				this.agentTypeJobUpdateIntervalListField = value;
				this.agentTypeJobUpdateIntervalListFieldSpecified = true;
			}
		}

		public bool isagentTypeJobUpdateIntervalListSet
		{
			get
			{
				return this.agentTypeJobUpdateIntervalListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same class id as the ProtoClass attribute on this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("JobUpdatesSettings",
				"AppMsg",
				515890608);
		}

		/// <summary>
		/// 4591210 % 10 is 0 and 444578 % 10 is 8; any other id, or a same-digit id that does not
		/// match exactly, goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
					if (fieldId == 4591210)
					{
						// A null list comes back as a new empty list with false, while an assigned
						// empty list comes back as itself with true. Only the return value tells
						// an absent list from an empty one.
						if (this.agentTypeJobUpdateIntervalList == null)
						{
							fieldValue = new List<AgentTypeJobUpdateInterval>();
							return false;
						}
						else
						{
							fieldValue = this.agentTypeJobUpdateIntervalList;
							return this.agentTypeJobUpdateIntervalListFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 444578)
					{
						fieldValue = this.stateUpdateIntervalForContinuousDataReplicator;
						return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
					if (fieldId == 4591210)
					{
						// The cast accepts only List<AgentTypeJobUpdateInterval> or null; any
						// other collection type throws InvalidCastException.
						this.agentTypeJobUpdateIntervalList = ((List<AgentTypeJobUpdateInterval>)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 444578)
					{
						this.stateUpdateIntervalForContinuousDataReplicator = ((uint)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int remainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new, empty AgentTypeJobUpdateInterval on each call for the list field id
		/// 4591210. Every other id, including those handled by the base class elsewhere, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
					switch (fieldId)
					{
						case 4591210:
							return new AgentTypeJobUpdateInterval();
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The two ids returned here must equal the ones matched in the other id-based methods;
		/// otherwise a name would resolve to an id those methods pass to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "stateUpdateIntervalForContinuousDataReplicator":
					return 444578;
				case "agentTypeJobUpdateIntervalList":
					return 4591210;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
					if (fieldId == 4591210)
					{
						// The fourth constructor argument is true only for this list field in this
						// file, in line with its ListAttribute; every single-valued field passes
						// false.
						return new Fdef("agentTypeJobUpdateIntervalList", PrimitiveType.Message, 4591210U, true, false);
					}
					break;
				case 8:
					if (fieldId == 444578)
					{
						return new Fdef("stateUpdateIntervalForContinuousDataReplicator", PrimitiveType.Int32, 444578U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited descriptors come first, followed by the interval and then the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("stateUpdateIntervalForContinuousDataReplicator", PrimitiveType.Int32, 444578U, false, false));
			allFields.Add(new Fdef("agentTypeJobUpdateIntervalList", PrimitiveType.Message, 4591210U, true, false));
			return allFields;
		}

		/// <summary>
		/// The list field is the only one in this file that answers ListAttributeType, and its
		/// XmlElement attribute carries an explicit element name, unlike the other element fields
		/// here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 0:
					if (fieldId == 4591210)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317292;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(4591210);
							case AttributeEnum.ListAttributeType:
								return new ListAttribute("AppMsg.AgentTypeJobUpdateInterval");
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute("agentTypeJobUpdateIntervalList") { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 444578)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317293;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(444578);
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for any kind other than the four class-level attributes, without consulting
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(515890608);
				case AttributeEnum.XmlSerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new XmlRootAttribute("App_JobUpdatesSettings")
					{
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Groups four nested settings messages by reference. Its class id 509917187 must match across
	/// the ProtoClass attribute, getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(509917187)]
	[XmlRoot("App_JobManagementSettings", Namespace = "", IsNullable = false)]
	public class JobManagementSettings : ProcessingInfoBase
	{
		/// <summary>
		/// Each nested settings object is held by reference and paired with its own Specified flag
		/// below.
		/// </summary>
		private JobRestartSettings jobRestartSettingsField;
		private JobPrioritySettings jobPrioritySettingsField;
		private JobManagementGeneralSettings generalSettingsField;
		private JobUpdatesSettings jobUpdatesSettingsField;
		private bool jobRestartSettingsFieldSpecified;
		private bool jobPrioritySettingsFieldSpecified;
		private bool generalSettingsFieldSpecified;
		private bool jobUpdatesSettingsFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317296)]
		[ProtoMember(12896725)]
		public JobRestartSettings jobRestartSettings
		{
			get
			{
				return this.jobRestartSettingsField;
			}
			set
			{
				this.jobRestartSettingsField = value;
				// As with every setter in this file, assigning null still marks the field
				// specified.
				this.jobRestartSettingsFieldSpecified = true;
			}
		}

		public bool isjobRestartSettingsSet
		{
			get
			{
				return this.jobRestartSettingsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317295)]
		[ProtoMember(13401028)]
		public JobPrioritySettings jobPrioritySettings
		{
			get
			{
				return this.jobPrioritySettingsField;
			}
			set
			{
				this.jobPrioritySettingsField = value;
				this.jobPrioritySettingsFieldSpecified = true;
			}
		}

		public bool isjobPrioritySettingsSet
		{
			get
			{
				return this.jobPrioritySettingsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317294)]
		[ProtoMember(1229099)]
		public JobManagementGeneralSettings generalSettings
		{
			get
			{
				return this.generalSettingsField;
			}
			set
			{
				this.generalSettingsField = value;
				this.generalSettingsFieldSpecified = true;
			}
		}

		public bool isgeneralSettingsSet
		{
			get
			{
				return this.generalSettingsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36317297)]
		[ProtoMember(16523664)]
		public JobUpdatesSettings jobUpdatesSettings
		{
			get
			{
				return this.jobUpdatesSettingsField;
			}
			set
			{
				this.jobUpdatesSettingsField = value;
				this.jobUpdatesSettingsFieldSpecified = true;
			}
		}

		public bool isjobUpdatesSettingsSet
		{
			get
			{
				return this.jobUpdatesSettingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same class id as the ProtoClass attribute on this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("JobManagementSettings",
				"AppMsg",
				509917187);
		}

		/// <summary>
		/// The four message fields split over remainders 4, 5, 8 and 9: 16523664, 12896725,
		/// 13401028 and 1229099. For an owned id, the caller always receives a non-null object: the
		/// stored one, or a newly created default instance together with false when the field is
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 4:
					if (fieldId == 16523664)
					{
						if (this.jobUpdatesSettings == null)
						{
							fieldValue = new global::AppMsg.JobUpdatesSettings();
							return false;
						}
						else
						{
							fieldValue = this.jobUpdatesSettings;
							return this.jobUpdatesSettingsFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 12896725)
					{
						if (this.jobRestartSettings == null)
						{
							fieldValue = new global::AppMsg.JobRestartSettings();
							return false;
						}
						else
						{
							fieldValue = this.jobRestartSettings;
							return this.jobRestartSettingsFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 13401028)
					{
						if (this.jobPrioritySettings == null)
						{
							fieldValue = new global::AppMsg.JobPrioritySettings();
							return false;
						}
						else
						{
							fieldValue = this.jobPrioritySettings;
							return this.jobPrioritySettingsFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 1229099)
					{
						if (this.generalSettings == null)
						{
							fieldValue = new JobManagementGeneralSettings();
							return false;
						}
						else
						{
							fieldValue = this.generalSettings;
							return this.generalSettingsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts to the exact nested type. Null is accepted and stored, and it still
		/// marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 4:
					if (fieldId == 16523664)
					{
						this.jobUpdatesSettings = ((global::AppMsg.JobUpdatesSettings)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12896725)
					{
						this.jobRestartSettings = ((global::AppMsg.JobRestartSettings)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 13401028)
					{
						this.jobPrioritySettings = ((global::AppMsg.JobPrioritySettings)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 1229099)
					{
						this.generalSettings = ((JobManagementGeneralSettings)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int remainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list, so no element instance is ever created here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The ids returned here must equal the ones matched in getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute, or a name would resolve to an id those methods hand
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobRestartSettings":
					return 12896725;
				case "jobPrioritySettings":
					return 13401028;
				case "generalSettings":
					return 1229099;
				case "jobUpdatesSettings":
					return 16523664;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All four fields are described as PrimitiveType.Message with the fourth argument false,
		/// since none of them is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 4:
					if (fieldId == 16523664)
					{
						return new Fdef("jobUpdatesSettings", PrimitiveType.Message, 16523664U, false, false);
					}
					break;
				case 5:
					if (fieldId == 12896725)
					{
						return new Fdef("jobRestartSettings", PrimitiveType.Message, 12896725U, false, false);
					}
					break;
				case 8:
					if (fieldId == 13401028)
					{
						return new Fdef("jobPrioritySettings", PrimitiveType.Message, 13401028U, false, false);
					}
					break;
				case 9:
					if (fieldId == 1229099)
					{
						return new Fdef("generalSettings", PrimitiveType.Message, 1229099U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four descriptors after the inherited ones, in declaration order: restart,
		/// priority, general, updates.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("jobRestartSettings", PrimitiveType.Message, 12896725U, false, false));
			allFields.Add(new Fdef("jobPrioritySettings", PrimitiveType.Message, 13401028U, false, false));
			allFields.Add(new Fdef("generalSettings", PrimitiveType.Message, 1229099U, false, false));
			allFields.Add(new Fdef("jobUpdatesSettings", PrimitiveType.Message, 16523664U, false, false));
			return allFields;
		}

		/// <summary>
		/// Every field here is an XML element, so asking for XmlAttributeType or ListAttributeType
		/// on an owned id returns null rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				case 4:
					if (fieldId == 16523664)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317297;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(16523664);
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12896725)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317296;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(12896725);
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 13401028)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317295;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(13401028);
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1229099)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttributeType:
								LocaleMsgAttribute newLocaleMsgAttribute = new LocaleMsgAttribute();
								newLocaleMsgAttribute.messageId = 36317294;
								return newLocaleMsgAttribute; ;
							case AttributeEnum.ProtoMemberType:
								return new ProtoMember(1229099);
							case AttributeEnum.XmlElementType:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds; anything else is null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(509917187);
				case AttributeEnum.XmlSerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new XmlRootAttribute("App_JobManagementSettings")
					{
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Carries no fields of its own. Each id-based method either returns null or defers entirely to
	/// ProcessingInfoBase, so the fields it exposes are whatever the base class defines.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(510272322)]
	[XmlRoot("App_GetJobManagementSettingsRequest", Namespace = "", IsNullable = false)]
	public class GetJobManagementSettingsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// The class id here must match the ProtoClass attribute on this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetJobManagementSettingsRequest",
				"AppMsg",
				510272322);
		}

		/// <summary>
		/// The switch has no cases, so every id is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every write is forwarded to the base class, which decides how unknown ids are handled.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int remainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Every name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's descriptor list unchanged, adding nothing.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int remainder = fieldId % 10;
			switch (remainder)
			{
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the class-level attributes are answered here; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractType:
					return new ProtoContract();
				case AttributeEnum.ProtoClassType:
					return new ProtoClass(510272322);
				case AttributeEnum.XmlSerializableType:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootType:
					return new XmlRootAttribute("App_GetJobManagementSettingsRequest")
					{
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

}
