/*
 * Wraps one CvEntitiesMsg.InstanceEntity as a request message that can be serialized from its
 * attributes or read and written by numeric field id. The instance property and the id-based
 * methods share instanceField and its specified flag, because setFieldValue assigns through the
 * property. Only id 1479829 and the name "instance" are handled here; every other id or name goes
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510985778)]
    public class ValidateObjectStorageCredentialRequest: ProcessingInfoBase {
        
        /// <summary>
        /// Holds the assigned entity reference as given; nothing here copies it.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>
        /// False until the first assignment through instance, which sets it to true even when null
        /// is assigned; nothing in this class clears it.
        /// </summary>
        private bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether instance was ever assigned; the empty setter ignores any written value.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ValidateObjectStorageCredentialRequest","AppMsg",510985778);  
        }
        
        /// <summary>
        /// When instance is null this returns a newly built InstanceEntity and false; that object
        /// is not stored, so changes a caller makes to it do not reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 1479829:
                    if (instance is null) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = (CvEntitiesMsg.InstanceEntity) instance;
                    return instanceFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 1479829:
                    // The cast throws InvalidCastException for any other type; null is accepted,
                    // leaves the field null and marks it as set.
                    instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // 1479829 divided by 10 is 147982, and modulo 1000000 leaves 147982; no case matches,
            // so every entry goes to the base.
            switch (fieldId / 10 % 1000000) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No case is listed, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                
                case 1479829:
                    // Described as a single Message field with both flags false; getAllFields
                    // builds the same Fdef, so the two must stay in step.
                    return new Fdef("instance", PrimitiveType.Message, 1479829, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The own field is added after the inherited ones returned by the base.
            List<Fdef> rets = base.getAllFields();
            rets.Add(new Fdef("instance", PrimitiveType.Message, 1479829, false, false));
            return rets;
        }

        /// <summary>
        /// The XmlElementAttribute carries no name, so XmlSerializer uses the member name
        /// "instance"; kinds other than proto member and XML element return null for this field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                
                case 1479829:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1479829);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Repeats the class-level attributes; 510985778 matches both ProtoClass and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510985778);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
