/*
 * Defines a response message whose only own field is an optional GenericResp named error, added to
 * the fields inherited from ProcessingInfoBase. The property setter records the assignment in a
 * private flag. The overrides expose that one field to generic code by numeric id and by name:
 * reading, writing, describing it, and returning its attributes. Most id-based overrides first
 * test the id's last digit, then the exact id, and pass unknown ids to the base class.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519621860L)]
    #pragma warning disable CS1591
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageResponse : AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue treats a null value as absent.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set to true by the error setter, null assignments included. Nothing in this class clears
        /// it.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect, because the flag only follows assignments to
        /// error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// 519621860 must stay equal to the ProtoClass attribute value and the one returned for
        /// ATTR_PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageResponse", "AppMsg", 519621860);
        }

        /// <summary>
        /// Returns the specified flag and writes the value into fieldValue. Ids this class does not
        /// own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int fvar1;

            // 12898824 % 10 is 4, which is why the error id is only checked under case 4. Any new
            // field must be placed under the case equal to its id's last digit.
            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        // If error is null, a fresh GenericResp comes back with false, so a caller
                        // never receives null for this id.
                        if ((this.error == null))
			            {
				            fieldValue = new AppMsg.GenericResp();
                            return false;
			            }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
		            break;
	            default:
		            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        // The cast accepts null or a GenericResp; any other object throws
                        // InvalidCastException. Going through the property also sets the flag.
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
		            break;
	            default:
		            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            default:
		            break;
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id and never asks the base class; the same holds for both map
        /// instance getters below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            default:
		            break;
            }

            return null; 
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            default:
		            break;
            }

            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            default:
		            break;
            }

            return null; 
        }

        /// <summary>
        /// Only the exact name "error" maps to 12898824; other names, null included, are left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {	
	            case "error":
		            return ((int)(12898824L));
                    break;
                default:
		            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the same name, message type and id as getAllFields, so a change to one must be
        /// repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {		
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false);    
                    }
		            break;
	            default:
		            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends the error descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> feeds = base.getAllFields();
			 feeds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false));
			 return feeds;   
        }
        
        /// <summary>
        /// A known id with an attribute kind it lacks gets null; only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
			            {				
				            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
					            return new XmlManagedMsg.ProtoMember(12898824L);
                                break;
				            case XmlManagedMsg.AttributeEnum.ATTRXML_ELEMENT:
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
				            default:
					            return null;
                                break;
			            }
                    }
		            break;
	            default:
		            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class attributes; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {	
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
		            return new XmlManagedMsg.ProtoContract();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
		            return new XmlManagedMsg.ProtoClass(519621860L);
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
		            return new System.SerializableAttribute();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTRXML_ROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse") { Namespace = "", IsNullable = false };
                    break;
	            default:
		            return null;
            }
        }
    }
}
#pragma warning restore CS1591
