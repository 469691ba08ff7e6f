/*
 * Holds one optional GenericEntity and exposes it two ways: as a typed property, and through
 * id-keyed accessors that ProcessingInfoBase code can call without knowing the concrete type. Each
 * field-level override handles the id 10347491, or the name "entity", and passes every other id to
 * the base class, so inherited fields keep working. Assigning the value raises a flag that stays
 * set, and getFieldValue reports it, so callers can tell an assigned value from an untouched
 * default. The same numeric ids appear in the attributes, the switches and the Fdef objects, and
 * they must stay in step.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)518243706)] // App_UpdateFolderEntity
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity", Namespace = "", IsNullable = false)]
    public class UpdateFolderEntity : ProcessingInfoBase {
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Becomes true on the first assignment through entity and is never cleared here, so
        /// assigning null still counts as set.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 10347491 is repeated in every switch below and in getFieldDef,
        /// getAllFields and getFieldAttribute; changing it in one place only would put the
        /// accessors out of step with the attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313426)]
        [XmlManagedMsg.ProtoMember((long)10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            // Writes are discarded, so assigning entity is the only way to raise the flag.
            set { }
        }
        
/* library methods &members */
        // get class ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call; its id must equal the one in the ProtoClass
            // attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef(
                /* name */ "UpdateFolderEntity",
                /* nameSpace */ "AppMsg", 
                518243706);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId) {
                    case 10347491: // entity
                        // A null entity yields a new empty GenericEntity and false, even after
                        // null was assigned and the flag is true, so callers never receive null
                        // for this id.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    default: break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised; a value of another type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId) {
                    case 10347491: // entity
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                default: break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Entity" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity": return 10347491;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId) {
                    case 10347491:  return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 10347491, false /* list */, false /* map */);
                    default: break;
                }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 10347491, false /* list */, false /* map */));
            return fields;
        }
        
        /// <summary>
        /// For the entity id, any attribute kind not listed returns null without asking the base;
        /// asking for XmlAttribute, for example, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId) {
                    case 10347491:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313426 };
                            // AppMsg::UpdateFolderEntity::entity
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10347491);
                            // AppMsg::UpdateFolderEntity::entity
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    default: break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new objects mirroring the attributes on the class declaration; any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                /* ProtoContract */ case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                /* ProtoClass */ case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)518243706); // App_UpdateFolderEntity
                /* Serializable */ case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                /* XmlRootAttribute */ case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
