/*
 * Defines a request message with three optional fields: a DistributedStorageEntity, a bool named
 * listAllDistributedStorages and a GetDistributedStoragePermissionType enum value, added to what
 * ProcessingInfoBase carries. Each property setter raises its own private flag, and getFieldValue
 * returns that flag so callers can tell an assigned default from a field never set. The overrides
 * give generic code id- and name-based access to all three fields. Each field's id ends in a
 * different digit, so the last-digit switch sends every id to at most one exact comparison. The
 * entity is written as an XML element, while the bool and the enum are written as XML attributes.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507892353L)]
    #pragma warning disable CS1591
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class GetDistributedStorageRequest : AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; a null entity is reported as unset by getFieldValue.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;

        /// <summary>
        /// Raised by the distributedStorage setter, even for null, and never cleared here.
        /// </summary>
        private bool distributedStorageFieldSpecified;

        /// <summary>
        /// Defaults to false, so the value alone cannot show whether false was chosen;
        /// listAllDistributedStoragesFieldSpecified carries that.
        /// </summary>
        private bool listAllDistributedStoragesField;

        /// <summary>
        /// Becomes true on any assignment to listAllDistributedStorages, including an assignment of
        /// false.
        /// </summary>
        private bool listAllDistributedStoragesFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value until assigned.
        /// </summary>
        private GetDistributedStoragePermissionType getPermissionTypeField;

        /// <summary>
        /// Distinguishes an explicitly assigned enum value from the zero default.
        /// </summary>
        private bool getPermissionTypeFieldSpecified;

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
        /// The setter body is empty, so assignments here are ignored.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8071160L)]
        public bool listAllDistributedStorages {
            get {
                return this.listAllDistributedStoragesField;
            }
            set {
                this.listAllDistributedStoragesField = value;
                this.listAllDistributedStoragesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag only follows listAllDistributedStorages.
        /// </summary>
        public bool islistAllDistributedStoragesSet {
            get {
                return this.listAllDistributedStoragesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Also serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14685855L)]
        public GetDistributedStoragePermissionType getPermissionType {
            get {
                return this.getPermissionTypeField;
            }
            set {
                this.getPermissionTypeField = value;
                this.getPermissionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this does nothing; only the getPermissionType setter raises the flag.
        /// </summary>
        public bool isgetPermissionTypeSet {
            get {
                return this.getPermissionTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// 507892353 must match the ProtoClass attribute and the value getClassAttribute returns
        /// for ATTR_PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedStorageRequest", "AppMsg", 507892353);
        }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns that field's
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int fvar1;

            // Worked routing: 8071160 % 10 is 0, 14685855 % 10 is 5 and 13178456 % 10 is 6, so
            // each field has its own case. An id such as 10 reaches case 0, fails the exact test
            // and goes to the base class.
            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 0:
		            if ((fieldId == 8071160L))
                    {
                        // The bool is boxed and returned even when never set. In that case
                        // fieldValue is false and the return value is false too, so only the
                        // return tells unset apart from false.
                        fieldValue = this.listAllDistributedStorages;
                        return this.listAllDistributedStoragesFieldSpecified;
                    }
		            break;
	            case 5:
		            if ((fieldId == 14685855L))
                    {
                        // Same pattern for the enum: the zero value comes back with a false return
                        // when the field was never assigned.
                        fieldValue = this.getPermissionType;
                        return this.getPermissionTypeFieldSpecified;
                    }
		            break;
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // Only the reference-typed field gets this guard. A null entity becomes a
                        // new empty DistributedStorageEntity with a false return, regardless of
                        // the flag.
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
            // Everything unmatched, including inherited fields, goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 0:
		            if ((fieldId == 8071160L))
                    {
                        // Unboxes to bool, so a null fieldValue throws NullReferenceException and
                        // a boxed value of another type throws InvalidCastException. Assigning
                        // through the property raises the flag.
                        this.listAllDistributedStorages = ((bool)(fieldValue));
                        return;
                    }
		            break;
	            case 5:
		            if ((fieldId == 14685855L))
                    {
                        // Unboxes to the enum type, so null throws NullReferenceException here as
                        // well.
                        this.getPermissionType = ((AppMsg.GetDistributedStoragePermissionType)(fieldValue));
                        return;
                    }
		            break;
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // Null is accepted for the entity and still marks the field as specified.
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
        /// No map fields, so the call goes directly to the base class.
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
        /// No list fields: null for every id, without a base class call. Both map instance getters
        /// below match this.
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
        /// Exact, case-sensitive names for the three fields; anything else, null included, is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {	
	            case "distributedStorage":
		            return ((int)(13178456L));
                    break;
	            case "listAllDistributedStorages":
		            return ((int)(8071160L));
                    break;
	            case "getPermissionType":
		            return ((int)(14685855L));
                    break;
                default:
		            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each descriptor gives the field's name, its type (bool, enum or message) and the id used
        /// in its ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 0:
		            if ((fieldId == 8071160L))
                    {		
                        return new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8071160u, false, false);    
                    }
		            break;
	            case 5:
		            if ((fieldId == 14685855L))
                    {		
                        // The second flag is true only for this enum field among all descriptors
                        // in these messages.
                        return new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14685855u, false, true);    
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
        /// Appends the three descriptors to the base class's list in the order 8071160, 14685855,
        /// 13178456. That order is neither the declaration order nor ascending id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> feeds = base.getAllFields();
			 feeds.Add(new XmlManagedMsg.Fdef("listAllDistributedStorages", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8071160u, false, false));
			 feeds.Add(new XmlManagedMsg.Fdef("getPermissionType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14685855u, false, true));
			 feeds.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13178456u, false, false));
			 return feeds;   
        }
        
        /// <summary>
        /// Each known field answers only for the attribute kinds it carries and returns null for
        /// the rest. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 0:
		            if ((fieldId == 8071160L))
                    {
                        switch (attributeName)
			            {				
				            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
					            return new XmlManagedMsg.ProtoMember(8071160L);
                                break;
				            // The scalar fields report XmlAttributeAttribute, matching their
				            // declarations, while the entity reports an unqualified
				            // XmlElementAttribute.
				            case XmlManagedMsg.AttributeEnum.ATTRXML_ATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
				            default:
					            return null;
                                break;
			            }
                    }
		            break;
	            case 5:
		            if ((fieldId == 14685855L))
                    {
                        switch (attributeName)
			            {				
				            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER:
					            return new XmlManagedMsg.ProtoMember(14685855L);
                                break;
				            case XmlManagedMsg.AttributeEnum.ATTRXML_ATTRIBUTE:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh copies of the four class-level attributes; other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {	
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
		            return new XmlManagedMsg.ProtoContract();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
		            return new XmlManagedMsg.ProtoClass(507892353L);
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
		            return new System.SerializableAttribute();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTRXML_ROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest") { Namespace = "", IsNullable = false };
                    break;
	            default:
		            return null;
            }
        }
    }
}
#pragma warning restore CS1591
