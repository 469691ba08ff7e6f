/*
 * Defines a request message carrying a CommCellEntity in commCell and a CaptureEntities message in
 * captureEntities, each with a flag recording whether it was ever assigned. The overrides expose
 * both fields to generic code by numeric id. Names map to ids in getNameToFieldId, values move
 * through the typed properties in getFieldValue and setFieldValue, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptions that repeat the declared attributes.
 * Id lookups switch on the last decimal digit, then the exact id, and anything not owned here goes
 * to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507884281)]
    public class SetRemoteClientsForRestoreReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty CommCellEntity in its place while it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// True after any write to commCell, including a null one; no shown code resets it.
        /// </summary>
        private bool commCellFieldSpecified;
        
        /// <summary>
        /// Holds a nested CaptureEntities message, so the GenericEntity list sits one level down in
        /// captureEntities.entities rather than directly on this request.
        /// </summary>
        private CaptureEntities captureEntitiesField;
        
        /// <summary>
        /// Marks captureEntities as assigned; like the other flags, it is set on null writes too.
        /// </summary>
        private bool captureEntitiesFieldSpecified;

        /// <summary>
        /// Proto id 542350 and the unqualified element form match commCell in
        /// GetRemoteClientsForRestoreReq; only the locale message id differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312083)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. The nested type's
        /// XmlRoot name applies only when a CaptureEntities is serialized as the root, not here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312084)]
        [XmlManagedMsg.ProtoMember(8244519)]
        public CaptureEntities captureEntities {
            get {
                return this.captureEntitiesField;
            }
            set {
                this.captureEntitiesField = value;
                // Set on every write, so after assigning null iscaptureEntitiesSet is still true.
                this.captureEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows only the captureEntities setter.
        /// </summary>
        public bool iscaptureEntitiesSet {
            get {
                return this.captureEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return definition of the class
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Must stay in step with ProtoClass(507884281) on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("SetRemoteClientsForRestoreReq","AppMsg",507884281);
        }

        /// <summary>
        /// Get the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>true if field is set, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 542350 % 10 = 0 picks the commCell branch and 8244519 % 10 = 9 the captureEntities
            // branch. Ids with those digits that match no case, and all other ids, go to the base
            // class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // Null gives a fresh CommCellEntity and false, so the caller always
                            // gets an object, even when the flag says the field was set.
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8244519:
                            // Same null handling for the nested message: a new, empty
                            // CaptureEntities and false. That placeholder is not stored on this
                            // object.
                            if ((this.captureEntities == null)) {
                                fieldValue = new CaptureEntities();
                                return false;
                            }
                            // A set captureEntities is returned by reference, so changes to its
                            // entities list made through fieldValue change this request.
                            fieldValue = this.captureEntities;
                            return this.captureEntitiesFieldSpecified;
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
            // Assigns through the properties, so the specified flags follow every write.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8244519:
                            // The value must be a CaptureEntities instance or null. Passing a bare
                            // entity list throws InvalidCastException, so callers must wrap the
                            // list first.
                            this.captureEntities = ((CaptureEntities)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Unowned ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add value to dictionary field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldKeyContent">Dictionary key</param>
        /// <param name="fieldValueContent">Dictionary value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields, so every call is forwarded to the base class.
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
            // Neither field is a list, since the list lives inside CaptureEntities, so null is
            // returned for every id without asking the base.
            switch (fieldId%10) {
                default:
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
            // No map values, so null for every id.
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
            // Case-sensitive match; the ids returned equal the ProtoMember values on the
            // properties.
            switch (fieldName) {
                case "commCell":
                    return 542350;
                case "captureEntities":
                    return 8244519;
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
            // Both fields are TYPE_MESSAGE with both trailing flags false. captureEntities is a
            // single nested message, not a list, so its fourth argument is false even though the
            // message it holds contains a list.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8244519:
                            return new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8244519, false, false);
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
            // Base fields first, then commCell and captureEntities in declaration order; the
            // values must agree with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 542350, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("captureEntities", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8244519, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Return attribute of the specified field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For either owned id, an attribute name the property does not carry returns null
            // without a base lookup. Both fields carry the same three kinds of attribute and
            // differ only in locale message id and proto id.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312083};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(542350);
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
                        case 8244519:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36312084};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8244519);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return attribute of class
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute corresponding to attribute name given</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class attributes; any other name gives null, and
            // the base is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507884281);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
