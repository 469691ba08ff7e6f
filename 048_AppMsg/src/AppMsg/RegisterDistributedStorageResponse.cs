/*
 * Defines a response message carrying an optional DistributedStorageEntity and an optional
 * GenericResp error, in addition to the ProcessingInfoBase fields. Each property setter records
 * the assignment in its own flag, which getFieldValue returns so callers can tell a set field from
 * an absent one. The overrides route field ids by last digit, 6 for the entity and 4 for the
 * error, then by exact id, handing other ids to the base class in most cases. Both fields are
 * message-typed, so null values are reported as unset with a fresh empty object.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516171740L)]
    #pragma warning disable CS1591
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class RegisterDistributedStorageResponse : AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; a null entity counts as unset in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;

        /// <summary>
        /// Set by the distributedStorage setter, including for null, and never reset here.
        /// </summary>
        private bool distributedStorageFieldSpecified;

        /// <summary>
        /// Null until assigned; treated as absent when null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised on any assignment to error.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values; the flag follows distributedStorage only.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
                
            }
        }
        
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
        /// Writes here are ignored; only assigning error changes the result.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// 516171740 must equal the ProtoClass value on the class and the ATTR_PROTO_CLASS result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterDistributedStorageResponse", "AppMsg", 516171740);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag, or false when
        /// the stored object is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int fvar1;

            // Worked routing: 12898824 % 10 is 4 and 13178456 % 10 is 6, so the two fields sit in
            // separate cases and each id needs one exact comparison.
            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        // When error is null, a new GenericResp is returned with false, so callers
                        // never get null for this id.
                        if ((this.error == null))
			            {
				            fieldValue = new AppMsg.GenericResp();
                            return false;
			            }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
		            break;
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // Same guard for the entity: a new empty DistributedStorageEntity with
                        // false.
                        if ((this.distributedStorage == null))
			            {
				            fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                            return false;
			            }
                        fieldValue = this.distributedStorage;
                        return this.distributedStorageFieldSpecified;
                    }
		            break;
	            default:
		            break;
            }
            // Every other id, inherited fields included, is answered by ProcessingInfoBase.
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
                        // Null or a GenericResp is accepted through the property, which raises the
                        // flag; other types throw InvalidCastException.
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
		            break;
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // The cast accepts null or a DistributedStorageEntity; null still marks
                        // the field as specified.
                        this.distributedStorage = ((CvEntitiesMsg.DistributedStorageEntity)(fieldValue));
                        return;
                    }
		            break;
	            default:
		            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is passed unchanged to the base class.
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
        /// No list fields: null for every id, without the base class. The two map instance getters
        /// below do the same.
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
        /// Exact, case-sensitive names; other names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {	
	            case "distributedStorage":
		            return ((int)(13178456L));
                    break;
	            case "error":
		            return ((int)(12898824L));
                    break;
                default:
		            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The descriptors must match those in getAllFields and the ids in the ProtoMember
        /// attributes.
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
	            case 6:
		            if ((fieldId == 13178456L))
                    {		
                        return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13178456u, false, false);    
                    }
		            break;
	            default:
		            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends distributedStorage and then error, following declaration order rather than the
        /// case order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> feeds = base.getAllFields();
			 feeds.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13178456u, false, false));
			 feeds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false));
			 return feeds;   
        }
        
        /// <summary>
        /// Both fields report ProtoMember and an unqualified XmlElementAttribute; other kinds
        /// return null, and unknown ids go to the base class.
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
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        switch (attributeName)
			            {				
				            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
					            return new XmlManagedMsg.ProtoMember(13178456L);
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
        /// Returns fresh copies of the four class-level attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {	
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
		            return new XmlManagedMsg.ProtoContract();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
		            return new XmlManagedMsg.ProtoClass(516171740L);
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
		            return new System.SerializableAttribute();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTRXML_ROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse") { Namespace = "", IsNullable = false };
                    break;
	            default:
		            return null;
            }
        }
    }
}
#pragma warning restore CS1591
