/*
 * Defines a request message that carries three optional lists: VM property records, job data links
 * and JMRensavanUpdate entries. It can be handled through XML serialization, through proto-style
 * member ids, or through a reflective API keyed by integer field ids. Each list property records
 * in a companion flag whether it was ever assigned. The field-id methods check a known id first
 * and send unknown ids to the base class, which supplies the inherited fields. getNameToFieldId
 * turns an element name into the id that getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute accept.
 */
namespace JobManagerMsg 
{ 
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

// Msg: JobManager_SetVmPropertiesReq 

[System.SerializableAttribute()]
[ XmlRootAttribute("JobManager_SetVmPropertiesReq", Namespace="", IsNullable=false), ProtoContract, ProtoClass(359722066L) ]
public class SetVmPropertiesReq : JobManagerMsg.ProcessingInfoBase {
    
    
    /// <summary>
    /// The three list fields start as null and stay null until their property setter or
    /// setFieldValue assigns them.
    /// </summary>
    private System.Collections.Generic.List<JobManagerMsg.VmPropertiesInfo> vmPropertiesField;
    
    private System.Collections.Generic.List<JobManagerMsg.JMJobDataLink> jobListField;
    
    private System.Collections.Generic.List<JobManagerMsg.JMRensavanUpdate> qUdateStatusField;
    
    /// <summary>
    /// Only the matching property setter sets this flag, and nothing here clears it, so once set it
    /// stays true.
    /// </summary>
    private bool vmPropertiesFieldSpecified = false;
    
    private bool jobListFieldSpecified = false;
    
    private bool qUdateStatusFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number doubles as the field id used by every field-id switch below, and the
    /// ListAttribute names the element type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("JobManagerMsg.VmPropertiesInfo"), ProtoMember(14794570)]
    public System.Collections.Generic.List<JobManagerMsg.VmPropertiesInfo> vmProperties {
        get {
            return this.vmPropertiesField;
        }
        set {
            this.vmPropertiesField = value;
            // The flag is set even when value is null, so "set" means "assigned", not "non-null".
            this.vmPropertiesFieldSpecified = true;
        }
    }
    
    public bool isvmPropertiesSet
    {
        get { return this.vmPropertiesFieldSpecified; }
	// The setter discards its value, so the flag can change only through the vmProperties setter.
	set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("JobManagerMsg.JMJobDataLink"), ProtoMember(4692475)]
    public System.Collections.Generic.List<JobManagerMsg.JMJobDataLink> jobList {
        get {
            return this.jobListField;
        }
        set {
            this.jobListField = value;
            this.jobListFieldSpecified = true;
        }
    }
    
