/*
 * Defines a request message that carries one optional DistributedStorageEntity on top of
 * everything inherited from ProcessingInfoBase. Assigning the property raises a private flag, and
 * getFieldValue reports that flag alongside the value. The overrides let generic code read, write
 * and describe the field by numeric id or by name instead of through the property. Most id-based
 * overrides narrow on the id's last digit, compare the exact id, and hand ids they do not own to
 * the base class. The attributes they return mirror the ones declared on the class and property.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510794124L)]
    #pragma warning disable CS1591
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageRequest : AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing store for the entity. It stays null until assigned, and getFieldValue reports a
        /// null entity as unset.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;

        /// <summary>
        /// Becomes true on the first assignment through the property, even when the value assigned
        /// is null. No code here sets it back to false.
        /// </summary>
        private bool distributedStorageFieldSpecified;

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
        /// The empty setter discards whatever is assigned, so only assigning distributedStorage
        /// changes what this getter returns.
        /// </summary>
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The id 510794124 must equal the ProtoClass value on the class and the value
        /// getClassAttribute returns for ATTR_PROTO_CLASS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteDistributedStorageRequest", "AppMsg", 510794124);
        }

        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether the field counts as
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int fvar1;

            // The last digit is a cheap first filter before the exact comparison. 13178456 % 10 is
            // 6, so only case 6 can match it. A negative id gives a negative remainder and lands
            // in default.
            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // A null entity yields a new empty DistributedStorageEntity and false.
                        // Callers still get a non-null object, but they are told the field is
                        // unset, even when null was assigned and the flag is true.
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
            // Ids not owned here, including every inherited field, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
	            case 6:
		            if ((fieldId == 13178456L))
                    {
                        // Assigns through the property so the specified flag is raised. Null is
                        // accepted; an object of any other type throws InvalidCastException.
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
        /// This class has no map fields, so the switch matches nothing and every call goes straight
        /// to the base class.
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
        /// There are no list fields here, so this returns null for every id without consulting the
        /// base class. The two map instance getters below behave the same way.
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
        /// The lookup is exact and case-sensitive. Any other name, null included, falls to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {	
	            case "distributedStorage":
		            return ((int)(13178456L));
                    break;
                default:
		            return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The descriptor repeats the name and id used in the property's ProtoMember attribute.
        /// Both trailing flags are false for this message field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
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
        /// Appends this class's single field to whatever list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> feeds = base.getAllFields();
			 feeds.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13178456u, false, false));
			 return feeds;   
        }
        
        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null instead of falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fvar1;

            fvar1 = fieldId % 10;
            switch (fvar1)
            {	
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
        /// Mirrors the four attributes declared on the class. Any other kind returns null, with no
        /// base class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {	
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT:
		            return new XmlManagedMsg.ProtoContract();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS:
		            return new XmlManagedMsg.ProtoClass(510794124L);
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
		            return new System.SerializableAttribute();
                    break;
	            case XmlManagedMsg.AttributeEnum.ATTRXML_ROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest") { Namespace = "", IsNullable = false };
                    break;
	            default:
		            return null;
            }
        }
    }
}
#pragma warning restore CS1591
