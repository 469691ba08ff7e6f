/*
 * Defines a request message whose only own field is a ResourcePoolEntity naming the pool to look
 * up. The field is reachable as a plain property for XML serialization and through id-keyed
 * overrides used by the XmlManagedMsg layer. Its setter flips a private flag, and getFieldValue
 * returns that flag. The id-keyed methods switch on id % 10 before the exact compare, and anything
 * unrecognised is handed to ProcessingInfoBase.
 */
namespace ApiMsg {
    using CvEntitiesMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984251580)]
    public class GetResourcePoolDetailsReq : ProcessingInfoBase {
        /// <summary>
        /// Null until the setter or setFieldValue assigns it.
        /// </summary>
        private ResourcePoolEntity resourcePoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            // Any assignment, including null, marks resourcePool as set; nothing here resets the
            // flag.
            set {
                this.resourcePoolField = value;
                this.isresourcePoolSetField = true;
            }
        }
        
        /// <summary>
        /// False on a new request, so an untouched request reports no pool.
        /// </summary>
        private bool isresourcePoolSetField = false;
        
        public bool isresourcePoolSet {
            get {
                return this.isresourcePoolSetField;
            }
            // Ignores the assigned value; only the resourcePool setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute on the type and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetResourcePoolDetailsReq", "ApiMsg", 1984251580);
        }
        
        /// <summary>
        /// Only id 1382730 is handled here, under case 0 because 1382730 % 10 = 0. A null field
        /// hands back a new empty ResourcePoolEntity with false, so the caller always receives an
        /// object. A non-null field returns the flag, which the setter has already made true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        if ((this.resourcePool == null)) {
                            fieldValue = new ResourcePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePool;
                            return this.isresourcePoolSetField;
                        }
                    }
                    break;
            }
            // Every other id, including any that also ends in 0, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setter, so the flag is raised. A value that is not a
        /// ResourcePoolEntity throws InvalidCastException, while null is accepted and leaves the
        /// field null but flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null for every id and does not consult the base class. getMapKeyInstance
        /// and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePool":
                    return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must describe the field the same way as the entry added in getAllFields: same name,
        /// MESSAGE type, id and flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, followed by resourcePool.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false));
            return resultList;
        }
        
        /// <summary>
        /// For resourcePool, returns new instances of the attributes on the property: unqualified
        /// XmlElement form and ProtoMember 1382730.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(1382730);
                        }
                        // Reached when the field is known but the attribute name is not, so null
                        // is returned without asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Id:
                    return new XmlManagedMsg.ProtoClass(1984251580);
            }
            return null;
        }
    }
}
