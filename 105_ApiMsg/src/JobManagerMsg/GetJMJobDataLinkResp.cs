/*
 * Message type that carries one optional list of JMJobDataLink items and lets generic code reach
 * that list by a numeric field id instead of by the property. Each ProcessingInfoBase override
 * answers for id 4692475 or the name "jobList" and hands any other id or name to the base class,
 * so inherited fields keep working. The property setter records that the list was assigned, and
 * getFieldValue reports that record back, so a caller can tell an assigned list from an untouched
 * one. The attribute methods build, on request, new copies of the XML and proto attributes
 * declared on the class and property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg
{
    [Serializable, ProtoContract, ProtoClass(352539864), XmlRoot("JobManager_GetJMJobDataLinkResp", Namespace = "", IsNullable = false)]
    public class GetJMJobDataLinkResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for jobList; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        /// <summary>
        /// Becomes true on the first assignment through jobList, even when the value assigned is
        /// null, and no shown code clears it again.
        /// </summary>
        private bool jobListFieldSpecified = false;
        [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink"), ProtoMember(4692475)]
        public System.Collections.Generic.List<JMJobDataLink> jobList
        {
            get
            {
                return jobListField;
            }
            set
            {
                jobListField = value;
                jobListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect and the flag
        /// changes only through jobList.
        /// </summary>
        public bool isjobListSet { get { return jobListFieldSpecified; } set { } }

        public override Cdef getClassDef() 
        {
            return new Cdef("GetJMJobDataLinkResp", "JobManagerMsg", 352539864);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        // Ids are first grouped by their last decimal digit and then compared exactly; 4692475
	        // % 10 is 5, so case 5 holds the only id handled here.
	        switch(fieldId % 10)
	        {
	        case 5:
		        if (fieldId == 4692475)
		        {
			        // A null list comes back as a new empty list with false, so callers never
			        // receive null but can still see that nothing was set.
			        if (jobList == null)
			        {
				        fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
				        return false;
			        }
			        fieldValue = jobList;
			        // Only the setter can make the list non-null, and the setter also raises the
			        // flag, so this returns true whenever this line is reached.
			        return jobListFieldSpecified;
		        }
		        break;
	        default:
		        break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        switch(fieldId % 10)
	        {
	        case 5:
		        if (fieldId == 4692475)
		        {
			        // Goes through the property setter so the flag is raised; a value of another
			        // type throws InvalidCastException, while null is accepted and still marks the
			        // list as set.
			        jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
			        return;
		        }
		        break;
	        default:
		        break;
	        }
	        base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	        // No map fields are declared here, so every call goes straight to the base class.
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        public override object getElementInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        case 5:
		        if (fieldId == 4692475)
		        {
                    // Gives a caller a blank JMJobDataLink to fill when building jobList one
                    // element at a time; any other id gets null and, unlike the other lookups, is
                    // not passed to the base class.
                    return new JMJobDataLink();
		        }
		        break;
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
	
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
	        case "jobList":
		        return 4692475;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 4692475)
                    return new Fdef("jobList",PrimitiveType.Object,4692475,true,false);
                break;
            default:
                break;
            }
	        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	        // Base fields come first, then this class's field is appended to the list the base
	        // returned.
	        System.Collections.Generic.List<Fdef> flist  = base.getAllFields();
	        flist.Add(new Fdef("jobList",PrimitiveType.Object,4692475,true,false));
	        return flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 4692475)
                {
                    // Only the three attribute kinds declared on jobList are answered; any other
                    // kind returns null for this id without asking the base class.
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4692475);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null here and are not passed to the base class.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(352539864);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