    public bool isjobListSet
    {
        get { return this.jobListFieldSpecified; }
	set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("qUdateStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("JobManagerMsg.JMRensavanUpdate"), ProtoMember(526916)]
    public System.Collections.Generic.List<JobManagerMsg.JMRensavanUpdate> qUdateStatus {
        get {
            return this.qUdateStatusField;
        }
        set {
            this.qUdateStatusField = value;
            this.qUdateStatusFieldSpecified = true;
        }
    }
    
    public bool isqUdateStatusSet
    {
        get { return this.qUdateStatusFieldSpecified; }
	set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric class id matches the ProtoClass value on the class declaration and in
      // getClassAttribute.
      return new XmlManagedMsg.Cdef( "SetVmPropertiesReq", "JobManagerMsg", 359722066);
    }
    
    /// <summary>
    /// Returns true only when the field was assigned and is non-null. If the field is null,
    /// fieldValue gets a fresh empty list and the result is false, so callers never receive null
    /// for these three ids.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      // Ids are grouped by their last decimal digit and then matched exactly: 14794570 % 10 = 0,
      // 4692475 % 10 = 5, 526916 % 10 = 6. An id with a matching digit that is not listed leaves
      // the inner switch and falls through to the base call.
      switch ( fieldId % 10)
      { 
        case 0:
          switch ( fieldId )
          {
    				case 14794570:
    					if ( this.vmProperties == null)
    					{
    						// The empty list is handed out without being stored back, so the field
    						// stays null and its flag unchanged.
    						fieldValue = new List<JobManagerMsg.VmPropertiesInfo>();
    						return false;
    					}
    					fieldValue = this.vmProperties;
    					return vmPropertiesFieldSpecified;
    			}
          break;
        case 5:
          switch ( fieldId )
          {
    				case 4692475:
    					if ( this.jobList == null)
    					{
    						fieldValue = new List<JobManagerMsg.JMJobDataLink>();
    						return false;
    					}
    					fieldValue = this.jobList;
    					return jobListFieldSpecified;
    			}
          break;
        case 6:
          switch ( fieldId )
          {
    				case 526916:
    					if ( this.qUdateStatus == null)
    					{
    						fieldValue = new List<JobManagerMsg.JMRensavanUpdate>();
    						return false;
    					}
    					fieldValue = this.qUdateStatus;
    					return qUdateStatusFieldSpecified;
    			}
          break;
      }
      // Ids not handled above are looked up among the inherited fields.
      return (base.getFieldValue(fieldId, ref fieldValue));
    }
    
    /// <summary>
    /// Assigns through the properties, so the matching Specified flag becomes true. A null
    /// fieldValue is accepted, while a non-null object of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      switch ( fieldId % 10)
      { 
        case 0:
          switch ( fieldId )
          {
    				case 14794570:
    					this.vmProperties = ( System.Collections.Generic.List<JobManagerMsg.VmPropertiesInfo> ) fieldValue;
    					return;
        	}
        	break;
        case 5:
          switch ( fieldId )
          {
    				case 4692475:
    					this.jobList = ( System.Collections.Generic.List<JobManagerMsg.JMJobDataLink> ) fieldValue;
    					return;
        	}
        	break;
        case 6:
          switch ( fieldId )
          {
    				case 526916:
    					this.qUdateStatus = ( System.Collections.Generic.List<JobManagerMsg.JMRensavanUpdate> ) fieldValue;
    					return;
        	}
        	break;
      }
      // Ids not handled above, including those sharing a last digit with a known id, are passed to
      // the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field declared here is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one new, empty element of a list field's item type. For example, id 4692475 yields a
    /// JMJobDataLink. Unknown ids return null here without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch ( fieldId % 10)
      {
        case 0:
          switch ( fieldId )
          {
    				case 14794570:
    					return new JobManagerMsg.VmPropertiesInfo();
          }
    			break;
        case 5:
          switch ( fieldId )
          {
    				case 4692475:
    					return new JobManagerMsg.JMJobDataLink();
          }
    			break;
        case 6:
          switch ( fieldId )
          {
    				case 526916:
    					return new JobManagerMsg.JMRensavanUpdate();
          }
    			break;
      }
      return null;
    }
    /// <summary>
    /// No map fields are declared in this class, so there is no key type to create.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
      return null;
    }

    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
      return null;
    }

    /// <summary>
    /// The string switch is case-sensitive: "jobList" maps to 4692475, but "JobList" goes to the
    /// base lookup.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch ( fieldName)
      {
    		case "vmProperties":
    			return 14794570;
    		case "jobList":
    			return 4692475;
    		case "qUdateStatus":
    			return 526916;
    		default:
    			return (base.getNameToFieldId(fieldName));
      }
    }

    /// <summary>
    /// Builds the same definitions that getAllFields appends, for a single id. Ids not handled
    /// above go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch ( fieldId % 10)
      { 
        case 0:
          switch ( fieldId )
          {
    				case 14794570:
    					return new XmlManagedMsg.Fdef("vmProperties", (PrimitiveType) 13, 14794570 , true, false);
          }
    			break;
        case 5:
          switch ( fieldId )
          {
    				case 4692475:
    					return new XmlManagedMsg.Fdef("jobList", (PrimitiveType) 13, 4692475 , true, false);
          }
    			break;
        case 6:
          switch ( fieldId )
          {
    				case 526916:
    					return new XmlManagedMsg.Fdef("qUdateStatus", (PrimitiveType) 13, 526916 , true, false);
          }
    			break;
      }
      return (base.getFieldDef(fieldId));
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The three local definitions are appended after the inherited ones, in the order
      // vmProperties, jobList, qUdateStatus.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> mList = base.getAllFields();
      mList.Add(new XmlManagedMsg.Fdef("vmProperties", (PrimitiveType) 13, 14794570 , true, false));
      mList.Add(new XmlManagedMsg.Fdef("jobList", (PrimitiveType) 13, 4692475 , true, false));
      mList.Add(new XmlManagedMsg.Fdef("qUdateStatus", (PrimitiveType) 13, 526916 , true, false));
      return mList;
    }
    /// <summary>
    /// For a known id, each call returns a newly built copy of the attribute declared on the
    /// property. A known id asked for any other attribute kind gets null rather than the base
    /// result. Only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ( fieldId % 10)
      {
        case 0:
          switch ( fieldId )
          {
    				case 14794570:
    					switch ( attributeName )
    					{ 	
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							{
    							  return new System.Xml.Serialization.XmlElementAttribute("vmProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    							}
    						case XmlManagedMsg.AttributeEnum.List:
    							{
    							  return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
    							}
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							{
    							  return new XmlManagedMsg.ProtoMember(14794570);
    							}
    						default:
    							return null;
					  }
    			}
          break;
        case 5:
          switch ( fieldId )
          {
    				case 4692475:
    					switch ( attributeName )
    					{ 	
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							{
    							  return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    							}
    						case XmlManagedMsg.AttributeEnum.List:
    							{
    							  return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
    							}
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							{
    							  return new XmlManagedMsg.ProtoMember(4692475);
    							}
    						default:
    							return null;
					  }
    			}
          break;
        case 6:
          switch ( fieldId )
          {
    				case 526916:
    					switch ( attributeName )
    					{ 	
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							{
    							  return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    							}
    						case XmlManagedMsg.AttributeEnum.List:
    							{
    							  return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
    							}
    						case XmlManagedMsg.AttributeEnum.ProtoMember:
    							{
    							  return new XmlManagedMsg.ProtoMember(526916);
    							}
    						default:
    							return null;
					  }
    			}
          break;
      }
      return (base.getFieldAttribute(fieldId, attributeName));
    }

    /// <summary>
    /// Returns fresh copies of the four attributes on the class declaration. Any other kind gets
    /// null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(359722066);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
				  return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetVmPropertiesReq") { Namespace = "", IsNullable = false };
				}
			}
      return null;
    }
    
 
}
}
