/*
 * Describes one network path entry: the path string as an XML attribute and a GenericResp error as
 * a child element. This type serves as the list element of both NetworkPathValidationRequest and
 * NetworkPathValidationResponse. Each setter raises its own specified flag, and the id-based
 * accessors dispatch on the last digit of the id (1 for uncPath, 4 for error) before comparing the
 * full id. Neither member is a list or a map, so the element and map instance methods return null
 * for every id. In the value and metadata methods, ids this class does not own are resolved by the
 * base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995528285)]
    public class ValidateNetworkPath : ProcessingInfoBase {
        
        /// <summary>
        /// May be null even when uncPathFieldSpecified is true, because the setter accepts null.
        /// </summary>
        private string uncPathField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// 8853551 % 10 = 1, the case that handles uncPath in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8853551)]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once uncPath has been assigned, even to null; assigning to this property itself
        /// does nothing.
        /// </summary>
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12898824 % 10 = 4, the case that handles error in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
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
        /// True once error has been assigned through its setter or setFieldValue; the setter here
        /// is empty.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateNetworkPath",
                                          "ApiMsg",
                                          1995528285); 
        }
        /// <summary>
        /// uncPath is passed out as stored, null included, together with its flag. error is never
        /// passed out as null: a missing one becomes a new GenericResp together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 8853551) {
                        fieldValue = (string) uncPath;
                        return uncPathFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = (GenericResp) error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Null is accepted for both members and still marks them as specified; a value of any
        /// other type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 8853551) {
                        uncPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Both members are single values, so every id, including the two owned here, yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                {
                    break;
                }
                case 4: 
                {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncPath": 
                    return 8853551;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// uncPath is typed String and error Object; both have a false first flag, since neither is
        /// a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 8853551) {
                        return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.String, 8853551, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.String, 8853551, false, false));
            lf.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return lf;
        }
        /// <summary>
        /// Each member answers only for the attribute kinds it carries. uncPath has no
        /// XmlElementAttribute and error has no XmlAttributeAttribute, so asking for those returns
        /// null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 8853551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8853551);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Repeats the class attributes, with the same ProtoClass number that getClassDef uses;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1995528285);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are set only by their property setters.
        /// </summary>
        private bool uncPathFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
    }
}
