/*
 * Models a reconstruction job record as seven optional string values, with timing values held as
 * text that is never parsed here. Each property setter raises a private "specified" flag, so
 * getFieldValue can report whether a value, even null, was ever assigned. The id-based methods
 * override ProcessingInfoBase: they route a numeric field id by its last decimal digit, then by
 * exact match, and send unmatched ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each restate the same id per field, so the ids must stay
 * identical across them and the ProtoMember attributes.
 */
using System;
using XmlManagedMsg;
namespace DraveMex
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021960093L)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_ReconstructionJobsEntity", Namespace="", IsNullable=false)]
	public class ReconstructionJobsEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each flag pairs with the string field of the same stem below and stays false until that
		/// field's setter runs; assigning null still sets it.
		/// </summary>
		private bool nodeFieldSpecified = false;
		private bool spmIdFieldSpecified = false;
		private bool failedDiskFieldSpecified = false;
		private bool estimatedCompletionTimeFieldSpecified = false;
		private bool inProgressReasonFieldSpecified = false;
		private bool statusStringFieldSpecified = false;
		private bool startTimeFieldSpecified = false;
		private string nodeField;
		private string spmIdField;
		private string failedDiskField;
		private string estimatedCompletionTimeField;
		private string inProgressReasonField;
		private string statusStringField;
		private string startTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3386882L)]
		public string node
		{
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports only whether node was assigned. The setter is empty, so writes to this property
		/// are ignored, and every other is...Set property follows the same pattern.
		/// </summary>
		public bool isnodeSet
		{
			get
			{
				return this.nodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8985323L)]
		public string spmId
		{
			get
			{
				return this.spmIdField;
			}
			set
			{
				this.spmIdField = value;
				this.spmIdFieldSpecified = true;
			}
		}
		public bool isspmIdSet
		{
			get
			{
				return this.spmIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11054970L)]
		public string failedDisk
		{
			get
			{
				return this.failedDiskField;
			}
			set
			{
				this.failedDiskField = value;
				this.failedDiskFieldSpecified = true;
			}
		}
		public bool isfailedDiskSet
		{
			get
			{
				return this.failedDiskFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The time value is kept as a plain string, so any format is accepted and nothing here
		/// checks or converts it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(36901L)]
		public string estimatedCompletionTime
		{
			get
			{
				return this.estimatedCompletionTimeField;
			}
			set
			{
				this.estimatedCompletionTimeField = value;
				this.estimatedCompletionTimeFieldSpecified = true;
			}
		}
		public bool isestimatedCompletionTimeSet
		{
			get
			{
				return this.estimatedCompletionTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12623702L)]
		public string inProgressReason
		{
			get
			{
				return this.inProgressReasonField;
			}
			set
			{
				this.inProgressReasonField = value;
				this.inProgressReasonFieldSpecified = true;
			}
		}
		public bool isinProgressReasonSet
		{
			get
			{
				return this.inProgressReasonFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13950627L)]
		public string statusString
		{
			get
			{
				return this.statusStringField;
			}
			set
			{
				this.statusStringField = value;
				this.statusStringFieldSpecified = true;
			}
		}
		public bool isstatusStringSet
		{
			get
			{
				return this.statusStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1411663L)]
		public string startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ReconstructionJobsEntity", "DraveMex", 2021960093);
		}
		/// <summary>
		/// Buckets by last digit, so two fields can share a case: 3386882 and 12623702 both end in
		/// 2 and are told apart by the exact checks that follow. Returns the specified flag, so an
		/// unset field gives null with false, while a field explicitly set to null gives null with
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 11054970)
				{
					fieldValue = this.failedDisk;
					return this.failedDiskFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 36901)
				{
					fieldValue = this.estimatedCompletionTime;
					return this.estimatedCompletionTimeFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3386882)
				{
					fieldValue = this.node;
					return this.nodeFieldSpecified;
				}
				if (fieldId == 12623702)
				{
					fieldValue = this.inProgressReason;
					return this.inProgressReasonFieldSpecified;
				}
				break;
			}
			// Case 3 holds 8985323 and 1411663; an id ending in 3 that matches neither, for
			// example 13, breaks out and reaches the base class.
			case 3:
			{
				if (fieldId == 8985323)
				{
					fieldValue = this.spmId;
					return this.spmIdFieldSpecified;
				}
				if (fieldId == 1411663)
				{
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13950627)
				{
					fieldValue = this.statusString;
					return this.statusStringFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Any object that is neither a string nor null throws InvalidCastException at the cast,
		/// while null is accepted and marks the field as set. Routing mirrors getFieldValue, so a
		/// new field needs the same bucket in both methods.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 11054970)
				{
					this.failedDisk = ((string)fieldValue);
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 36901)
				{
					this.estimatedCompletionTime = ((string)fieldValue);
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3386882)
				{
					this.node = ((string)fieldValue);
					return;
				}
				if (fieldId == 12623702)
				{
					this.inProgressReason = ((string)fieldValue);
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8985323)
				{
					this.spmId = ((string)fieldValue);
					return;
				}
				if (fieldId == 1411663)
				{
					this.startTime = ((string)fieldValue);
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13950627)
				{
					this.statusString = ((string)fieldValue);
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This lookup and the two after it return null for every id and do not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			switch (num)
			{
			}
			return null;
		}
		/// <summary>
		/// An exact, case-sensitive name match returns the id used everywhere else for that field;
		/// for example, "startTime" gives 1411663, which lands in case 3 of the routed methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "node":
				return 3386882;
			case "spmId":
				return 8985323;
			case "failedDisk":
				return 11054970;
			case "estimatedCompletionTime":
				return 36901;
			case "inProgressReason":
				return 12623702;
			case "statusString":
				return 13950627;
			case "startTime":
				return 1411663;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Every field here is described with the string primitive type and both flags false;
		/// unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 11054970)
				{
					return new Fdef("failedDisk", PrimitiveType.string_, 11054970u, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 36901)
				{
					return new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901u, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3386882)
				{
					return new Fdef("node", PrimitiveType.string_, 3386882u, false, false);
				}
				if (fieldId == 12623702)
				{
					return new Fdef("inProgressReason", PrimitiveType.string_, 12623702u, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8985323)
				{
					return new Fdef("spmId", PrimitiveType.string_, 8985323u, false, false);
				}
				if (fieldId == 1411663)
				{
					return new Fdef("startTime", PrimitiveType.string_, 1411663u, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13950627)
				{
					return new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base list comes first, followed by the seven fields in declaration order; each
		/// descriptor must equal the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("node", PrimitiveType.string_, 3386882u, false, false));
			allFields.Add(new Fdef("spmId", PrimitiveType.string_, 8985323u, false, false));
			allFields.Add(new Fdef("failedDisk", PrimitiveType.string_, 11054970u, false, false));
			allFields.Add(new Fdef("estimatedCompletionTime", PrimitiveType.string_, 36901u, false, false));
			allFields.Add(new Fdef("inProgressReason", PrimitiveType.string_, 12623702u, false, false));
			allFields.Add(new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false));
			allFields.Add(new Fdef("startTime", PrimitiveType.string_, 1411663u, false, false));
			return allFields;
		}
		/// <summary>
		/// Each field carries only XmlAttribute and ProtoMember. Asking for any other attribute,
		/// such as a text or locale attribute, on a known id returns null rather than asking the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 11054970)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(11054970L);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 1:
			{
				if (fieldId == 36901)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(36901L);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3386882)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(3386882L);
					}
					default:
					{
						return null;
					}
					}
				}
				else
				{
					// Reached only for bucket-2 ids other than 3386882; any other id in this
					// bucket breaks out to the base call.
					if (fieldId == 12623702)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(12623702L);
						}
						default:
						{
							return null;
						}
						}
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 8985323)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(8985323L);
					}
					default:
					{
						return null;
					}
					}
				}
				else
				{
					// The same fallback applies to bucket 3: ids other than 8985323 and 1411663
					// reach the base call.
					if (fieldId == 1411663)
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(1411663L);
						}
						default:
						{
							return null;
						}
						}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13950627)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(13950627L);
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			// Reached for ids whose last digit has no case (4, 5, 6, 8 or 9) or that match no id
			// in their bucket.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes declared on the type, returning a new instance
		/// on each call and null for any other name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(2021960093L);
			}
			case AttributeEnum.SerializableAttribute:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute:
			{
				// The root element name and empty namespace match the XmlRoot declaration on the
				// class, and the two must be kept consistent.
				System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReconstructionJobsEntity");
				xmlRootAttribute.@Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
			{
				return null;
			}
			}
		}
	}
}
