/*
 * Carries a list of CvEntitiesMsg.GenericEntity items. They are written as repeated unqualified
 * entities elements under root App_RenewCertificatesReq and as proto member 11814849. Its one
 * field follows the same pattern as the other list messages here: a setter that raises a flag, and
 * id-keyed overrides where 11814849 % 10 = 9 selects the only case. getElementInstance builds new
 * GenericEntity items for that id, and every other id or name goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("App_RenewCertificatesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(511703829)]
    [ProtoContract()]
    public class RenewCertificatesReq : ProcessingInfoBase {
        
        /// <summary>
        /// The item type is written with its full namespace because CvEntitiesMsg is not imported
        /// by a using directive.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849)]
        public List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Stores the caller's list itself, so later edits by the caller show here; only
                // this assignment raises the flag.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the entities property.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 511703829 is the same number used by the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("RenewCertificatesReq", "AppMsg", 511703829);
            return cdef;
        }
        
        /// <summary>
        /// Case 9 holds only 11814849; other ids ending in 9 fail the exact comparison and reach
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list yields a new empty list and false; the empty list is not
                        // stored on the request.
                        if ((this.entities == null)) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a List of GenericEntity;
        /// null passes and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new GenericEntity on each call for 11814849 only. Other ids get null without a
        /// base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field is described as ByRef with true as the fourth argument, the same pairing
        /// ListCustomApiTokenRecord uses for its list of objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new Fdef("entities", PrimitiveType.ByRef, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base's fields come first, then entities.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> defList = base.getAllFields();
            defList.Add(new Fdef("entities", PrimitiveType.ByRef, 11814849, true, false));
            return defList;
        }
        
        /// <summary>
        /// ListClass names the item type as CvEntitiesMsg.GenericEntity. Kinds other than
        /// ListClass, ProtoMember and XmlElement return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case AttributeEnum.ListClass:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849);
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are answered; anything else gives null, with new
        /// instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511703829);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_RenewCertificatesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
