/*
 * Wraps one TapeLibraryProperties object as a request, reachable through the tapeProperties
 * property or through field id 12000245. The setter raises tapePropertiesFieldSpecified, and the
 * id-based accessors return that flag alongside the value, substituting an empty
 * TapeLibraryProperties when the property is null. Ids other than 12000245 are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EVGuiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(233892613)]
    [XmlRoot("EVGui_SetTapeLibraryPropertiesRequest", Namespace="", IsNullable=false)]
    public class SetTapeLibraryPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the nested object holds the library and the values to apply to it.
        /// </summary>
        private TapeLibraryProperties tapePropertiesField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493131)]
        [ProtoMember(12000245)]
        public TapeLibraryProperties tapeProperties {
            get {
                return this.tapePropertiesField;
            }
            set {
                // Assigning null still marks the field as specified, although getFieldValue will
                // then report it as not set.
                this.tapePropertiesField = value;
                this.tapePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect on tapePropertiesFieldSpecified.
        /// </summary>
        public bool istapePropertiesSet {
            get {
                return tapePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("SetTapeLibraryPropertiesRequest",
             	     "EVGuiMsg",
             	 	 233892613);
        }
		
    	/// <summary>
    	/// 12000245%10 is 5, so only case 5 can match, and any other id is answered by the base
    	/// class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 5: 
                    if (fieldId == 12000245)
                     {	
                         // The caller gets a new empty TapeLibraryProperties rather than null,
                         // with false meaning no properties were supplied.
                         if( null == tapeProperties)
                         {
                         	fieldValue = new TapeLibraryProperties();
                         	return false;
                     	 }
                         fieldValue = tapeProperties;
                         return tapePropertiesFieldSpecified;
                     }
                     break;

             }
             return base.getFieldValue(fieldId, ref fieldValue);
         }
         
         /// <summary>
         /// Going through the property raises the Specified flag; a value that is not a
         /// TapeLibraryProperties makes the cast throw, while null is stored as null.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId%10){
                case 5: 
                    if (fieldId == 12000245)
                    {	
                        tapeProperties = (TapeLibraryProperties)fieldValue;
                        return;    
                    }
                    break;

             }
            base.setFieldValue(fieldId, fieldValue);
         }
         
         /// <summary>
         /// The only field is not a map, so every id goes to the base class.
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
        /// No list or map fields exist here, so this method and the two below return null for any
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
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "tapeProperties" : 
                    return 12000245;
                default :
                    break;
            }
            return base.getNameToFieldId(fieldName);            
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 12000245)
                    {
                        return new XmlManagedMsg.Fdef("tapeProperties",
                       	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
                       	   	       12000245,
                           	       false,
                           	       false);
                     }
                     break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then tapeProperties as the only one added here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("tapeProperties",
           	   	       XmlManagedMsg.PrimitiveType.MSGTYPE_COMPLEX,
           	   	       12000245,
               	       false,
               	       false));
            return fdefList;
        }
        
        /// <summary>
        /// tapeProperties is an XML element, so it answers XMSG_FLD_XML_ELEM and
        /// XMSG_FLD_PROTO_TAG; asking for XMSG_FLD_XML_TAG with this id returns null instead of
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5: 
                    if (fieldId == 12000245)
                     {
                         switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_XML_ELEM: 
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMSG_FLD_PROTO_TAG : 
                                return new XmlManagedMsg.ProtoMember(12000245);
                            default : 
                                return null;
                         }
                     }
                     break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_PROTO_TAG: 
                    return new XmlManagedMsg.ProtoClass(233892613);
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_SERIALIZE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMSG_CLS_XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest") {Namespace="", IsNullable=false};
                default :
                    break;
            }
            return null;
        }
         
        /// <summary>
        /// Public and writable by other code; within this class only the tapeProperties setter sets
        /// it.
        /// </summary>
        public bool tapePropertiesFieldSpecified = false;
    }
}
