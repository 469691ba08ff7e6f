/*
 * Defines a request message that holds one optional DorreTo.StoragePolicyEntity. It is reachable
 * both as the storagePolicy property for XML serialization and by the numeric id 6802317 through
 * the XmlManagedMsg accessors. The property setter raises a set flag that getFieldValue reports.
 * The generic methods pick the field by the id's last digit and then by the full id, and pass any
 * other id to ProcessingInfoBase. Besides the attributes on the class declaration,
 * getClassAttribute also reports a StoredProcedureAttribute that appears only in that method.
 */
namespace AppMsg {

    /// <summary>
    /// ProtoClass 514176418 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514176418)]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq", Namespace="", IsNullable=false)]
    public  class StubbingAllowedByStoragePolicyReq : ProcessingInfoBase {
        #region Properties
        
        /// <summary>
        /// Null until assigned through storagePolicy, whose setter is the only writer in this
        /// class.
        /// </summary>
        private DorreTo.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified = false;
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name storagePolicy as the
        /// element name; ProtoMember 6802317 is the id matched by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public DorreTo.StoragePolicyEntity storagePolicy {
            get {
                return storagePolicyField;
            }
            set {
                storagePolicyField = value;
                // Set to true on any assignment, null included.
                storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the storagePolicy setter.
            set {
                // nothing
            }
        }
        #endregion
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StubbingAllowedByStoragePolicyReq", "AppMsg", 514176418);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6802317 % 10 is 7, so only case 7 can lead to this class's field before the full id
            // is compared.
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: {
                            // When the field is null, the caller receives a new default
                            // StoragePolicyEntity together with false, so this id never returns
                            // null.
                            if (this.storagePolicy == null) {
                                fieldValue = new DorreTo.StoragePolicyEntity();
                                return false;
                            } else {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: {
                            // Assigning through the property raises the set flag; a value that is
                            // not a StoragePolicyEntity throws InvalidCastException.
                            this.storagePolicy = ((DorreTo.StoragePolicyEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            // The only field is not a list, so there is no element instance to make; null is
            // returned for every id without calling the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "storagePolicy") {
                return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: {
                            // The first flag is false here for a single value, unlike the list
                            // fields of GetO365MemberServersResponse, which pass true.
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6802317, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by storagePolicy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6802317, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6802317);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Any attribute kind the property does not carry, such as LIST, yields
                            // null.
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return  new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return  new XmlManagedMsg.ProtoClass(514176418) ;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return  new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return  new System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq") {
                        Namespace="", IsNullable=false};
                }
                // This attribute is not among those on the class declaration; it can only be
                // obtained through this method, with the procedure name given as a string.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: {
                    return  new XmlManagedMsg.StoredProcedureAttribute() {name="ArchIsStubbingAllowed"};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
