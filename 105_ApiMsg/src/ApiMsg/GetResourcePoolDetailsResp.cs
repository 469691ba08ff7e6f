/*
 * Defines a response message holding an optional error and an optional ResourcePoolInfo for a
 * looked-up pool. Both are plain properties for XML serialization and are also reachable through
 * id-keyed overrides used by the XmlManagedMsg layer. Each setter raises a private flag, and
 * getFieldValue returns that flag to tell assigned fields from untouched ones. Unlike the error
 * field, resourcePool also carries a display text attribute and a locale message id, and
 * getFieldAttribute reproduces both. The id-keyed methods switch on id % 10, confirm the full id,
 * and defer everything else to ProcessingInfoBase.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986236786)]
    public class GetResourcePoolDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Marks error as set on every assignment, null included; the flag is never cleared in
            // this class.
            set {
                this.errorField = value;
                this.iserrorSetField = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new response reports no error until one is assigned.
        /// </summary>
        private bool iserrorSetField = false;
        
        public bool iserrorSet {
            get {
                return this.iserrorSetField;
            }
            // The assigned value is discarded, so iserrorSet reflects only calls to the error
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="ResourcePool Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716858)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            // Every assignment, null included, raises the flag.
            set {
                this.resourcePoolField = value;
                this.isresourcePoolSetField = true;
            }
        }
        
        private bool isresourcePoolSetField = false;
        
        public bool isresourcePoolSet {
            get {
                return this.isresourcePoolSetField;
            }
            // The assigned value is discarded, so the flag changes only through the resourcePool
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// The id must stay equal to the ProtoClass value on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetResourcePoolDetailsResp", "ApiMsg", 1986236786);
        }
        
        /// <summary>
        /// Dispatches on the last digit: case 0 holds resourcePool (1382730) and case 4 holds error
        /// (12898824). A null field yields a fresh empty instance and false. A non-null field
        /// returns its flag, which is true because only the setter can make the field non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // This returns false even when resourcePool was explicitly set to null and
                        // its flag is true.
                        if ((this.resourcePool == null)) {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePool;
                            return this.isresourcePoolSetField;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.iserrorSetField;
                        }
                    }
                    break;
            }
            // Unmatched ids, including ones sharing a last digit with the fields above, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so each write also marks the field as set. A value of the
        /// wrong type throws InvalidCastException, and null is stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the empty switch always passes the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do getMapKeyInstance and
        /// getMapValueInstance below.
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
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourcePool":
                    return 1382730;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These entries must match the ones appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then error and resourcePool in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MESSAGE, 1382730, false, false));
            return resultList;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes as new instances. For resourcePool this
        /// includes the TextAttribute text and the LocaleMsgAttribute messageId, in addition to the
        /// XmlElement form and ProtoMember id. A known field asked for an attribute it does not
        /// carry gets null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute_text:
                                // The text here must match the TextAttribute on the resourcePool
                                // property.
                                return new XmlManagedMsg.TextAttribute() {text="ResourcePool Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39716858};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(1382730);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // error carries only the XmlElement form and ProtoMember id, so
                        // TextAttribute and LocaleMsgAttribute requests give null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Id:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other names give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ElementName:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Id:
                    return new XmlManagedMsg.ProtoClass(1986236786);
            }
            return null;
        }
    }
}
