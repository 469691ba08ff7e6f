/*
 * Defines a request message that carries a client, two instance entities and an availability-group
 * name. It adds a metadata layer that lets a serializer read, write and describe each field by a
 * numeric id without reflection. Each public value property raises a private companion flag when
 * it is assigned, and getFieldValue returns that flag, so callers can tell an unset field from one
 * holding a default. The id-based methods first switch on fieldId % 10 and then compare the full
 * id, so a new field must be added under its remainder in each of them, with the same id as its
 * ProtoMember attribute. Ids, names and attribute kinds not handled here mostly fall through to
 * ProcessingInfoBase, as each method below notes.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513086839L)]
    public class GetAvailabilityDatabasesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sqlClientForDiscover; it stays null until the property is assigned.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity sqlClientForDiscoverField;
        
        /// <summary>
        /// Only the sqlClientForDiscover setter raises this flag, and nothing in this class lowers
        /// it again, so once set it stays true.
        /// </summary>
        private bool sqlClientForDiscoverFieldSpecified;
        
        private global::CvEntitiesMsg.InstanceEntity sqlInstanceForDiscoverField;
        
        private bool sqlInstanceForDiscoverFieldSpecified;
        
        private string availabilityGroupField;
        
        private bool availabilityGroupFieldSpecified;
        
        private global::CvEntitiesMsg.InstanceEntity pseudoSQLInstanceField;
        
        private bool pseudoSQLInstanceFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, marks the field as specified; getFieldValue and
        /// setFieldValue reach this property under id 12230361, the same number as its ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312308L)]
        [XmlManagedMsg.ProtoMember(12230361L)]
        public global::CvEntitiesMsg.ClientEntity sqlClientForDiscover {
            get {
                return this.sqlClientForDiscoverField;
            }
            set {
                this.sqlClientForDiscoverField = value;
                this.sqlClientForDiscoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag raised by the sqlClientForDiscover setter; assignments to this property
        /// are discarded, so it cannot be used to clear or force the flag.
        /// </summary>
        public bool issqlClientForDiscoverSet {
            get {
                return this.sqlClientForDiscoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as sqlClientForDiscover: assigning raises
        /// sqlInstanceForDiscoverFieldSpecified, and the field is addressed by id 12111695.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312310L)]
        [XmlManagedMsg.ProtoMember(12111695L)]
        public global::CvEntitiesMsg.InstanceEntity sqlInstanceForDiscover {
            get {
                return this.sqlInstanceForDiscoverField;
            }
            set {
                this.sqlInstanceForDiscoverField = value;
                this.sqlInstanceForDiscoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter of sqlInstanceForDiscover; writing to it has no effect.
        /// </summary>
        public bool issqlInstanceForDiscoverSet {
            get {
                return this.sqlInstanceForDiscoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the three entity fields;
        /// a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312311L)]
        [XmlManagedMsg.ProtoMember(1839588L)]
        public string availabilityGroup {
            get {
                return this.availabilityGroupField;
            }
            set {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag changes only through the availabilityGroup
        /// setter.
        /// </summary>
        public bool isavailabilityGroupSet {
            get {
                return this.availabilityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third entity-valued field, addressed by id 10471397; assigning it raises
        /// pseudoSQLInstanceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312309L)]
        [XmlManagedMsg.ProtoMember(10471397L)]
        public global::CvEntitiesMsg.InstanceEntity pseudoSQLInstance {
            get {
                return this.pseudoSQLInstanceField;
            }
            set {
                this.pseudoSQLInstanceField = value;
                this.pseudoSQLInstanceFieldSpecified = true;
            }
        }
        
        public bool ispseudoSQLInstanceSet {
            get {
                return this.pseudoSQLInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute, so the
        /// three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAvailabilityDatabasesReq", "AppMsg", 513086839);
        }

        /// <summary>
        /// Places the field's value in fieldValue and returns whether it counts as set. The
        /// remainder picks a branch and the full id confirms it. For example, 12230361 % 10 = 1
        /// leads to sqlClientForDiscover, while any other id ending in 1 breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 1:
                {
                    if(fieldId == 12230361) {
                        // A null entity comes back as a fresh empty ClientEntity with false, even
                        // when null was explicitly assigned and the flag is true, so callers never
                        // receive null for this field.
                        if((null == this.sqlClientForDiscover))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sqlClientForDiscover;
                        return this.sqlClientForDiscoverFieldSpecified;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12111695) {
                        // Same substitution for the instance entity: a new empty InstanceEntity
                        // and false replace a null value.
                        if((null == this.sqlInstanceForDiscover))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sqlInstanceForDiscover;
                        return this.sqlInstanceForDiscoverFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 10471397) {
                        // 10471397 % 10 = 7, so pseudoSQLInstance alone occupies this branch; a
                        // null value is replaced the same way.
                        if((null == this.pseudoSQLInstance))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.pseudoSQLInstance;
                        return this.pseudoSQLInstanceFieldSpecified;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 1839588) {
                        // The string has no substitute: an unassigned field returns null with
                        // false, and an explicitly assigned null returns null with true.
                        fieldValue = this.availabilityGroup;
                        return this.availabilityGroupFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched above, including those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so that the specified flags are raised. Each cast
        /// throws InvalidCastException if the object has another type, while null passes the cast
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                {
                    if(fieldId == 12230361) {
                        this.sqlClientForDiscover = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12111695) {
                        this.sqlInstanceForDiscover = ((global::CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 10471397) {
                        this.pseudoSQLInstance = ((global::CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 1839588) {
                        this.availabilityGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not declared in this class are left to ProcessingInfoBase to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here; returns null for every id without consulting the base class, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, also without a base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other lookups; for
        /// example, "availabilityGroup" yields 1839588, whose remainder 8 routes it in
        /// getFieldValue. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "sqlClientForDiscover":
                {
                    return 12230361;
                }
            case "sqlInstanceForDiscover":
                {
                    return 12111695;
                }
            case "availabilityGroup":
                {
                    return 1839588;
                }
            case "pseudoSQLInstance":
                {
                    return 10471397;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a definition from the name, a type code and the id. The three entity fields share
        /// type code 13 and the string uses 8, with both trailing flags false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                {
                    if(fieldId == 12230361) {
                        return new XmlManagedMsg.Fdef("sqlClientForDiscover", ((XmlManagedMsg.PrimitiveType)(13)), 12230361, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12111695) {
                        return new XmlManagedMsg.Fdef("sqlInstanceForDiscover", ((XmlManagedMsg.PrimitiveType)(13)), 12111695, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 10471397) {
                        return new XmlManagedMsg.Fdef("pseudoSQLInstance", ((XmlManagedMsg.PrimitiveType)(13)), 10471397, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 1839588) {
                        return new XmlManagedMsg.Fdef("availabilityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 1839588, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions to the list returned by the base class, so base
        /// fields come first. The appended order puts availabilityGroup first and does not follow
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __tmpVar = base.getAllFields();
            __tmpVar.Add(new XmlManagedMsg.Fdef("availabilityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 1839588, false, false));
            __tmpVar.Add(new XmlManagedMsg.Fdef("sqlClientForDiscover", ((XmlManagedMsg.PrimitiveType)(13)), 12230361, false, false));
            __tmpVar.Add(new XmlManagedMsg.Fdef("sqlInstanceForDiscover", ((XmlManagedMsg.PrimitiveType)(13)), 12111695, false, false));
            __tmpVar.Add(new XmlManagedMsg.Fdef("pseudoSQLInstance", ((XmlManagedMsg.PrimitiveType)(13)), 10471397, false, false));
            return __tmpVar;
        }

        /// <summary>
        /// Builds on each call a new instance of the attribute that the property declares for the
        /// requested kind. A known id asked for an undeclared kind returns null without consulting
        /// the base; for example, XmlAttributeAttribute for sqlClientForDiscover gives null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                {
                    if(fieldId == 12230361) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36312308,
                                     };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12230361);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                     };
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12111695) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36312310,
                                     };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(12111695);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                     };
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 10471397) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36312309,
                                     };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(10471397);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                     };
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 1839588) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36312311,
                                     };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(1839588);
                            }
                        // availabilityGroup answers XmlAttributeAttribute instead of
                        // XmlElementAttribute, matching its property declaration, so asking it for
                        // XmlElementAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind; the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(513086839);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            // Mirrors the XmlRootAttribute on the class: element name
            // App_GetAvailabilityDatabasesReq, empty namespace and not nullable.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute { 
                            Namespace = "",
                            IsNullable = false,
                            ElementName = "App_GetAvailabilityDatabasesReq",
                         };
                }
            }
            return null;
        }
    }
}
