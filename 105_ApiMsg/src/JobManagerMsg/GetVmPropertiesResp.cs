/*
 * Holds a response with three optional lists: VM property records, job links and status updates.
 * The XmlManagedMsg framework reads and writes these lists by numeric field id instead of by
 * reflection. Each list has a private backing field and a flag that its property setter turns on,
 * so a value counts as present only after something has assigned it. Field ids are matched in two
 * steps, first on the last decimal digit and then exactly, and any id not listed here goes to
 * ProcessingInfoBase. The metadata methods (names, field definitions, attributes, element
 * factories) repeat the ids and names from the declarations and must be kept in step with them.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using framework = XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363858320)]
    [System.Serializable()]
    public class GetVmPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue swaps in an empty list for a null here, so a
        /// null is never handed out through that path.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;

        /// <summary>
        /// Turned on by the vmProperties setter even when the value assigned is null, and no member
        /// here turns it off again; jobList and qUdateStatus follow the same pattern with their own
        /// flags.
        /// </summary>
        private bool vmPropertiesFieldSpecified = false;

        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        private bool jobListFieldSpecified = false;

        private System.Collections.Generic.List<JMRensavanUpdate> qUdateStatusField;

        private bool qUdateStatusFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified vmProperties elements; 14794570 is the id that every
        /// dispatch method below uses for this field, so changing it means changing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo")]
        [XmlManagedMsg.ProtoMember(14794570)]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            set {
                // Assigning null still marks the field as set, but getFieldValue checks for null
                // first, so such a field is reported as absent anyway.
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing false here leaves the flag as it is; only assigning
        /// vmProperties changes it.
        /// </summary>
        public bool isvmPropertiesSet
        {
            get {
                return this.vmPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink")]
        [XmlManagedMsg.ProtoMember(4692475)]
        public System.Collections.Generic.List<JMJobDataLink> jobList {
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
            get {
                return this.jobListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("qUdateStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate")]
        [XmlManagedMsg.ProtoMember(526916)]
        public System.Collections.Generic.List<JMRensavanUpdate> qUdateStatus {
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
            get {
                return this.qUdateStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 363858320 must match the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVmPropertiesResp","JobManagerMsg",363858320);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as set. A null list
        /// yields a new empty list and false, so the caller always receives a non-null object but
        /// can still tell that it was absent. A non-null list is handed back as the same instance,
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows the search by last digit before the exact match: 14794570 %
            // 10 = 0, 4692475 % 10 = 5, 526916 % 10 = 6. A new field must go under the case for
            // its own last digit, or it falls through to the base class. A negative id gives a
            // negative remainder and also reaches the base.
            switch(fieldId%10)
            {
                case 0:
                 switch(fieldId)
                 {
                    case 14794570:
                     if( vmProperties == null )
                     {
                        fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                        return false;
                     }
                     else
                     {
                        fieldValue = vmProperties;
                        return vmPropertiesFieldSpecified;
                     }
                 }
                 // Any other id ending in 0 lands here and is passed on to base.getFieldValue.
                 break;
                
                case 5:
                 switch(fieldId)
                 {
                    case 4692475:
                     if( jobList == null )
                     {
                        fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                        return false;
                     }
                     else
                     {
                        fieldValue = jobList;
                        return jobListFieldSpecified;
                     }
                 }
                 break;
                
                case 6:
                 switch(fieldId)
                 {
                    case 526916:
                     if( qUdateStatus == null )
                     {
                        fieldValue = new System.Collections.Generic.List<JMRensavanUpdate>();
                        return false;
                     }
                     else
                     {
                        fieldValue = qUdateStatus;
                        return qUdateStatusFieldSpecified;
                     }
                 }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each match also turns the field's flag on. A
        /// non-null value of another type throws InvalidCastException. Null passes the cast and is
        /// stored, which marks the field set while getFieldValue still treats it as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                 switch(fieldId)
                 {
                    case 14794570:
                     vmProperties = (System.Collections.Generic.List<VmPropertiesInfo>)fieldValue;
                     return;
                 }
                 break;
                
                case 5:
                 switch(fieldId)
                 {
                    case 4692475:
                     jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue;
                     return;
                 }
                 break;
                
                case 6:
                 switch(fieldId)
                 {
                    case 526916:
                     qUdateStatus = (System.Collections.Generic.List<JMRensavanUpdate>)fieldValue;
                     return;
                 }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the three fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the matching list's element type; for example, id
        /// 4692475 gives a JMJobDataLink. Ids that are not matched return null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                 switch(fieldId)
                 {
                    case 14794570:
                     return new VmPropertiesInfo();
                 }
                 break;
                
                case 5:
                 switch(fieldId)
                 {
                    case 4692475:
                     return new JMJobDataLink();
                 }
                 break;
                
                case 6:
                 switch(fieldId)
                 {
                    case 526916:
                     return new JMRensavanUpdate();
                 }
                 break;
                
            }
            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance always return null, because no map fields are
        /// declared and neither method calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the element names to the same ids as the ProtoMember attributes; the match is exact
        /// and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "vmProperties":
                  return 14794570;
                 case "jobList":
                  return 4692475;
                 case "qUdateStatus":
                  return 526916;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. All three list fields use the flag pair true, false,
        /// unlike the single message fields in the other two classes (false, false) and the enum
        /// attribute (false, true).
        /// </summary>
        public override framework.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                 switch(fieldId)
                 {
                    case 14794570:
                     return new framework.Fdef("vmProperties", framework.PrimitiveType.Message, 14794570, true, false);
                 }
                 break;
                
                case 5:
                 switch(fieldId)
                 {
                    case 4692475:
                     return new framework.Fdef("jobList", framework.PrimitiveType.Message, 4692475, true, false);
                 }
                 break;
                
                case 6:
                 switch(fieldId)
                 {
                    case 526916:
                     return new framework.Fdef("qUdateStatus", framework.PrimitiveType.Message, 526916, true, false);
                 }
                 break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these three definitions in last-digit
        /// order 0, 5, 6. The arguments are written out separately from getFieldDef, so the two
        /// must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<framework.Fdef> getAllFields()
        {
            System.Collections.Generic.List<framework.Fdef> l = base.getAllFields();
            l.Add(new framework.Fdef("vmProperties", framework.PrimitiveType.Message, 14794570, true, false));
            l.Add(new framework.Fdef("jobList", framework.PrimitiveType.Message, 4692475, true, false));
            l.Add(new framework.Fdef("qUdateStatus", framework.PrimitiveType.Message, 526916, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the same attributes that are declared on each property, so callers
        /// can read them without reflection. For a known field, an attribute kind it does not carry
        /// returns null instead of going to the base; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                 switch(fieldId)
                 {
                    case 14794570:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("vmProperties") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                          ;
                         case XmlManagedMsg.AttributeEnum.fieldListAttribute:
                          return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(14794570);
                         default:
                          return null;
                     }
                 }
                 break;
                
                case 5:
                 switch(fieldId)
                 {
                    case 4692475:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("jobList") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                          ;
                         case XmlManagedMsg.AttributeEnum.fieldListAttribute:
                          return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(4692475);
                         default:
                          return null;
                     }
                 }
                 break;
                
                case 6:
                 switch(fieldId)
                 {
                    case 526916:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus") {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                          ;
                         case XmlManagedMsg.AttributeEnum.fieldListAttribute:
                          return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(526916);
                         default:
                          return null;
                     }
                 }
                 break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classProtoContractAttribute:
                 return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.classProtoClassAttribute:
                 return new XmlManagedMsg.ProtoClass(363858320);
                case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                 return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesResp") {
                  Namespace = "", IsNullable = false}
                 ;
            }
            return null;
        }
    }
}
