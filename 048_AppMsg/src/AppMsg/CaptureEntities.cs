#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// Message that carries a captured list of generic entities. It is read and written by field id
    /// through the overrides below, and it also nests inside SetRemoteClientsForRestoreReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504399111)]
    public class CaptureEntities : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue then hands callers an empty list
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Set to true by the entities setter and never cleared, even when null is assigned.
        /// </summary>
        private bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312080)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            // Any assignment counts as setting the field, null included. A later null check in
            // getFieldValue still reports such a field as unset.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the entities setter.
            // It exists so serializers that expect a read/write property can bind to it.
            set {
            }
        }
        
        /// <summary>
        /// Return definition of the class
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaptureEntities","AppMsg",504399111);
        }

        /// <summary>
        /// Get the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit of the id to narrow the search: 11814849 % 10 = 9. A new
            // field must go under the case matching its last digit, or the lookup falls through to
            // the base class.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // On null, a fresh empty list is returned together with false. Callers
                            // never receive null, but writing into that list does not change this
                            // object.
                            if ((this.entities == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            // Returns the specified flag rather than true. This lets a non-null
                            // list that was never assigned through the setter still report as
                            // unset.
                            return this.entitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not handled here, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The cast throws InvalidCastException on a wrong type. A null passes
                            // the cast and marks the field as set.
                            this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add value to dictionary field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldKeyContent">Dictionary key</param>
        /// <param name="fieldValueContent">Dictionary value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes to the base class.
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get instance of array/list
        /// </summary>
        /// <param name="fieldId">Array field id</param>
        /// <returns>Element instance</returns>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank GenericEntity for building each item of the entities list during
            // deserialization.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                        default:
                            break;
                    }
                    break;
            }
            // Returns null for every other id and does not consult the base class.
            return null;
        }
        
        /// <summary>
        /// Get instance of map key
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map key otherwise null</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get instance of map value
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map value otherwise null</returns>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return field id corresponding to field name for SetField with name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and must equal the XML element name.
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Return field definition for specified field Id
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>Field definition for specified field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The fourth argument is true only for the repeated entities field.
                            // The same literal appears in getAllFields and must be kept in step
                            // with it.
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11814849, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return field definition of all the fields of the class
        /// </summary>
        /// <returns>field definition list</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them. The resulting
            // order follows the inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11814849, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Return attribute of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes declared on the entities property. Changes there must be
            // repeated here, or reflective and id-based metadata will disagree.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312080};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11814849);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    // Attribute kinds the field does not carry return null,
                                    // without going to the base class.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return attribute of class
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The values mirror the class-level attributes above. The ProtoClass id must match the
            // one used in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504399111);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
