/*
 * Defines a response message that holds an optional GenericResp error and an optional list of
 * DistributedStorageInfo items, on top of ProcessingInfoBase. Both property setters raise a
 * private flag, and getFieldValue reports the flags alongside the values. The overrides expose the
 * fields to generic code by id and by name. Both ids end in 4, so a single case tells them apart
 * by exact comparison. The list field is the only one with an element factory in
 * getElementInstance, a list flag in its descriptor and a ListAttribute, all of which must stay
 * consistent with the property's attributes.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513553039L)]
    #pragma warning disable CS1591
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class GetDistributedStorageResponse : AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; reported as unset when null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Holds the list by reference. It stays null until a list is assigned; nothing here
        /// creates one.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DistributedStorageInfo> distributedStorageInfoField;

        /// <summary>
        /// Set by the distributedStorageInfo setter, even when null is assigned, and never cleared
        /// in this class.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified;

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
        /// The empty setter ignores writes; the value follows the error setter only.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Without a wrapper element, each item is written as its own distributedStorageInfo
        /// element directly inside the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DistributedStorageInfo")]
        [XmlManagedMsg.ProtoMember(4784934L)]
        public System.Collections.Generic.List<AppMsg.DistributedStorageInfo> distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning the list itself changes this.
        /// </summary>
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// 513553039 must match the ProtoClass attribute on the class and the ATTR_PROTO_CLASS
        /// result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedStorageResponse", "AppMsg", 513553039);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int fvar1;

            // 12898824 % 10 and 4784934 % 10 are both 4, so case 4 tests the two exact ids in
            // turn. Any other id ending in 4 falls through to the base class.
            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        if ((this.error == null))
			            {
				            fieldValue = new AppMsg.GenericResp();
                            return false;
			            }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
		            if ((fieldId == 4784934L))
                    {
                        // A null list yields a new empty list and false. An assigned empty list
                        // instead returns that list with a true flag.
                        if ((this.distributedStorageInfo == null))
			            {
				            fieldValue = new System.Collections.Generic.List<AppMsg.DistributedStorageInfo>();
                            return false;
			            }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.distributedStorageInfo;
                        return this.distributedStorageInfoFieldSpecified;
                    }
		            break;
	            default:
		            break;
            }
            // Ids outside this class's two fields are resolved by the base class.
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
                        // Null or a GenericResp is accepted; any other type throws
                        // InvalidCastException.
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
		            if ((fieldId == 4784934L))
                    {
                        // Stores the given list reference as is, marking the field as specified.
                        this.distributedStorageInfo = ((System.Collections.Generic.List<AppMsg.DistributedStorageInfo>)(fieldValue));
                        return;
                    }
		            break;
	            default:
		            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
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
        /// Supplies a new, empty DistributedStorageInfo for the list field's id. Every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 4784934L))
                    {
                        return new AppMsg.DistributedStorageInfo();
                    }
		            break;
	            default:
		            break;
            }

            return null; 
        }
        
        /// <summary>
        /// No map fields: null for every id, with no base class call. The map value getter below
        /// behaves the same way.
        /// </summary>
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
        /// Exact, case-sensitive names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {	
	            case "error":
		            return ((int)(12898824L));
                    break;
	            case "distributedStorageInfo":
		            return ((int)(4784934L));
                    break;
                default:
		            return base.getNameToFieldId(fieldName);
            }
        }
        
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
		            if ((fieldId == 4784934L))
                    {		
                        // The first flag is true only for this list descriptor, matching the
                        // ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4784934u, true, false);    
                    }
		            break;
	            default:
		            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends error and then distributedStorageInfo to the base class's list, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> feeds = base.getAllFields();
			 feeds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false));
			 feeds.Add(new XmlManagedMsg.Fdef("distributedStorageInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4784934u, true, false));
			 return feeds;   
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 4:
		            if ((fieldId == 12898824L))
                    {
                        // The error field has no list attribute, so ATTR_LIST falls to the default
                        // and yields null.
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
		            if ((fieldId == 4784934L))
                    {
                        // Only the list field answers ATTR_LIST, naming its element type as the
                        // string "AppMsg.DistributedStorageInfo". Its XmlElementAttribute also
                        // carries the explicit element name.
                        switch (attributeName)
			            {				
				            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
					            return new XmlManagedMsg.ListAttribute("AppMsg.DistributedStorageInfo");
                                break;
				            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
					            return new XmlManagedMsg.ProtoMember(4784934L);
                                break;
				            case XmlManagedMsg.AttributeEnum.ATTRXML_ELEMENT:
					            return new System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {	
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
		            return new XmlManagedMsg.ProtoContract();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
		            return new XmlManagedMsg.ProtoClass(513553039L);
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
		            return new System.SerializableAttribute();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTRXML_ROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse") { Namespace = "", IsNullable = false };
                    break;
	            default:
		            return null;
            }
        }
    }
}
#pragma warning restore CS1591
