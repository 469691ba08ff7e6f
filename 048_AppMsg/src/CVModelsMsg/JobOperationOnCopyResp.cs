/*
 * Defines the response message for a job operation on a copy. It carries two boolean flags, an
 * optional error and a list of job details, and pairs each with a flag that records whether it was
 * ever assigned. Besides the XML and proto attributes on the properties, the class overrides
 * reflective hooks from ProcessingInfoBase so generic code can read, write, create and describe
 * fields by numeric id. Each hook narrows by the id's last digit, matches the exact id, and passes
 * ids it does not own to the base class. getNameToFieldId turns a field name into the id these
 * hooks expect.
 */
using JobDetailForStorage = DraveMex.JobDetailForStorage;
namespace CVModelsMsg
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2025683406L)]
	public class JobOperationOnCopyResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion Specified flag that starts false and becomes true only
		/// through the matching property setter. The hooks below use it to tell an unset field from
		/// one set to its default value.
		/// </summary>
		private bool archiverJobsExistField;
		private bool archiverJobsExistFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private bool dependentJobsExistField;
		private bool dependentJobsExistFieldSpecified;
		private System.Collections.Generic.List<JobDetailForStorage> jobInfoField;
		private bool jobInfoFieldSpecified;
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id that ProtoClass carries
		/// on the type, so the two must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("JobOperationOnCopyResp", "CVModelsMsg", 2025683406);
		}
		
		[TextAttribute(text="Whether archiver jobs were found")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39983150L)]
		[ProtoMember(10730033L)]
		public bool archiverJobsExist {
			get => this.archiverJobsExistField;
			// Assigning any value, false included, marks the field as set, and nothing in this
			// class clears the flag again.
			set
			{
				this.archiverJobsExistField = value;
				this.archiverJobsExistFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so only the archiverJobsExist setter changes what
		/// this reports.
		/// </summary>
		public bool isarchiverJobsExistSet {
			get => this.archiverJobsExistFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get => errorField;
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get => this.errorFieldSpecified;
			set { }
		}

		[TextAttribute(text="Whether dependent jobs were found")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39983149L)]
		[ProtoMember(5203970L)]
		public bool dependentJobsExist {
			get => this.dependentJobsExistField;
			set
			{
				this.dependentJobsExistField = value;
				this.dependentJobsExistFieldSpecified = true;
			}
		}
		
		public bool isdependentJobsExistSet {
			get => this.dependentJobsExistFieldSpecified;
			set { }
		}

		[TextAttribute(text="List of jobs being run due to specified job operation")]
		[System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.JobDetailForStorage")]
		[LocaleMsgAttribute(messageId=39983151L)]
		[ProtoMember(4607499L)]
		public System.Collections.Generic.List<JobDetailForStorage> jobInfo {
			get => jobInfoField;
			set
			{
				this.jobInfoField = value;
				this.jobInfoFieldSpecified = true;
			}
		}
		
		public bool isjobInfoSet {
			get => this.jobInfoFieldSpecified;
			set { }
		}

		/// <summary>
		/// Returns a field's value through fieldValue and whether it was set. Dispatch goes by the
		/// id's last digit, then the exact id. For example, 5203970 % 10 is 0, so case 0 matches
		/// and dependentJobsExist is returned with its flag. An id whose digit group has no exact
		/// match breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch(fieldId % 10) 
			{ 
				case 0:
					switch(fieldId)  
					{ 
						case 5203970:
							fieldValue = this.dependentJobsExist; 
							return this.dependentJobsExistFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)  
					{ 
						case 10730033:
							fieldValue = this.archiverJobsExist; 
							return this.archiverJobsExistFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)  
					{ 
						case 12898824:
							// The cast to object forces a reference comparison. A null error
							// yields a fresh empty GenericResp and false, so the caller never
							// receives null, even when the flag was set by assigning null.
							if ((object)error == null)
							{
								fieldValue =  new GenericResp();
								return false;
							}
							fieldValue = error; 
							return this.errorFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)  
					{ 
						case 4607499:
							// The list follows the same rule: null gives a new empty list and
							// false.
							if (jobInfo == null)
							{
								fieldValue = new List<JobDetailForStorage>();
								return false;
							}
							fieldValue = jobInfo; 
							return jobInfoFieldSpecified;
					}
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters so the Specified flags are updated too. A value of the
		/// wrong type throws InvalidCastException, and null for a bool field fails unboxing with
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) 
			{ 
				case 0:
					switch(fieldId)  
					{ 
						case 5203970:
							this.dependentJobsExist = (System.Boolean)fieldValue; 
							return; 
					} 
					break;
				case 3:
					switch(fieldId)  
					{ 
						case 10730033:
							this.archiverJobsExist = (System.Boolean)fieldValue; 
							return; 
					} 
					break;
				case 4:
					switch(fieldId)  
					{ 
						case 12898824:
							this.error = (GenericResp)fieldValue; 
							return; 
					} 
					break;
				case 9:
					switch(fieldId)  
					{ 
						case 4607499:
							this.jobInfo = (System.Collections.Generic.List<JobDetailForStorage>)fieldValue; 
							return; 
					} 
					break;
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies an empty element for a list field, so a JobDetailForStorage can be filled in
		/// during reading. Only jobInfo, whose id ends in 9, gets one. Unlike the other hooks,
		/// unmatched ids return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: 
					switch(fieldId) 
					{ 
						case 4607499: return new JobDetailForStorage();
					} 
					return (object)null;
				default: 
					return (object)null;
			}
		}
		
		/// <summary>
		/// With no map fields, no key or value instances are produced.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
	
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "archiverJobsExist": return 10730033;
			case "error": return 12898824;
			case "dependentJobsExist": return 5203970;
			case "jobInfo": return 4607499;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes a field by name, primitive type and id. The fourth argument is true only for
		/// jobInfo, the one list-valued field. Unknown ids defer to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId) 
					{ 
						case 5203970: return new XmlManagedMsg.Fdef("dependentJobsExist", XmlManagedMsg.PrimitiveType.ETypeBool, 5203970u, false, false);
					} 
					break;
				case 3:
					switch(fieldId) 
					{ 
						case 10730033: return new XmlManagedMsg.Fdef("archiverJobsExist", XmlManagedMsg.PrimitiveType.ETypeBool, 10730033u, false, false);
					} 
					break;
				case 4:
					switch(fieldId) 
					{ 
						case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ETypeClass, 12898824u, false, false);
					} 
					break;
				case 9:
					switch(fieldId) 
					{ 
						case 4607499: return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.ETypeClass, 4607499u, true, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's four fields, so inherited
		/// fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("archiverJobsExist", XmlManagedMsg.PrimitiveType.ETypeBool, 10730033u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dependentJobsExist", XmlManagedMsg.PrimitiveType.ETypeBool, 5203970u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ETypeClass, 12898824u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.ETypeClass, 4607499u, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, creating a new instance
		/// per call. For an owned id, asking for a kind that property does not declare returns null
		/// rather than consulting the base. Unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 5203970:
							switch (attributeName)
							{
								case AttributeEnum.eText: return new XmlManagedMsg.TextAttribute{text="Whether dependent jobs were found"};
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute{messageId=39983149L};
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(5203970L);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 10730033:
							switch (attributeName)
							{
								case AttributeEnum.eText: return new XmlManagedMsg.TextAttribute{text="Whether archiver jobs were found"};
								case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute{messageId=39983150L};
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(10730033L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
								case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4607499:
							switch (attributeName)
							{
								case AttributeEnum.eText: return new XmlManagedMsg.TextAttribute{text="List of jobs being run due to specified job operation"};
								case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.eListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
								case AttributeEnum.eLocaleMsg: return new LocaleMsgAttribute{messageId=39983151L};
								case AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(4607499L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Mirrors the four attributes on the class declaration, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eSerializable: return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp"){Namespace="",IsNullable=false};
			case AttributeEnum.eProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(2025683406L);
		}
			return null;
		}
		
	}
}
