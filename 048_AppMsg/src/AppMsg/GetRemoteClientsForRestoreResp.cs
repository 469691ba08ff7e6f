/*
 * Defines a response message with a list of GenericEntity objects in entities and a GenericResp in
 * error, each with a flag recording whether the property was ever assigned. The overrides let
 * generic code reach these fields by numeric id. getNameToFieldId maps names to ids, and
 * getFieldValue and setFieldValue go through the typed properties. getElementInstance supplies new
 * list items for entities, while getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class in the same terms as the declared
 * attributes. Id lookups switch first on the last decimal digit, then on the exact id, and ids not
 * owned here go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509124961)]
    public class GetRemoteClientsForRestoreResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. It holds the very list the caller passed, so later changes to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Set by any write to entities, including null or an empty list.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// Holds a GenericResp, null until assigned; getFieldValue substitutes an empty one while
        /// it is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Each list item is written as an unqualified element named entities, and ListAttribute
        /// records the item type name. The proto id 11814849 is the same one CaptureEntities uses
        /// for its entities list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312082)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // The flag is set even when null is assigned, so isentitiesSet can be true while
                // entities is null.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312201)]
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
        /// Empty setter: only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return definition of the class
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass value 509124961 declared on the class.
            return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreResp","AppMsg",509124961);
        }

        /// <summary>
        /// Get the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit, then the exact id: 12898824 % 10 = 4 selects the error
            // branch and 11814849 % 10 = 9 the entities branch. An id with either digit that
            // matches neither case falls through to the base.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // When error is null, a new empty GenericResp and false come back, so
                            // the caller never receives null, even after an explicit null
                            // assignment.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // A set error is returned by reference together with its flag.
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // A null list becomes a new empty list and false, so callers can
                            // iterate without a null check. The empty list is not stored back, so
                            // adding to it does not change this message.
                            if ((this.entities == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            // A non-null list is handed out by reference; adding items to it
                            // changes entities without touching the flag.
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Inherited fields and unknown ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each successful set also marks the field as
            // specified.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Null is accepted and marks error as set; any other type throws
                            // InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The value must itself be a List of GenericEntity; another collection
                            // type such as an array throws InvalidCastException.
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
            // No map fields exist, so every call goes to the base class.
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
            // Gives generic code a fresh GenericEntity to fill for each item of entities (id
            // 11814849, last digit 9). Every other id returns null without consulting the base
            // class.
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
            return null;
        }
        
        /// <summary>
        /// Get instance of map key
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Instance of map key otherwise null</returns>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so null for every id.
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
            // No map values either, so null for every id.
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
            // Exact, case-sensitive names. Each id returned is the one getFieldValue,
            // setFieldValue and getFieldDef accept.
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "error":
                    return 12898824;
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
            // The fourth Fdef argument is true for entities and false for error. entities is also
            // the only field getElementInstance builds items for.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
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
            // Base fields first, then entities and error in declaration order; the values must
            // agree with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11814849, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Return attribute of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, an attribute the property does not carry gives null rather than a
            // base lookup; for example, asking error for ListAttribute returns null.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312201};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312082};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11814849);
                                // Unlike error's, this attribute carries the explicit element name
                                // entities, matching the declaration on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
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
            // Only the four class-level attributes are recognised; other names give null, and the
            // base is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509124961);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
