/*
 * Requests an operation on a scale profile by pairing a GenericEntity with a
 * CVAS_ScaleProfileOperationType value. Each is stored with a flag recording whether its setter
 * has run. Overrides of ProcessingInfoBase let generic code get, set and describe both fields by
 * numeric id. They dispatch on id % 10 (12335291 gives 1, 15910338 gives 8) and then on the exact
 * id. Unknown ids go to the base for values, names and definitions, while the instance and
 * attribute factories return null for them.
 */
using AppMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(515348268L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq", Namespace="", IsNullable=false)]
    public class CVAS_PerformScaleProfileOperationsReq : ProcessingInfoBase {
        /// <summary>
        /// The setters raise these flags even for a null entity, and no shown code lowers them
        /// again.
        /// </summary>
        private CvEntitiesMsg.GenericEntity scaleProfileEntityField;
        private bool scaleProfileEntityFieldSpecified;
        /// <summary>
        /// As an enum, opType holds its zero value until assigned, so only opTypeFieldSpecified
        /// tells a deliberate choice from the default.
        /// </summary>
        private CVAS_ScaleProfileOperationType opTypeField;
        private bool opTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15910338L)]
        public CvEntitiesMsg.GenericEntity scaleProfileEntity {
            get {
                return this.scaleProfileEntityField;
            }
            set {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which getFieldAttribute mirrors
        /// for id 12335291.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291L)]
        public CVAS_ScaleProfileOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect on the flag.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_PerformScaleProfileOperationsReq","AppMsg",515348268);
        }
        
        /// <summary>
        /// opType is handed out as a boxed enum even when never set, so a caller then sees the
        /// default value paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if(12335291  == fieldId){
                        fieldValue = opType;
                        return isopTypeSet;
                    }
                    break;
                }
                case 8: {
                    if(15910338  == fieldId){
                        // A null entity becomes a fresh GenericEntity with a false result, so
                        // callers always receive an object for this id.
                        if(scaleProfileEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = scaleProfileEntity;
                        return isscaleProfileEntitySet;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Both branches assign through the properties and so raise the specified flags. Null for
        /// opType throws NullReferenceException on unboxing, a wrong reference type throws
        /// InvalidCastException, and null for scaleProfileEntity is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: {
                    if(12335291  == fieldId){
                        opType = (CVAS_ScaleProfileOperationType) fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if(15910338  == fieldId){
                        scaleProfileEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null comes back for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch(s) {
                case "scaleProfileEntity" : {
                    return 15910338;
                }
                case "opType" : {
                    return 12335291;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// opType is the only field here described as PrimitiveType.ENUM, and the only one with
        /// true as the fifth Fdef argument. Both fields pass false as the fourth argument, since
        /// neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: {
                    if(12335291  == fieldId){
                        return new Fdef("opType",PrimitiveType.ENUM,12335291,false,true);
                    }
                    break;
                }
                case 8: {
                    if(15910338  == fieldId){
                        return new Fdef("scaleProfileEntity",PrimitiveType.MESSAGE,15910338,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends opType and then scaleProfileEntity after the base definitions, each matching
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("opType",PrimitiveType.ENUM,12335291,false,true));
            list.Add(new Fdef("scaleProfileEntity",PrimitiveType.MESSAGE,15910338,false,false));
            return list;
        }
        
        /// <summary>
        /// opType reports XmlAttributeAttribute and scaleProfileEntity reports an unnamed
        /// XmlElementAttribute, mirroring their declarations. Any other kind for these ids returns
        /// null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if(12335291  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(12335291L);
                        }
                        if(attributeName == AttributeEnum.XmlAttributeAttribute ) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if(15910338  == fieldId){
                        if(attributeName == AttributeEnum.ProtoMember ) {
                            return new ProtoMember(15910338L);
                        }
                        if(attributeName == AttributeEnum.XmlElementAttribute ) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Copies the class-level attributes. The ProtoClass number and root name must match the
        /// attributes on the class and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(515348268L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsReq"){ Namespace="",IsNullable=false };
                }
                default : { 
                    return null;
                }
            }
        }
    }
}
