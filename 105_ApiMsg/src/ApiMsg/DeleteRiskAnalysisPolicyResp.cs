/*
 * Holds the reply to a request to delete a risk analysis policy. It carries an error message and
 * code plus two nested entity messages. Each value sits in a backing field paired with a private
 * flag, and the property setter raises that flag. The flag is read back by the is...Set properties
 * and returned by getFieldValue, so a caller can tell an untouched default from an explicit value.
 * The introspection methods let a caller address members by numeric id: setFieldValue routes
 * through the same setters, and ids not listed here go to ProcessingInfoBase. The attributes
 * declared on the class and its members are rebuilt as objects by getClassAttribute and
 * getFieldAttribute, so both views must be kept in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id here also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute, so a change to either has to be made in every
    /// place.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1995787512L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
    public class DeleteRiskAnalysisPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with a private ...FieldSpecified flag declared after its
        /// property; the flag starts false, and nothing in this class sets it back to false once a
        /// setter has run.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;

        /// <summary>
        /// Assigning any value, null included, marks errorMessage as specified, and it stays
        /// specified for the life of the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// change only through the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        private bool errorMessageFieldSpecified = false;

        /// <summary>
        /// errorCode defaults to 0, so its flag is the only way to tell an explicit 0 from a member
        /// that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified element because it holds a nested message. Setting it to
        /// null still raises the flag, which getFieldValue then handles as a special case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        private bool entityFieldSpecified = false;

        /// <summary>
        /// Same pattern as entity: a nested message written as an unqualified element, with its
        /// flag raised by any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public CvEntitiesMsg.RiskAnalysisPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }
        private bool policyFieldSpecified = false;
        
        #region Class definition introspection methods
        
        /// <summary>
        /// The 'getClassDef' method
        /// </summary>
        /// <returns>giving the class definition, type Cdef</returns>
        public override Cdef getClassDef() {
            // The id passed here must equal the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("DeleteRiskAnalysisPolicyResp", "ApiMsg", 1995787512);
        }
        
        /// <summary>
        /// The 'getFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        /// <returns>giving the bool </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets the id by its last decimal digit before comparing the full id, so each case
            // only tests ids ending in that digit; for example 10347491 % 10 = 1 reaches the
            // entity branch and 7185714 % 10 = 4 reaches policy. A negative id gives a negative
            // remainder and matches no case. That id, like any id not listed, falls through to the
            // base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        // A null entity is reported as a new empty instance with false, even when
                        // the flag is true because null was assigned. Callers therefore always
                        // receive a non-null object for this id.
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        // The int is boxed into fieldValue; the return value, not the default 0,
                        // tells whether errorCode was set.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714L)) {
                        if ((policy == null)) {
                            // Mirrors the entity branch: a null policy yields a fresh empty
                            // RiskAnalysisPolicyEntity and false.
                            fieldValue = new CvEntitiesMsg.RiskAnalysisPolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including those that matched a digit bucket but not a full
            // id and left through its break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The 'setFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit buckets as getFieldValue and assigns through the properties, so
            // every successful call raises the matching flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        // The cast throws InvalidCastException for an object of another type; null
                        // passes the cast and is stored, marking entity as set.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases the setter does not run and the flag stays as it was.
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714L)) {
                        policy = ((CvEntitiesMsg.RiskAnalysisPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The 'addMapEntryInField' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldKeyContent">The 'fieldKeyContent' arg</param>
        /// <param name="fieldValueContent">The 'fieldValueContent' arg</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No member here is a map, so the switch has no cases and every call is passed to the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The 'getElementInstance' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the object at index and fieldId in the object </returns>
        public override object getElementInstance(int fieldId) {
            // With no list or map members, this returns null for every id without consulting the
            // base class, unlike addMapEntryInField.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The 'getMapKeyInstance' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the mapKey instance stored at fieldId </returns>
        public override object getMapKeyInstance(int fieldId) {
            // Same as getElementInstance: null for every id, and the base class is not asked.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The 'getMapValueInstance' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the mapValue instance stored in a map instance at fieldId </returns>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, and the base class is not asked.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The 'getNameToFieldId' method
        /// </summary>
        /// <param name="fieldName">The 'fieldName' arg</param>
        /// <returns>giving the int </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names case-sensitively. A null or unknown name matches no case
            // and goes to the base class. Each number must equal the ProtoMember id on the
            // property.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The 'getFieldDef' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the Fdef, type Fdef</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call; the name, type and id in each branch must match the
            // entry for the same member in getAllFields.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714L)) {
                        return new Fdef("policy", PrimitiveType.Message, 7185714, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        return new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The 'getAllFields' method
        /// </summary>
        /// <returns>giving the all field definitions in a list, type List{Fdef}</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's definitions come first, and this class's four are appended after
            // them in the order the properties are declared.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fieldDefList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            fieldDefList.Add(new Fdef("policy", PrimitiveType.Message, 7185714, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The 'getFieldAttribute' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="attributeName">The 'attributeName' arg</param>
        /// <returns>giving the An Attribute instance, type Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, an attribute the member does not carry yields null directly instead
            // of asking the base class. Only ids this class does not own reach the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // A new attribute object is built on each call, matching the
                                // declaration on the entity property, including its unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // errorCode is declared as an XML attribute, so
                                // XmlElementAttribute is not offered for it and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7185714L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The 'getClassAttribute' method
        /// </summary>
        /// <param name="attributeName">The 'attributeName' arg</param>
        /// <returns>giving the An Attribute instance, type Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Covers the four attributes declared on the class. Any other name returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995787512L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }
}
