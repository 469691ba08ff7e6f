/*
 * Defines a request for looking up external endpoints. It carries a company id, an all-entities
 * switch, an optional list of endpoint entities and a property level. Each field has a presence
 * flag that only its property setter raises. getFieldValue returns a value for every known id and
 * returns the flag, so an unset value field still yields its default value (0, false or
 * EssententialProperties). The fields spread across buckets 0, 3, 5 and 8 of fieldId % 10, and
 * each id-based method repeats that dispatch. Unknown ids usually go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The root element is App_GetExternalEndpointReq; getClassAttribute must return matching
    /// copies of these four attributes.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_GetExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518508264)]
    public class GetExternalEndpointReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0, so getFieldValue cannot tell an unset id from an explicit 0 except by its
        /// return value.
        /// </summary>
        private int companyIdField;
        private bool companyIdFieldSpecified;
        /// <summary>
        /// Defaults to false, with the same need to read the presence return value to detect an
        /// unset field.
        /// </summary>
        private bool allEntitiesField;
        private bool allEntitiesFieldSpecified;
        /// <summary>
        /// Null until assigned; the class never creates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        private bool externalEndpointsFieldSpecified;
        /// <summary>
        /// The matching propertyLevelField is declared at the end of the class with an initializer.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes companyId an attribute of the root element rather than a
        /// child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                // Raised on every assignment, including an assignment of 0, and never cleared.
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get { return this.companyIdFieldSpecified; }
            // Ignored; the flag changes only when companyId is assigned.
            set { }
        }
        
        /// <summary>
        /// Also written as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1111170)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                // Assigning false still marks the field as set.
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        public bool isallEntitiesSet {
            get { return this.allEntitiesFieldSpecified; }
            // Assigning here does nothing to the flag.
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own externalEndpoints element, with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [ProtoMember(3237363)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Set even for a null list, so isexternalEndpointsSet can be true while the getter
                // returns null.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get { return this.externalEndpointsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The declared default matches the initializer of propertyLevelField, and
        /// getFieldAttribute repeats it; all three must name the same enum member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.EssententialProperties)]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                // Returns EssententialProperties from the field initializer when the property has
                // never been assigned.
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // Assigning the default value still marks the field as set.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetExternalEndpointReq", "AppMsg", 518508264);
        }
        // Get the field value into fieldValue. If it is not defined, return false, otherwise return true
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 1111170 % 10 = 0 (allEntities), 3237363 % 10 = 3
            // (externalEndpoints), 2828975 % 10 = 5 (propertyLevel) and 13245048 % 10 = 8
            // (companyId).
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1111170: // allEntities
                            // Value fields always write a boxed value; an untouched allEntities
                            // gives false with a false return.
                            fieldValue = this.allEntities;
                            return allEntitiesFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Only the list field substitutes an empty object for null; it returns
                            // false in that case regardless of the flag.
                            if (this.externalEndpoints==null) {
                                    fieldValue = new List<CvEntitiesMsg.ExternalEndpointEntity>();
                                    return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975: // propertyLevel
                            // An untouched propertyLevel yields EssententialProperties and false.
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: // companyId
                            // An untouched companyId yields 0 and false.
                            fieldValue = this.companyId;
                            return companyIdFieldSpecified;
                    }
                    break;
            }
            // Anything unmatched, including ids sharing a bucket with these fields, is handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1111170: // allEntities
                            // Unboxing cast: null throws NullReferenceException, and a boxed value
                            // of another type throws InvalidCastException.
                            this.allEntities = (bool) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // Goes through the property so the presence flag is raised; a null
                            // list is accepted.
                            this.externalEndpoints = (System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975: // propertyLevel
                            // Assigns via the property, which marks propertyLevel as set.
                            this.propertyLevel = (ListPropertyLevels) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: // companyId
                            // Same unboxing rules as allEntities; the property setter raises the
                            // presence flag.
                            this.companyId = (int) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so all calls go to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            // The only list field; every other id, including the value fields,
                            // gets null.
                            return new CvEntitiesMsg.ExternalEndpointEntity();
                    }
                    break;
            }
            return null;
        }
        
        // Returns an instance of the key
        public override object getMapKeyInstance(int fieldId) {
            // Always null, as is getMapValueInstance, since there are no map fields.
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        // Given a field name, returns the field id
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive names; anything else is resolved by the base class.
                case "companyId": return (13245048);
                case "allEntities": return (1111170);
                case "externalEndpoints": return (3237363);
                case "propertyLevel": return (2828975);
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1111170: // allEntities
                            // allEntities is declared as boolean with both flags false.
                            return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean, 1111170, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975: // propertyLevel
                            // The fifth argument is true only here, on the one field that carries
                            // a default-value attribute.
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: // companyId
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.uint32, 13245048, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are appended after the base fields in the order companyId, allEntities,
            // propertyLevel, externalEndpoints. This differs from the declaration order, so code
            // that relies on position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.uint32, 13245048, false, false));
            all.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean, 1111170, false, false));
            all.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true));
            all.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.message, 3237363, true, false));
            return all;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 1111170: // allEntities
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(1111170);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // allEntities has no attribute kinds beyond these two, so other
                            // requests give null.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3237363: // externalEndpoints
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list_XmlManagedMsg: return new ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(3237363);
                                // The element name matches the declared XmlElementAttribute, so a
                                // rebuilt serializer uses the same element name.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2828975: // propertyLevel
                            switch (attributeName) {
                                // Returns a new attribute carrying the same default as the
                                // declared one and the field initializer.
                                case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=ListPropertyLevels.EssententialProperties};
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(2828975);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Other attribute kinds for propertyLevel return null, not the base
                            // class's answer.
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048: // companyId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(13245048);
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Unmatched ids are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(518508264);
                case XmlManagedMsg.AttributeEnum.serializable__System: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointReq") {Namespace="", IsNullable=false};
            }
            // Attribute kinds other than the four above return null without consulting the base
            // class.
            return (null);
        }
        /// <summary>
        /// The initializer runs at construction wherever it is declared, so a new request reads
        /// EssententialProperties while ispropertyLevelSet is false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.EssententialProperties;
    }
}
