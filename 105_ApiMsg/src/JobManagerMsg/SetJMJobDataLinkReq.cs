/*
 * Request message whose one payload is an optional list of JMJobDataLink items. The list can be
 * reached either through the jobList property or by generic code that uses id 4692475 and the name
 * "jobList". Assigning the property raises a flag that getFieldValue returns, so an explicitly set
 * list can be told apart from one never touched. Ids and names not matched here go to
 * ProcessingInfoBase, and the attribute methods build new copies of the declared XML and proto
 * attributes when asked.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg
{
    [Serializable, ProtoContract, ProtoClass(361304994), XmlRoot("JobManager_SetJMJobDataLinkReq", Namespace = "", IsNullable = false)]
    public class SetJMJobDataLinkReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; no constructor fills it.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        /// <summary>
        /// Raised by the jobList setter, null assignments included, and never lowered by any shown
        /// code.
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
        /// Assignments to this property are ignored because its setter is empty.
        /// </summary>
        public bool isjobListSet { get { return jobListFieldSpecified; } set { } }

        public override Cdef getClassDef() 
        {
            return new Cdef("SetJMJobDataLinkReq", "JobManagerMsg", 361304994);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        // 4692475 ends in 5, so only case 5 can match; all other ids reach the base call
	        // below.
	        switch(fieldId % 10)
	        {
	        case 5:
		        if (fieldId == 4692475)
		        {
			        // An unset or null list is reported as a fresh empty list together with false,
			        // so the caller never has to handle null.
			        if (jobList == null)
			        {
				        fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
				        return false;
			        }
			        fieldValue = jobList;
			        // Reaching this line means the setter ran, so the flag is already true.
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
			        // The cast throws InvalidCastException for any non-list value; a null passes
			        // the cast and still flags the list as set.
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
	        // This class has no map fields, so the base class handles every entry.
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
                    // Returns a blank JMJobDataLink for filling in list elements; other ids get
                    // null without asking the base class.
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
	        // The base class's field definitions are kept first, and jobList is appended after
	        // them.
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
                    // Attribute kinds not declared on jobList, such as XmlAttribute, return null
                    // for this id instead of falling through to the base class.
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
            // Returns a new instance matching each declared class attribute; anything else gives
            // null without a base-class lookup.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(361304994);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJMJobDataLinkReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
