/*
 * Bundles a host id, a flag for using a media agent and a cloud VM power-management settings
 * object into one request, reachable both through typed properties and through numeric field ids.
 * Each property setter raises a public Specified flag that the id-based accessors return, so a
 * caller can tell an assigned value from a default. All id-based methods branch on the id's last
 * digit, then compare the full id, and pass any unmatched id to ProcessingInfoBase. The
 * powerManagementInfo field carries the same id, 14163958, as the field of that name in
 * SetClientGroupCloudVMManagementInfoReq, and both classes handle it the same way.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(233468771)]
    [XmlRoot("EVGui_SetCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    public class SetCloudVMManagementInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Reads false both when never set and when explicitly set to false; only
        /// useMediaAgentFieldSpecified tells the two apart.
        /// </summary>
        private bool useMediaAgentField;

        /// <summary>
        /// Reads as 0 until assigned, so a real host id of 0 is distinguishable only through
        /// hostIdFieldSpecified.
        /// </summary>
        private int hostIdField;

        private CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfoField;

        [XmlAttribute()]
        [LocaleMsg(messageId=1996493127)]
        [ProtoMember(11458152)]
        public bool useMediaAgent {
            get {
                return this.useMediaAgentField;
            }
            // Any assignment, including false, marks the field as specified.
            set {
                this.useMediaAgentField = value;
                this.useMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing; the flag is raised only by the useMediaAgent
        /// setter or by writing the public field.
        /// </summary>
        public bool isuseMediaAgentSet {
            get {
                return useMediaAgentFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=1996493126)]
        [ProtoMember(13251811)]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                // Any assignment, including 0, marks the field as specified.
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet {
            get {
                return hostIdFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493128)]
        [ProtoMember(14163958)]
        public CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports such a field as not set.
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SetCloudVMManagementInfoReq",
             	     "EVGuiMsg",
             	 	 233468771);
        }
		
    	/// <summary>
    	/// Each last digit here holds a single id: hostId 13251811 ends in 1, useMediaAgent
    	/// 11458152 ends in 2, and powerManagementInfo 14163958 ends in 8. Before any assignment,
    	/// asking for 11458152 yields a boxed false in fieldValue and false as the result.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 1: 
                    if (fieldId == 13251811)
                     {	
                         fieldValue = (object)hostId;
                         return hostIdFieldSpecified;
                     }
                     break;
                case 2: 
                    if (fieldId == 11458152)
                     {	
                         fieldValue = (object)useMediaAgent;
                         return useMediaAgentFieldSpecified;
                     }
                     break;
                case 8: 
                    if (fieldId == 14163958)
                     {	
                         // Gives the caller an empty settings instance instead of null, with false
                         // saying it holds no real data.
                         if( null == powerManagementInfo)
                         {
                         	fieldValue = new CVModelsMsg.CloudVMPowerManagementInfo();
                         	return false;
                     	 }
                         fieldValue = powerManagementInfo;
                         return powerManagementInfoFieldSpecified;
                     }
                     break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
         }
         
         /// <summary>
         /// Writes go through the properties, so the Specified flags are raised as with direct
         /// assignment. A value of the wrong type makes the cast throw, and a null value for hostId
         /// or useMediaAgent fails when it is unboxed.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId%10){
                case 1: 
                    if (fieldId == 13251811)
                    {	
                        hostId = (int)fieldValue;
                        return;    
                    }
                    break;
                case 2: 
                    if (fieldId == 11458152)
                    {	
                        useMediaAgent = (bool)fieldValue;
                        return;    
                    }
                    break;
                case 8: 
                    if (fieldId == 14163958)
                    {	
                        powerManagementInfo = (CVModelsMsg.CloudVMPowerManagementInfo)fieldValue;
                        return;    
                    }
                    break;

             }
            base.setFieldValue(fieldId, fieldValue);
         }
         
         /// <summary>
         /// None of these fields is a map, so every id is passed to the base class unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
             switch (fieldId % 10) {
                 default: 
                 break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

        /// <summary>
        /// No list or map fields exist here, so this method and the two below return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                default:
                	break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10){
                default: 
                    break;
            }
            return null;            
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10){
                default: 
                    break;
            }
		    return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; unknown names fall back to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "useMediaAgent" : 
                    return 11458152;
                case "hostId" : 
                    return 13251811;
                case "powerManagementInfo" : 
                    return 14163958;
                default :
                    break;
            }
            return base.getNameToFieldId(fieldName);            
        }
        
        /// <summary>
        /// The primitive type follows each property's C# type: MSGTYPE_INT for hostId, MSGTYPE_BOOL
        /// for useMediaAgent and MSGTYPE_COMPLEX for the settings object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 13251811)
                    {
                        return new XmlManagedMsg.Fdef("hostId",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
                       	   	       13251811,
                           	       false,
                           	       false);
                     }
                     break;
                case 2: 
                    if (fieldId == 11458152)
                    {
                        return new XmlManagedMsg.Fdef("useMediaAgent",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_BOOL,
                       	   	       11458152,
                           	       false,
                           	       false);
                     }
                     break;
                case 8: 
                    if (fieldId == 14163958)
                    {
                        return new XmlManagedMsg.Fdef("powerManagementInfo",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
                       	   	       14163958,
                           	       false,
                           	       false);
                     }
                     break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base class's fields, the order is useMediaAgent, hostId, powerManagementInfo,
        /// the same as the property declarations rather than the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("useMediaAgent",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_BOOL,
           	   	       11458152,
               	       false,
               	       false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostId",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
           	   	       13251811,
               	       false,
               	       false));
            fdefList.Add(new XmlManagedMsg.Fdef("powerManagementInfo",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
           	   	       14163958,
               	       false,
               	       false));
            return fdefList;
        }
        
        /// <summary>
        /// hostId and useMediaAgent answer XMSG_FLD_XML_TAG because they are XML attributes;
        /// powerManagementInfo answers XMSG_FLD_XML_ELEM because it is an element. For a known id,
        /// any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 13251811)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(13251811);
                            default : 
                                return null;
                         }
                     }
                     break;
                case 2: 
                    if (fieldId == 11458152)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(11458152);
                            default : 
                                return null;
                         }
                     }
                     break;
                case 8: 
                    if (fieldId == 14163958)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_ELEM: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(14163958);
                            default : 
                                return null;
                         }
                     }
                     break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_TAG: 
                    return new XmlManagedMsg.ProtoClass(233468771);
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_SERIALIZE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudVMManagementInfoReq") {Namespace="", IsNullable=false};
                default :
                    break;
            }
            return null;
        }
         
        /// <summary>
        /// These three flags are public, so other code can read or reset them directly; within this
        /// class only the matching property setters write them.
        /// </summary>
        public bool useMediaAgentFieldSpecified = false;
        
        public bool hostIdFieldSpecified = false;
        
        public bool powerManagementInfoFieldSpecified = false;
    }
}
