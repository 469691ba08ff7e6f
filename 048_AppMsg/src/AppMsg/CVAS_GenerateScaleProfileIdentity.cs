/*
 * Carries a single scale profile entity of type CvEntitiesMsg.GenericEntity, stored with a flag
 * recording whether its setter has run. Generic code on ProcessingInfoBase reaches it through
 * overrides keyed by field id 15910338. Each id-based override tests 15910338 % 10 = 8 and then
 * the exact id. Other ids reach the base for values, names and definitions, while the instance and
 * attribute factories return null for them.
 */
using AppMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(512514604L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity", Namespace="", IsNullable=false)]
    public class CVAS_GenerateScaleProfileIdentity : ProcessingInfoBase {
        /// <summary>
        /// The setter raises this flag even when assigning null, and no shown code clears it again.
        /// </summary>
        private CvEntitiesMsg.GenericEntity scaleProfileEntityField;
        private bool scaleProfileEntityFieldSpecified;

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
        
        /// <summary>
        /// The setter is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isscaleProfileEntitySet {
            get {
                return this.scaleProfileEntityFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_GenerateScaleProfileIdentity","AppMsg",512514604);
        }
        
        /// <summary>
        /// With scaleProfileEntity null, fieldValue receives a new GenericEntity and the result is
        /// false whatever the flag says. Otherwise the stored entity and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8: {
                    if(15910338  == fieldId){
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
        /// Goes through the property setter, so a matched call marks the field set. A value of
        /// another type throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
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
        /// There are no list fields, so null comes back for every id, including ids owned by the
        /// base class.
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
        
        /// <summary>
        /// Only the exact, case-sensitive name "scaleProfileEntity" maps to an id here; other names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch(s) {
                case "scaleProfileEntity" : {
                    return 15910338;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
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
        /// Appends this class's single field after the base class's definitions, matching what
        /// getFieldDef returns for 15910338.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("scaleProfileEntity",PrimitiveType.MESSAGE,15910338,false,false));
            return list;
        }
        
        /// <summary>
        /// For id 15910338, only ProtoMember and an unnamed XmlElementAttribute are returned. Other
        /// attribute kinds give null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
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
        /// Copies the class-level attributes. The ProtoClass number here must match getClassDef and
        /// the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(512514604L);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity"){ Namespace="",IsNullable=false };
                }
                default : { 
                    return null;
                }
            }
        }
    }
}
