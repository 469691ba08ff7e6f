/*
 * Bundles a client-group id and a cloud VM power-management settings object into one request,
 * reachable both through typed properties and through numeric field ids. Each property setter also
 * raises a matching public Specified flag, and the id-based accessors return that flag so callers
 * can tell an assigned value from a default. Every id-based method first branches on the id's last
 * digit, then compares the full id, and hands any id it does not own to ProcessingInfoBase. The
 * class and field ids in the attributes are repeated inside these methods, so a change to one must
 * be made in both places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The id 224968435 here is the same one returned by getClassDef and getClassAttribute, and the
    /// XmlRoot name matches the one built in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(224968435)]
    [XmlRoot("EVGui_SetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    public class SetClientGroupCloudVMManagementInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; whether that 0 was actually set is known only from
        /// cgIdFieldSpecified.
        /// </summary>
        private int cgIdField;
        
        private CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfoField;
        
        [XmlAttribute]
        [LocaleMsg(messageId=1996493129)]
        [ProtoMember(3050655)]
        public int cgId {
            get {
                return this.cgIdField;
            }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.cgIdField = value;
                this.cgIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property leaves cgIdFieldSpecified unchanged, so the flag can only be
        /// raised through cgId or by writing the public field.
        /// </summary>
        public bool iscgIdSet {
            get {
                return cgIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493130)]
        [ProtoMember(14163958)]
        public CVModelsMsg.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            // Assigning null still sets the flag to true, but getFieldValue tests for null before
            // the flag, so such a field reads back as not set.
            set {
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
             return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoReq",
             	     "EVGuiMsg",
             	 	 224968435);
        }
		
    	/// <summary>
    	/// Returns the value through fieldValue and whether it was set as the result. For 3050655,
    	/// 3050655%10 is 5, so case 5 matches and the boxed cgId comes back with
    	/// cgIdFieldSpecified. An id that ends in 5 but is not 3050655 breaks out and goes to the
    	/// base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 5: 
                    if (fieldId == 3050655)
                     {	
                         fieldValue = (object)cgId;
                         return cgIdFieldSpecified;
                     }
                     break;
                case 8: 
                    if (fieldId == 14163958)
                     {	
                         // With no settings object the caller still receives a fresh empty
                         // instance rather than null, and false marks it as carrying no real data.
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
         /// Writes through the public properties, so the Specified flag is raised exactly as with
         /// direct assignment. A wrongly typed value makes the cast throw, and a null value for
         /// cgId fails when it is unboxed to int.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId%10){
                case 5: 
                    if (fieldId == 3050655)
                    {	
                        cgId = (int)fieldValue;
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
         /// No field here is a map, so every id goes straight to the base class.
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
        /// There are no list or map fields here, so this method and the two below return null for
        /// any id.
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
        /// The match is exact and case-sensitive; any name not declared here is resolved by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "cgId" : 
                    return 3050655;
                case "powerManagementInfo" : 
                    return 14163958;
                default :
                    break;
            }
            return base.getNameToFieldId(fieldName);            
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 3050655)
                    {
                        return new XmlManagedMsg.Fdef("cgId",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
                       	   	       3050655,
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
        /// Starts from the base class's list, so inherited fields come first, followed by cgId and
        /// then powerManagementInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("cgId",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_INT,
           	   	       3050655,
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
        /// For a known id, any attribute kind other than the two handled returns null without
        /// asking the base class. cgId answers XMSG_FLD_XML_TAG and powerManagementInfo answers
        /// XMSG_FLD_XML_ELEM, matching the XmlAttribute and XmlElement on their properties.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 3050655)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_TAG : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(3050655);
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
        /// Any attribute kind not listed yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_TAG: 
                    return new XmlManagedMsg.ProtoClass(224968435);
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_SERIALIZE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq") {Namespace="", IsNullable=false};
                default :
                    break;
            }
            return null;
        }
         
        /// <summary>
        /// Public, so other code can read or clear it directly; within this class only the cgId
        /// setter writes it.
        /// </summary>
        public bool cgIdFieldSpecified = false;
        
        public bool powerManagementInfoFieldSpecified = false;
    }
}
