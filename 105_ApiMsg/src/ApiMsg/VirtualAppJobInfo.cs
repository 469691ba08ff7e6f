/*
 * Defines a message class with eleven fields that can be used through ordinary properties or
 * through an integer field-id interface overridden from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching specified flag. The is...Set properties expose that flag,
 * and getFieldValue returns it, so a caller can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the last decimal
 * digit of the id, then compare the full id, and pass any unmatched id to the base class. The same
 * eleven ids recur in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
	/// <summary>
	/// The class attributes give the XML root name "Api_VirtualAppJobInfo" and the ProtoClass id
	/// 1985945077. getClassAttribute rebuilds these same attributes at run time and getClassDef
	/// repeats the id, so a change here has to be copied to both methods.
	/// </summary>
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1985945077L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo", Namespace = "", IsNullable = false)]
	public class VirtualAppJobInfo : ApiMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Every backing field below is paired with a bool ...FieldSpecified flag that starts
		/// false. Only the matching property setter sets the flag, and nothing in this class sets
		/// it back to false.
		/// </summary>
		private string outputField;

		private long jobidField;

		private long aFileIdField;

		private AppMsg.RunbookInfo runbookInfoField;

		private int processIDField;

		private ApiMsg.GenericResp failureField;

		private int opTypeField;

		private CvEntitiesMsg.BackupSetEntity backupsetField;

		private EvveTix.DROrchestrationType drTypeField;

		private CvEntitiesMsg.GenericEntity entityField;

		private List<string> errorsField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks the field as specified,
        /// because the setter raises the flag without checking the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(1120513L)]
		public string output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
				this.outputFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag can only be
		/// raised by assigning output itself.
		/// </summary>
		public bool isoutputSet
		{
			get
			{
				return this.outputFieldSpecified;
			}
			set
			{
			}
		}

		private bool outputFieldSpecified = false;

        /// <summary>
        /// Because long is a value type, an unset jobid reads as 0. The specified flag is the only
        /// way to tell an unset 0 from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715935L)]
		[XmlManagedMsg.ProtoMember(634264L)]
		public long jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}

		public bool isjobidSet
		{
			get
			{
				return this.jobidFieldSpecified;
			}
			set
			{
			}
		}

		private bool jobidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(11136888L)]
		public long aFileId
		{
			get
			{
				return this.aFileIdField;
			}
			set
			{
				this.aFileIdField = value;
				this.aFileIdFieldSpecified = true;
			}
		}

		public bool isaFileIdSet
		{
			get
			{
				return this.aFileIdFieldSpecified;
			}
			set
			{
			}
		}

		private bool aFileIdFieldSpecified = false;

        /// <summary>
        /// A complex type is written as an unqualified child element, not an attribute. An unset
        /// value is null here, but getFieldValue hands out a new empty RunbookInfo in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4683458L)]
		public AppMsg.RunbookInfo runbookInfo
		{
			get
			{
				return this.runbookInfoField;
			}
			set
			{
				this.runbookInfoField = value;
				this.runbookInfoFieldSpecified = true;
			}
		}

		public bool isrunbookInfoSet
		{
			get
			{
				return this.runbookInfoFieldSpecified;
			}
			set
			{
			}
		}

		private bool runbookInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715940L)]
		[XmlManagedMsg.ProtoMember(12535754L)]
		public int processID
		{
			get
			{
				return this.processIDField;
			}
			set
			{
				this.processIDField = value;
				this.processIDFieldSpecified = true;
			}
		}

		public bool isprocessIDSet
		{
			get
			{
				return this.processIDFieldSpecified;
			}
			set
			{
			}
		}

		private bool processIDFieldSpecified = false;

        /// <summary>
        /// Its ProtoMember id 3944842 is also used for failure in VirtualAppPhaseInfo. Ids are only
        /// unique within one class, not across the namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715937L)]
		[XmlManagedMsg.ProtoMember(3944842L)]
		public ApiMsg.GenericResp failure
		{
			get
			{
				return this.failureField;
			}
			set
			{
				this.failureField = value;
				this.failureFieldSpecified = true;
			}
		}

		public bool isfailureSet
		{
			get
			{
				return this.failureFieldSpecified;
			}
			set
			{
			}
		}

		private bool failureFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715936L)]
		[XmlManagedMsg.ProtoMember(12335291L)]
		public int opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		private bool opTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13195104L)]
		public CvEntitiesMsg.BackupSetEntity backupset
		{
			get
			{
				return this.backupsetField;
			}
			set
			{
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}

		public bool isbackupsetSet
		{
			get
			{
				return this.backupsetFieldSpecified;
			}
			set
			{
			}
		}

		private bool backupsetFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute holding the enum value. In the Fdef for this field, the
        /// fifth constructor argument is true, and this is the only field in the class where that
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(1251560L)]
		public EvveTix.DROrchestrationType drType
		{
			get
			{
				return this.drTypeField;
			}
			set
			{
				this.drTypeField = value;
				this.drTypeFieldSpecified = true;
			}
		}

		public bool isdrTypeSet
		{
			get
			{
				return this.drTypeFieldSpecified;
			}
			set
			{
			}
		}

		private bool drTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715938L)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		private bool entityFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes one "errors"
        /// element per string, with no wrapping element. ListAttribute("String") records the item
        /// type for the field-id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39715939L)]
		[XmlManagedMsg.ProtoMember(13987691L)]
		public List<string> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}

		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{
			}
		}

		private bool errorsFieldSpecified = false;
		/// <summary>
		/// The numeric id must equal the ProtoClass value on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VirtualAppJobInfo", "ApiMsg", 1985945077);
		}

		#region Get methods
		/// <summary>
		/// Copies the field's current value into fieldValue and returns that field's specified
		/// flag. The id is first bucketed by fieldId % 10, then matched exactly. For example,
		/// 12535754 % 10 = 4, so the case 4 branch compares it against 634264, 12535754 and
		/// 13195104 and reads processID. An id whose remainder has no case here, or a negative id
		/// whose remainder is negative, goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1251560)
				{
					fieldValue = this.drType;
					return this.drTypeFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 12335291)
				{
					fieldValue = this.opType;
					return this.opTypeFieldSpecified;
				}
				else if (fieldId == 10347491)
				{
					
					// A null reference field does not produce a null out value. The caller gets a
					// fresh empty GenericEntity and false, even though the entity property itself
					// stays null.
					if (this.entity == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					else
					{
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				else if (fieldId == 13987691)
				{
					
					if (this.errors == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					else
					{
						fieldValue = this.errors;
						return this.errorsFieldSpecified;
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3944842)
				{
					
					if (this.failure == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					else
					{
						fieldValue = this.failure;
						return this.failureFieldSpecified;
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 1120513)
				{
					fieldValue = this.output;
					return this.outputFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 634264)
				{
					// Value-type fields take no null check. jobid is returned even when it was
					// never set (as 0), and only the returned flag shows that it is unset.
					fieldValue = this.jobid;
					return this.jobidFieldSpecified;
				}
				else if (fieldId == 12535754)
				{
					fieldValue = this.processID;
					return this.processIDFieldSpecified;
				}
				else if (fieldId == 13195104)
				{
					
					if (this.backupset == null)
					{
						fieldValue = new CvEntitiesMsg.BackupSetEntity();
						return false;
					}
					else
					{
						fieldValue = this.backupset;
						return this.backupsetFieldSpecified;
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11136888)
				{
					fieldValue = this.aFileId;
					return this.aFileIdFieldSpecified;
				}
				else if (fieldId == 4683458)
				{
					
					if (this.runbookInfo == null)
					{
						fieldValue = new AppMsg.RunbookInfo();
						return false;
					}
					else
					{
						fieldValue = this.runbookInfo;
						return this.runbookInfoFieldSpecified;
					}
				}
				break;
			}
			default:
			break;
			}
			// Reached when the id matched none of this class's fields. Inherited fields are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Set methods
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises the specified
		/// flag. The casts are unboxing or reference casts, so fieldValue must already have the
		/// field's exact type. An id that is not matched is passed on to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				if (fieldId == 1251560)
				{
					this.drType = (EvveTix.DROrchestrationType)fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 12335291)
				{
					// Unboxing requires a boxed Int32. A boxed long or short throws
					// InvalidCastException, and a null fieldValue throws NullReferenceException.
					this.opType = (System.Int32)fieldValue;
					return;
				}
				else if (fieldId == 10347491)
				{
					// A reference cast: null is accepted and stored, which also marks entity as
					// specified.
					this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				else if (fieldId == 13987691)
				{
					this.errors = (List<string>)fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3944842)
				{
					this.failure = (ApiMsg.GenericResp)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 1120513)
				{
					this.output = (System.String)fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 634264)
				{
					// fieldValue must be a boxed Int64. A boxed Int32 such as (object)5 fails the
					// unbox even though the number would fit.
					this.jobid = (System.Int64)fieldValue;
					return;
				}
				else if (fieldId == 12535754)
				{
					this.processID = (System.Int32)fieldValue;
					return;
				}
				else if (fieldId == 13195104)
				{
					this.backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11136888)
				{
					this.aFileId = (System.Int64)fieldValue;
					return;
				}
				else if (fieldId == 4683458)
				{
					this.runbookInfo = (AppMsg.RunbookInfo)fieldValue;
					return;
				}
				break;
			}
			default:
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class. The local
		/// subId is computed but does not affect the result.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int subId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		#endregion
		#region Create methods
		/// <summary>
		/// Returns null for every id, including the string list errors, because the switch has only
		/// a default case. Unlike getFieldValue, this method does not defer to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
			default:
			break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, since this class has no map fields. It does not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
			default:
			break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int subId = fieldId % 10;
			switch (subId)
			{
			default:
			break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "JobId"
		/// is not found and goes to the base class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			 case "output":
			 {
				 return 1120513; 
			 }
			 case "jobid":
			 {
				 return 634264; 
			 }
			 case "aFileId":
			 {
				 return 11136888; 
			 }
			 case "runbookInfo":
			 {
				 return 4683458; 
			 }
			 case "processID":
			 {
				 return 12535754; 
			 }
			 case "failure":
			 {
				 return 3944842; 
			 }
			 case "opType":
			 {
				 return 12335291; 
			 }
			 case "backupset":
			 {
				 return 13195104; 
			 }
			 case "drType":
			 {
				 return 1251560; 
			 }
			 case "entity":
			 {
				 return 10347491; 
			 }
			 case "errors":
			 {
				 return 13987691; 
			 }
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id, bucketed by last digit in the same
		/// way as getFieldValue. The ids here must match those in getNameToFieldId, or a name
		/// lookup followed by a definition lookup would fall through to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			     case 0:
			     {
					if (fieldId == 1251560)
					{
						// Of this class's Fdefs, drType is the only one whose fifth argument is
						// true, and errors is the only one whose fourth argument is true.
						return new Fdef("drType", PrimitiveType.Enum, 1251560, false, true);
					}
					break;
				 }
			     case 1:
			     {
					if (fieldId == 12335291)
					{
						return new Fdef("opType", PrimitiveType.Int, 12335291, false, false);
					}
					else if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.AbstractType, 10347491, false, false);
					}
					else if (fieldId == 13987691)
					{
						// The fourth argument is true here, together with the List<string>
						// property, and this field alone has a ListAttribute. That marks it as a
						// collection of String items.
						return new Fdef("errors", PrimitiveType.String, 13987691, true, false);
					}
					break;
				 }
			     case 2:
			     {
					if (fieldId == 3944842)
					{
						return new Fdef("failure", PrimitiveType.AbstractType, 3944842, false, false);
					}
					break;
				 }
			     case 3:
			     {
					if (fieldId == 1120513)
					{
						return new Fdef("output", PrimitiveType.String, 1120513, false, false);
					}
					break;
				 }
			     case 4:
			     {
					if (fieldId == 634264)
					{
						return new Fdef("jobid", PrimitiveType.Long, 634264, false, false);
					}
					else if (fieldId == 12535754)
					{
						return new Fdef("processID", PrimitiveType.Int, 12535754, false, false);
					}
					else if (fieldId == 13195104)
					{
						return new Fdef("backupset", PrimitiveType.AbstractType, 13195104, false, false);
					}
					break;
				 }
			     case 8:
			     {
					if (fieldId == 11136888)
					{
						return new Fdef("aFileId", PrimitiveType.Long, 11136888, false, false);
					}
					else if (fieldId == 4683458)
					{
						return new Fdef("runbookInfo", PrimitiveType.AbstractType, 4683458, false, false);
					}
					break;
				 }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven definitions, so
		/// inherited fields come first. The order of appends here differs from declaration order
		/// and from getNameToFieldId, so nothing should rely on list position to find a field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("output", PrimitiveType.String, 1120513, false, false));
			list.Add(new Fdef("jobid", PrimitiveType.Long, 634264, false, false));
			list.Add(new Fdef("aFileId", PrimitiveType.Long, 11136888, false, false));
			list.Add(new Fdef("processID", PrimitiveType.Int, 12535754, false, false));
			list.Add(new Fdef("opType", PrimitiveType.Int, 12335291, false, false));
			list.Add(new Fdef("drType", PrimitiveType.Enum, 1251560, false, true));
			list.Add(new Fdef("runbookInfo", PrimitiveType.AbstractType, 4683458, false, false));
			list.Add(new Fdef("failure", PrimitiveType.AbstractType, 3944842, false, false));
			list.Add(new Fdef("backupset", PrimitiveType.AbstractType, 13195104, false, false));
			list.Add(new Fdef("entity", PrimitiveType.AbstractType, 10347491, false, false));
			list.Add(new Fdef("errors", PrimitiveType.String, 13987691, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attribute instance that the matching property carries, selected by field id
		/// and attribute kind. Each call returns a new object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			     case 0:
			     {
					if (fieldId == 1251560)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(1251560L);
							 }
							 
							// A known field asked for an attribute kind it does not carry returns
							// null here; the base class is not consulted. Only ids that match no
							// field of this class reach the base class call at the end.
							default: return null;
						}
					}
					break;
				 }
			     case 1:
			     {
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 // The messageId is the same number given in the
								 // LocaleMsgAttribute on the opType property. The two have to be
								 // kept equal by hand.
								 return new LocaleMsgAttribute() { messageId=39715936 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(12335291L);
							 }
							 
							default: return null;
						}
					}
					else if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715938 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(10347491L);
							 }
							 
							default: return null;
						}
					}
					else if (fieldId == 13987691)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.ListAttribute:
							 {
								 return new ListAttribute("String");
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715939 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(13987691L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			     case 2:
			     {
					if (fieldId == 3944842)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715937 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(3944842L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			     case 3:
			     {
					if (fieldId == 1120513)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(1120513L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			     case 4:
			     {
					if (fieldId == 634264)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715935 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(634264L);
							 }
							 
							default: return null;
						}
					}
					else if (fieldId == 12535754)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.LocaleMsgAttribute:
							 {
								 return new LocaleMsgAttribute() { messageId=39715940 };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(12535754L);
							 }
							 
							default: return null;
						}
					}
					else if (fieldId == 13195104)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(13195104L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			     case 8:
			     {
					if (fieldId == 11136888)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlMemberAttribute:
							 {
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(11136888L);
							 }
							 
							default: return null;
						}
					}
					else if (fieldId == 4683458)
					{
						switch (attributeName)
						{
							 case AttributeEnum.IsXmlElementAttribute:
							 {
								 return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 }
							 case AttributeEnum.ProtoMember:
							 {
								 return new ProtoMember(4683458L);
							 }
							 
							default: return null;
						}
					}
					break;
				 }
			}
			// Reached only for ids outside this class's eleven fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new attribute object matching one of the four class attributes. Any other kind
		/// yields null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				 case AttributeEnum.ProtoContract:
				 {
					 return new ProtoContract();
				 }
				 case AttributeEnum.ProtoClass:
				 {
					 return new ProtoClass(1985945077L);
				 }
				 case AttributeEnum.SerializableAttribute:
				 {
					 return new System.SerializableAttribute();
				 }
				 case AttributeEnum.XmlRootAttribute:
				 {
					 return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo") { Namespace="", IsNullable=false };
				 }
				default: break;
			}
			return null;
		}
		#endregion
	}
}
