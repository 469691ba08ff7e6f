/*
 * Holds a request carrying one optional client entity, reachable as a typed property and through
 * the id-keyed reflection methods overriding ProcessingInfoBase. The member's id 1242059 serves as
 * its ProtoMember tag and as the getNameToFieldId result for "client". It is also the key that
 * getFieldAttribute, getFieldValue, setFieldValue and getFieldDef test after narrowing by fieldId
 * % 10. The property setter raises a specified flag that getFieldValue returns, and ids not owned
 * here go to the base class.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1991410057L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq", Namespace="", IsNullable=false)]
    public class GetInfraMachineDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hides that null from callers by handing out a new
        /// empty ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, null included, sets clientFieldSpecified, and no member here clears it
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this reports only what the client setter recorded.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration; ProtoClass 1991410057
        /// equals the id in getClassDef, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoclass_attr : 
                    return new ProtoClass(1991410057L);
                case AttributeEnum.serializable_attr : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_attr : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInfraMachineDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.protocontract_attr : 
                    return new ProtoContract();
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // 1242059 % 10 = 9, so only bucket 9 is handled; every other id, including ones ending
            // in 9 that are not 1242059, falls to the base class.
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(9)) :
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(1242059L);
                            case AttributeEnum.xmlelement_attr : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "Client" would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(9)) :
                    if ((fieldId == 1242059)) {
                        // A missing client yields a fresh empty ClientEntity and false, so
                        // fieldValue is never null for this id and the flag, not the object, says
                        // whether it was set.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // A non-null client returns the stored instance itself together with its
                        // specified flag.
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(9)) :
                    if ((fieldId == 1242059)) {
                        // A null value is accepted and marks the member specified; a value of
                        // another type throws InvalidCastException.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so this and the two map instance methods return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Nothing is handled locally; all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
        /// <summary>
        /// Base definitions come first, then client; getFieldDef must return an identical
        /// definition for 1242059.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", PrimitiveType.class_type, 1242059u, false, false));
            return fields;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(9)) :
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_type, 1242059u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Class id 1991410057 must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetInfraMachineDetailsReq", "ApiMsg", 1991410057);
        }
    }
}
