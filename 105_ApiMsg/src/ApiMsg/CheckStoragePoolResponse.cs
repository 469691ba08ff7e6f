/*
 * Holds a response with a single optional member, response, of type
 * ResponseCodeForCheckStoragePool, exposed as a typed property and through the id-keyed reflection
 * methods overriding ProcessingInfoBase. Its id 11998273 is the ProtoMember tag and the key every
 * id-keyed method tests after narrowing by fieldId % 10; other ids go to the base class. The
 * setter raises a specified flag that getFieldValue returns alongside the value.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981252752L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse", Namespace="", IsNullable=false)]
    public class CheckStoragePoolResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the default of its type until assigned; responseFieldSpecified, not the value,
        /// tells whether a response was provided.
        /// </summary>
        private ResponseCodeForCheckStoragePool responseField;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment marks it specified, and the isresponseSet
        /// setter leaves that flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11998273L)]
        public ResponseCodeForCheckStoragePool response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes, with ProtoClass id 1981252752 shared with getClassDef;
        /// other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoclass_attr : 
                    return new ProtoClass(1981252752L);
                case AttributeEnum.serializable_attr : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot_attr : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.protocontract_attr : 
                    return new ProtoContract();
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // 11998273 % 10 = 3, so bucket 3 is the only case; an id such as 13 lands there too
            // but fails the full comparison and reaches the base class.
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(3)) :
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.protomember_attr : 
                                return new ProtoMember(11998273L);
                            case AttributeEnum.xmlattribute_attr : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For id 11998273, attribute kinds other than ProtoMember and XmlAttribute
                        // return null rather than asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// No null substitution happens here: the stored value is boxed into fieldValue as it is,
        /// and the return value is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(3)) :
                    if ((fieldId == 11998273)) {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(3)) :
                    if ((fieldId == 11998273)) {
                        // The cast needs a boxed ResponseCodeForCheckStoragePool, and another type
                        // throws InvalidCastException; the write goes through the setter, so it
                        // marks the member specified.
                        this.response = ((ResponseCodeForCheckStoragePool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases, this returns null for every id without consulting the base class; the two
        /// map instance methods below do the same, while addMapEntryInField delegates wholesale to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
            }
            return null;
        }
        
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
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the base class's definitions; unlike the class-typed fields in the
            // other messages, this entry passes true as its final argument, and getFieldDef must
            // build the identical definition.
            fields.Add(new Fdef("response", PrimitiveType.enum_type, 11998273u, false, true));
            return fields;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldBucket = (fieldId % ((int)(10)));
            switch (fieldBucket) {
                case ((int)(3)) :
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.enum_type, 11998273u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Class id 1981252752 must stay equal to the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckStoragePoolResponse", "ApiMsg", 1981252752);
        }
    }
}
