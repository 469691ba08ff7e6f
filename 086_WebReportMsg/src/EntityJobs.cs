/*
 * Holds one page of job detail records, with a total count and a page size. It exposes them as
 * plain properties for XML and proto-style attribute serialization, and through the field-id
 * lookup methods it overrides from ProcessingInfoBase. Each property setter also raises a private
 * Specified flag. The is…Set properties and getFieldValue report that flag, so callers can tell an
 * assigned zero from a field that was never set. The id-based methods narrow by fieldId % 10 and
 * then compare exact ids. All three ids here end in 0, so other ids fall through to the base
 * class, or to null in the element and map instance lookups.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1936221945)]
    [System.SerializableAttribute()]
    public class EntityJobs : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<JobDetailItem> jobsField;

        private uint totalJobsField = 0;

        private uint pageSizeField = 0;
        /// <summary>
        /// Raised only by the property setters and never cleared here, so once true a flag stays
        /// true even if the value is set back to its default.
        /// </summary>
        private bool jobsFieldSpecified = false;
        private bool totalJobsFieldSpecified = false;
        private bool pageSizeFieldSpecified = false;

        public EntityJobs() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3267670)]
        [XmlManagedMsg.List("WebReportMsg.JobDetailItem")]
        public System.Collections.Generic.List<JobDetailItem> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                // Marks the list as given even when the assigned value is null.
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the jobs setter.
        /// </summary>
        public bool isjobsSet { get {return jobsFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9628090)]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet { get {return totalJobsFieldSpecified;} set{} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet { get {return pageSizeFieldSpecified;} set{} } 

	/// <summary>
	/// The number here matches the one in the ProtoClass attribute and the one getClassAttribute
	/// returns.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("EntityJobs", "WebReportMsg", 1936221945);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by their last decimal digit before exact comparison; for example
		// 3790640 % 10 = 0, as for the other two ids.
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 3267670)
				{
					// A null list yields a fresh empty list and false. That list is not stored, so
					// changes made to it never reach this object.
					if(this.jobs == null)
					{
						fieldValue = new System.Collections.Generic.List<JobDetailItem>();
						return false;
					}
					fieldValue = this.jobs;
					return this.jobsFieldSpecified;
				}
				if(fieldId == 9628090)
				{
					fieldValue = this.totalJobs;
					return this.totalJobsFieldSpecified;
				}
				if(fieldId == 3790640)
				{
					fieldValue = this.pageSize;
					return this.pageSizeFieldSpecified;
				}
			// A last-digit-0 id that matches none of the three falls to the base lookup below.
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters so the Specified flag is raised. fieldValue must box
	/// the exact property type: unboxing a boxed int to uint throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 3267670)
				{
					this.jobs = (System.Collections.Generic.List<JobDetailItem>)fieldValue;
					return;
				}
				if(fieldId == 9628090)
				{
					this.totalJobs = (uint)fieldValue;
					return;
				}
				if(fieldId == 3790640)
				{
					this.pageSize = (uint)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so every call goes to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new empty JobDetailItem for the jobs list so a reader has an element to fill;
	/// other ids get null without consulting the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 3267670)
				{
					return new JobDetailItem();
				}
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Unknown names defer to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "jobs":
			return 3267670;
			case "totalJobs":
			return 9628090;
			case "pageSize":
			return 3790640;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 3267670)
				{
					// Unlike the two counters, jobs is described as pModelClass with a true fourth
					// argument, in line with its List attribute.
					return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.pModelClass, 3267670, true, false);
				}
				if(fieldId == 9628090)
				{
					return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.pInt, 9628090, false, false);
				}
				if(fieldId == 3790640)
				{
					return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.pInt, 3790640, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Starts from the base's definitions and appends this class's three in the order
		// totalJobs, pageSize, jobs, which differs from the property order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
		defList.Add(new XmlManagedMsg.Fdef("totalJobs" , XmlManagedMsg.PrimitiveType.pInt, 9628090, false, false));
		defList.Add(new XmlManagedMsg.Fdef("pageSize" , XmlManagedMsg.PrimitiveType.pInt, 3790640, false, false));
		defList.Add(new XmlManagedMsg.Fdef("jobs" , XmlManagedMsg.PrimitiveType.pModelClass, 3267670, true, false));
		return defList;
	}

	/// <summary>
	/// For a matched id, an attribute kind not listed returns null rather than asking the base;
	/// only unmatched ids reach the base call.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0 :
				if(fieldId == 3267670)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement  :
							XmlElementAttribute tmpxmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("jobs");
							tmpxmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return tmpxmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.list  :
							return new XmlManagedMsg.ListAttribute("WebReportMsg.JobDetailItem");
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(3267670);
						default :
							return null;
					}
				}
				if(fieldId == 9628090)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(9628090);
						default :
							return null;
					}
				}
				if(fieldId == 3790640)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute  :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.protoMember  :
							return new XmlManagedMsg.ProtoMember(3790640);
						default :
							return null;
					}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Builds the class-level attributes anew on each call; unlisted kinds return null without a
	/// base call.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.protoContract :
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass :
				return new XmlManagedMsg.ProtoClass(1936221945);
			case XmlManagedMsg.AttributeEnum.systemSerializable :
				System.SerializableAttribute tmpxmlSerializableAttribute = new System.SerializableAttribute();
				return tmpxmlSerializableAttribute;
			case XmlManagedMsg.AttributeEnum.xmlRoot :
				XmlRootAttribute tmpxmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs");
				tmpxmlRootAttribute.Namespace = "";
				tmpxmlRootAttribute.IsNullable = false;
				return tmpxmlRootAttribute;
		}
		return null;
	}

    }
}
