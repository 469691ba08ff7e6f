/*
 * Holds one summary row of nine scalar values, each paired with a flag that records whether it was
 * ever assigned, and exposes the row through XML attributes and protobuf member numbers as well as
 * numeric field IDs. Generic callers map a name to its ID with getNameToFieldId, then read, write,
 * describe or query attributes for that field by ID. The same ID literals recur in every dispatch
 * method and in the property attributes, so changing one ID means changing it everywhere. IDs this
 * class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg
{
	#region USER_NAMESPACES
	#endregion
	#region CLASS_CopyVolumeSummaryEntity
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1937330266)]
	[XmlRootAttribute("WebReport_CopyVolumeSummaryEntity", Namespace="", IsNullable=false)]
	public class CopyVolumeSummaryEntity : ProcessingInfoBase
	{
		#region FIELDS_CopyVolumeSummaryEntity
		/// <summary>
		/// Every value field has a companion Specified flag that starts false and is set true by
		/// its property setter, so an assigned zero or null can be told apart from one that was
		/// never set.
		/// </summary>
		private uint copyIdField;
		private bool copyIdFieldSpecified = false;
		private uint arrayVolumeIdField;
		private bool arrayVolumeIdFieldSpecified = false;
		/// <summary>
		/// Strings start null; the flag, not the value, tells whether one was assigned.
		/// </summary>
		private string arrayVolumeNameField;
		private bool arrayVolumeNameFieldSpecified = false;
		private uint policyIdField;
		private bool policyIdFieldSpecified = false;
		/// <summary>
		/// Stored as a signed 64-bit value, like the three count fields, while the IDs are unsigned
		/// 32-bit.
		/// </summary>
		private long snapSizeMBField;
		private bool snapSizeMBFieldSpecified = false;
		private string arrayNameField;
		private bool arrayNameFieldSpecified = false;
		private long volumeCountField;
		private bool volumeCountFieldSpecified = false;
		private long snapCountField;
		private bool snapCountFieldSpecified = false;
		private long jobCountField;
		private bool jobCountFieldSpecified = false;
		#endregion
		#region PROPERTIES_CopyVolumeSummaryEntity
		/// <summary>
		/// Written as an XML attribute on the row element and as protobuf member 4239216; the
		/// setter raises copyIdFieldSpecified.
		/// </summary>
		[ProtoMember(4239216)]
		[XmlAttribute]
		public uint copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this and every other is...Set property are ignored; the flags change only
		/// through the value setters or setFieldValue.
		/// </summary>
		public bool iscopyIdSet
		{
			get { return copyIdFieldSpecified; }
			set { }
		}
		[ProtoMember(2948942)]
		[XmlAttribute]
		public uint arrayVolumeId
		{
			get
			{
				return this.arrayVolumeIdField;
			}
			set
			{
				arrayVolumeIdField = value;
				arrayVolumeIdFieldSpecified = true;
			}
		}
		public bool isarrayVolumeIdSet
		{
			get { return arrayVolumeIdFieldSpecified; }
			set { }
		}
		[ProtoMember(15510526)]
		[XmlAttribute]
		public string arrayVolumeName
		{
			get
			{
				return this.arrayVolumeNameField;
			}
			set
			{
				arrayVolumeNameField = value;
				arrayVolumeNameFieldSpecified = true;
			}
		}
		public bool isarrayVolumeNameSet
		{
			get { return arrayVolumeNameFieldSpecified; }
			set { }
		}
		[ProtoMember(10037741)]
		[XmlAttribute]
		public uint policyId
		{
			get
			{
				return this.policyIdField;
			}
			set
			{
				policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}
		public bool ispolicyIdSet
		{
			get { return policyIdFieldSpecified; }
			set { }
		}
		[ProtoMember(1329600)]
		[XmlAttribute]
		public long snapSizeMB
		{
			get
			{
				return this.snapSizeMBField;
			}
			set
			{
				snapSizeMBField = value;
				snapSizeMBFieldSpecified = true;
			}
		}
		public bool issnapSizeMBSet
		{
			get { return snapSizeMBFieldSpecified; }
			set { }
		}
		[ProtoMember(953476)]
		[XmlAttribute]
		public string arrayName
		{
			get
			{
				return this.arrayNameField;
			}
			set
			{
				arrayNameField = value;
				arrayNameFieldSpecified = true;
			}
		}
		public bool isarrayNameSet
		{
			get { return arrayNameFieldSpecified; }
			set { }
		}
		[ProtoMember(5233173)]
		[XmlAttribute]
		public long volumeCount
		{
			get
			{
				return this.volumeCountField;
			}
			set
			{
				volumeCountField = value;
				volumeCountFieldSpecified = true;
			}
		}
		public bool isvolumeCountSet
		{
			get { return volumeCountFieldSpecified; }
			set { }
		}
		[ProtoMember(12500837)]
		[XmlAttribute]
		public long snapCount
		{
			get
			{
				return this.snapCountField;
			}
			set
			{
				snapCountField = value;
				snapCountFieldSpecified = true;
			}
		}
		public bool issnapCountSet
		{
			get { return snapCountFieldSpecified; }
			set { }
		}
		[ProtoMember(3117906)]
		[XmlAttribute]
		public long jobCount
		{
			get
			{
				return this.jobCountField;
			}
			set
			{
				jobCountField = value;
				jobCountFieldSpecified = true;
			}
		}
		public bool isjobCountSet
		{
			get { return jobCountFieldSpecified; }
			set { }
		}
		#endregion
		#region CLASS_METHODS_CopyVolumeSummaryEntity
		public override Cdef getClassDef()
		{
			// Identifies the class by name, namespace and the same number as its ProtoClass
			// attribute.
			return new Cdef("CopyVolumeSummaryEntity", "WebReportMsg", 1937330266);
		}
		#region GETTERS_SETTERS_CopyVolumeSummaryEntity
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Fields are grouped by ID % 10 and then matched exactly. For example, 1329600 % 10 is
			// 0 and 5233173 % 10 is 3. An ID with no matching bucket or exact match goes to the
			// base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1329600)
					{
						// Value types are boxed into fieldValue whether or not they were set; the
						// returned flag reports assignment, so an unset field reads as 0 with
						// false.
						fieldValue = snapSizeMB;
						return snapSizeMBFieldSpecified;
					}
					
				break;
				case 1:
					if (fieldId == 10037741)
					{
						fieldValue = policyId;
						return policyIdFieldSpecified;
					}
					
				break;
				case 2:
					if (fieldId == 2948942)
					{
						fieldValue = arrayVolumeId;
						return arrayVolumeIdFieldSpecified;
					}
					
				break;
				case 3:
					if (fieldId == 5233173)
					{
						fieldValue = volumeCount;
						return volumeCountFieldSpecified;
					}
					
				break;
				// Four IDs end in 6 (4239216, 15510526, 953476, 3117906), so this bucket tests
				// each in turn.
				case 6:
					if (fieldId == 4239216)
					{
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					
					if (fieldId == 15510526)
					{
						// An unset or null string comes back as null; no empty default is
						// substituted.
						fieldValue = arrayVolumeName;
						return arrayVolumeNameFieldSpecified;
					}
					
					if (fieldId == 953476)
					{
						fieldValue = arrayName;
						return arrayNameFieldSpecified;
					}
					
					// jobCount is the last candidate in this bucket; an ID ending in 6 that
					// matches none of the four goes on to the base class.
					if (fieldId == 3117906)
					{
						fieldValue = jobCount;
						return jobCountFieldSpecified;
					}
					
				break;
				case 7:
					if (fieldId == 12500837)
					{
						fieldValue = snapCount;
						return snapCountFieldSpecified;
					}
					
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same buckets as getFieldValue and assigns through the properties, so each
			// successful write also raises that field's flag.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1329600)
					{
						// Unboxing needs the exact type: a boxed int here throws
						// InvalidCastException and null throws NullReferenceException.
						snapSizeMB = ((long)fieldValue);
						return;
					}
					
				break;
				case 1:
					if (fieldId == 10037741)
					{
						// uint fields likewise need a boxed uint, so a boxed int such as 5 is
						// rejected even though the value fits.
						policyId = ((uint)fieldValue);
						return;
					}
					
				break;
				case 2:
					if (fieldId == 2948942)
					{
						arrayVolumeId = ((uint)fieldValue);
						return;
					}
					
				break;
				case 3:
					if (fieldId == 5233173)
					{
						volumeCount = ((long)fieldValue);
						return;
					}
					
				break;
				case 6:
					if (fieldId == 4239216)
					{
						copyId = ((uint)fieldValue);
						return;
					}
					
					if (fieldId == 15510526)
					{
						// The string cast accepts null, which stores null and still marks the
						// field as set.
						arrayVolumeName = ((string)fieldValue);
						return;
					}
					
					if (fieldId == 953476)
					{
						arrayName = ((string)fieldValue);
						return;
					}
					
					if (fieldId == 3117906)
					{
						jobCount = ((long)fieldValue);
						return;
					}
					
				break;
				case 7:
					if (fieldId == 12500837)
					{
						// Same rule as the other long fields: only a boxed long is accepted.
						snapCount = ((long)fieldValue);
						return;
					}
					
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No map fields are declared, so the switch is empty and every call passes to the base
			// class.
			switch(fieldId % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			// None of these fields is a list or a map, so this method and the two map instance
			// methods return null for every ID without asking the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively; an unknown name, including a different casing such as
			// CopyId, is resolved by the base class.
			switch (fieldName)
			{
				case "copyId":
					return 4239216;
				case "arrayVolumeId":
					return 2948942;
				case "arrayVolumeName":
					return 15510526;
				case "policyId":
					return 10037741;
				case "snapSizeMB":
					return 1329600;
				case "arrayName":
					return 953476;
				case "volumeCount":
					return 5233173;
				case "snapCount":
					return 12500837;
				case "jobCount":
					return 3117906;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// Describes a field by name, type tag and ID using the same bucket scheme; the two
			// trailing flags are false for all nine fields here.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1329600)
					{
						return new Fdef("snapSizeMB", PrimitiveType.INT64, 1329600, false, false);
					}
					
				break;
				case 1:
					if (fieldId == 10037741)
					{
						return new Fdef("policyId", PrimitiveType.UINT32, 10037741, false, false);
					}
					
				break;
				case 2:
					if (fieldId == 2948942)
					{
						return new Fdef("arrayVolumeId", PrimitiveType.UINT32, 2948942, false, false);
					}
					
				break;
				case 3:
					if (fieldId == 5233173)
					{
						// The counts use the LONG type tag while snapSizeMB uses INT64; all four
						// are C# long properties, so setFieldValue expects a boxed long for each.
						return new Fdef("volumeCount", PrimitiveType.LONG, 5233173, false, false);
					}
					
				break;
				case 6:
					if (fieldId == 4239216)
					{
						return new Fdef("copyId", PrimitiveType.UINT32, 4239216, false, false);
					}
					
					if (fieldId == 15510526)
					{
						return new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false);
					}
					
					if (fieldId == 953476)
					{
						return new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false);
					}
					
					if (fieldId == 3117906)
					{
						return new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false);
					}
					
				break;
				case 7:
					if (fieldId == 12500837)
					{
						return new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false);
					}
					
				break;
			}
			 return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Inherited fields come first, then the nine fields in declaration order; each Fdef
			// repeats the one in getFieldDef and must stay in step with it.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("copyId", PrimitiveType.UINT32, 4239216, false, false));
			fields.Add(new Fdef("arrayVolumeId", PrimitiveType.UINT32, 2948942, false, false));
			fields.Add(new Fdef("arrayVolumeName", PrimitiveType.STRING, 15510526, false, false));
			fields.Add(new Fdef("policyId", PrimitiveType.UINT32, 10037741, false, false));
			fields.Add(new Fdef("snapSizeMB", PrimitiveType.INT64, 1329600, false, false));
			fields.Add(new Fdef("arrayName", PrimitiveType.STRING, 953476, false, false));
			fields.Add(new Fdef("volumeCount", PrimitiveType.LONG, 5233173, false, false));
			fields.Add(new Fdef("snapCount", PrimitiveType.LONG, 12500837, false, false));
			fields.Add(new Fdef("jobCount", PrimitiveType.LONG, 3117906, false, false));
			return fields;
		}
		#region ATTRIBUTES_CopyVolumeSummaryEntity
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId == 1329600)
					{
						// Each field carries only an XML attribute marker and its protobuf member
						// number; for a matched ID, any other attribute kind returns null rather
						// than falling back to the base class.
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(1329600);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
				case 1:
					
					if (fieldId == 10037741)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(10037741);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
				case 2:
					
					if (fieldId == 2948942)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(2948942);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
				case 3:
					
					if (fieldId == 5233173)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(5233173);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
				case 6:
					
					if (fieldId == 4239216)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(4239216);
								}
							default:
								{
									return null;
								}
						}
					}
					
					if (fieldId == 15510526)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(15510526);
								}
							default:
								{
									return null;
								}
						}
					}
					
					if (fieldId == 953476)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(953476);
								}
							default:
								{
									return null;
								}
						}
					}
					
					if (fieldId == 3117906)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(3117906);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
				case 7:
					
					if (fieldId == 12500837)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.PROTO_MEMBER:
								{
									return new ProtoMember(12500837);
								}
							default:
								{
									return null;
								}
						}
					}
				break;
			}
			// Reached only for IDs not owned here, including IDs that share a bucket digit but
			// match none of its fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes from the declaration, with the same root element
			// name and ProtoClass number; other kinds yield null.
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					{
						return new ProtoContract();
					}
				case AttributeEnum.PROTO_CLASS:
					{
						return new ProtoClass(1937330266);
					}
				case AttributeEnum.BINARY_SERIALIZABLE:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XML_ROOT_ELEMENT:
					{
						return new XmlRootAttribute("WebReport_CopyVolumeSummaryEntity"){Namespace = "", IsNullable = false};
					}
				default:
					{
						return null;
					}
			}
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
