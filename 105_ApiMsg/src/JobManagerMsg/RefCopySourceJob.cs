/*
 * Defines one message holding a job id and a reason text, each paired with a flag recording
 * whether it was assigned. The overridden ProcessingInfoBase hooks let generic code read, write
 * and describe both fields by numeric id or by name, and they pass ids they do not recognize to
 * the base class. The class has no list or map fields, so the hooks for those have empty switches.
 */
namespace JobManagerMsg
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceJob", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(368347130)]
	public class RefCopySourceJob : ProcessingInfoBase
	{
		
		private long jobIdField;
		
		/// <summary>
		/// The name is capitalized. getNameToFieldId matches case-sensitively, so "jobReason" is
		/// not found here and goes to the base class.
		/// </summary>
		private string JobReasonField;
		
		/// <summary>
		/// Becomes true on the first assignment through jobId and is never cleared by this class.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		private bool JobReasonFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Assigned values are discarded; only the jobId setter changes the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3651649)]
		public string JobReason
		{
			get
			{
				return this.JobReasonField;
			}
			set
			{
				this.JobReasonField = value;
				// Assigning null still marks the reason as set, so getFieldValue then returns null
				// with true.
				this.JobReasonFieldSpecified = true;
			}
		}

		public bool isJobReasonSet
		{
			get
			{
				return this.JobReasonFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RefCopySourceJob", "JobManagerMsg", 368347130);
		}

		/// <summary>
		/// 633272 % 10 is 2 and 3651649 % 10 is 9. An id that shares one of these buckets without
		/// being equal breaks out to the base class, as does any other id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(((int)(fieldId % 10)))
			{
				case 2:
					if ((fieldId == 633272))
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
			
				case 9:
					if ((fieldId == 3651649))
					{
						fieldValue = JobReason;
						return JobReasonFieldSpecified;
					}
					break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the properties, so the flags are set too. jobId must arrive as a boxed
		/// long; a boxed int throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(((int)(fieldId % 10)))
			{
				case 2:
					if ((fieldId == 633272))
					{
						this.jobId = ((long)(fieldValue));
						return;
					}
					break;
			
				case 9:
					if ((fieldId == 3651649))
					{
						this.JobReason = ((string)(fieldValue));
						return;
					}
					break;
		}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(((int)(fieldId % 10))) {
		}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map instance
		/// hooks below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(((int)(fieldId % 10)))
			{
		}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
		}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
		}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup of the two property names. Unknown names, including null, go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId":
					return 633272;
				case "JobReason":
					return 3651649;
		}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(((int)(fieldId % 10)))
			{
				case 2:
					if ((fieldId == 633272))
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 633272, false, false);
					}
					break;
			
				case 9:
					if ((fieldId == 3651649))
					{
						return new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3651649, false, false);
					}
					break;
		}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited descriptors come first, followed by jobId and JobReason. These duplicate what
		/// getFieldDef returns and must stay in step with it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
				fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 633272, false, false));
				fieldDefs.Add(new XmlManagedMsg.Fdef("JobReason", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3651649, false, false));
				return fieldDefs;
		}

		/// <summary>
		/// For a known id, asking for any attribute kind other than protoMember or xmlAttribute
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(((int)(fieldId % 10)))
			{
				case 2:
					if ((fieldId == 633272))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
		}
					}
					break;
			
				case 9:
					if ((fieldId == 3651649))
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(3651649);
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
		}
					}
					break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's four attributes. Other kinds return null without calling
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.protoContract:
						return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.protoClass:
						return new XmlManagedMsg.ProtoClass(368347130);
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceJob") { Namespace="", IsNullable=false };

				}
				return null;
		}

}
}
