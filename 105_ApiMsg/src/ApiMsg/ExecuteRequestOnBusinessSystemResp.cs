/*
 * Holds the result of a call made against a business system. It carries an error message and code,
 * the HTTP response text and status code, and a nested entity, each paired with a flag that its
 * setter raises. The flags feed the is...Set properties and getFieldValue's return value, which is
 * how a caller tells an explicit 0 or null from an untouched member. errorMessage, errorCode and
 * entity use the same ids as in DeleteRiskAnalysisPolicyResp, so a lookup by id finds them under
 * the same number in both replies. Reads and writes by id go through the properties, and ids not
 * handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; all of them must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989862232L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp", Namespace="", IsNullable=false)]
    public class ExecuteRequestOnBusinessSystemResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with a private ...FieldSpecified flag that starts false and is
        /// only ever set true, by the matching property setter.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string httpResponseField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Both int members default to 0, so only their flags show whether a status or error code
        /// was actually supplied.
        /// </summary>
        private int httpStatusCodeField;

        /// <summary>
        /// Assigning any value, null included, marks errorMessage as specified for the rest of the
        /// object's life.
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
        /// The empty setter discards assignments, so this flag changes only through the
        /// errorMessage setter; the other is...Set properties below work the same way.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        private bool errorMessageFieldSpecified = false;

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
        /// Written as an XML attribute like the other scalar members. A null assignment still
        /// raises httpResponseFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9795817L)]
        public string httpResponse {
            get {
                return this.httpResponseField;
            }
            set {
                this.httpResponseField = value;
                this.httpResponseFieldSpecified = true;
            }
        }
        public bool ishttpResponseSet
        {
            get { return this.httpResponseFieldSpecified; }
            set { }
        }
        private bool httpResponseFieldSpecified = false;

        /// <summary>
        /// The only nested message here, written as an unqualified element. Setting it to null
        /// still raises the flag, which getFieldValue then handles as a special case.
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
        /// A status such as 200 assigned here raises the flag, while a status never assigned reads
        /// as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9995175L)]
        public int httpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            set {
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        public bool ishttpStatusCodeSet
        {
            get { return this.httpStatusCodeFieldSpecified; }
            set { }
        }
        private bool httpStatusCodeFieldSpecified = false;
        
        #region Class definition introspection methods
        
        /// <summary>
        /// The 'getClassDef' method
        /// </summary>
        /// <returns>giving the class definition, type Cdef</returns>
        public override Cdef getClassDef() {
            // The id passed here must equal the ProtoClass value on the class.
            return new Cdef("ExecuteRequestOnBusinessSystemResp", "ApiMsg", 1989862232);
        }
        
        /// <summary>
        /// The 'getFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        /// <returns>giving the bool </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last digit of the id: 10347491 ends in 1 (entity), 10268693 in 3
            // (errorCode) and 9995175 in 5 (httpStatusCode). Both 12053727 and 9795817 end in 7,
            // so that bucket tests them in turn. Negative or unlisted ids match nothing here and
            // go to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        // A null entity is reported as a new empty GenericEntity with false, even
                        // when the flag is true because null was assigned, so callers never
                        // receive null for this id.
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
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9995175L)) {
                        // The int is boxed into fieldValue; the returned flag distinguishes a real
                        // 0 from an unset status.
                        fieldValue = httpStatusCode;
                        return httpStatusCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    // The second id in the 7 bucket. Reached only when the id is not 12053727.
                    if ((fieldId == 9795817L)) {
                        fieldValue = httpResponse;
                        return httpResponseFieldSpecified;
                    }
                    break;
            }
            // Also reached when an id matched a bucket but no full id and left through its break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The 'setFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same buckets as getFieldValue and assigns through the properties, so each
            // successful call raises the matching flag.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        // The cast throws InvalidCastException for an object of another type; null
                        // is accepted and stored, marking entity as set.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9995175L)) {
                        // The value must arrive as a boxed int. For example, 200 boxed as a long
                        // throws InvalidCastException and null throws NullReferenceException, and
                        // in both cases the flag stays unchanged.
                        httpStatusCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9795817L)) {
                        // A non-string value throws InvalidCastException here before the setter
                        // runs.
                        httpResponse = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The 'addMapEntryInField' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldKeyContent">The 'fieldKeyContent' arg</param>
        /// <param name="fieldValueContent">The 'fieldValueContent' arg</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No member here is a map, so the switch is empty and every call is delegated to the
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
            // Returns null for every id without consulting the base class; the two map-instance
            // methods below do the same.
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
            // Matches property names case-sensitively. A null or unknown name goes to the base
            // class. The numbers must equal the ProtoMember ids.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "httpResponse":
                    return 9795817;
                case "entity":
                    return 10347491;
                case "httpStatusCode":
                    return 9995175;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The 'getFieldDef' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the Fdef, type Fdef</returns>
        public override Fdef getFieldDef(int fieldId) {
            // errorMessage is described as WString while httpResponse is String. Each branch must
            // match the entry for the same member in getAllFields.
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
                case 5:
                    if ((fieldId == 9995175L)) {
                        return new Fdef("httpStatusCode", PrimitiveType.Int32, 9995175, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727L)) {
                        return new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false);
                    }
                    if ((fieldId == 9795817L)) {
                        return new Fdef("httpResponse", PrimitiveType.String, 9795817, false, false);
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
            // Base definitions come first. This class's five follow in an order that differs from
            // the property declarations: httpStatusCode is added before entity. Code that reads
            // the list by position sees this order.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.WString, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fieldDefList.Add(new Fdef("httpResponse", PrimitiveType.String, 9795817, false, false));
            fieldDefList.Add(new Fdef("httpStatusCode", PrimitiveType.Int32, 9995175, false, false));
            fieldDefList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// The 'getFieldAttribute' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="attributeName">The 'attributeName' arg</param>
        /// <returns>giving the An Attribute instance, type Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For an owned id, an attribute the member lacks returns null without asking the base
            // class. Only ids not handled here reach the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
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
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9995175L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9995175L);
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
                    // Checked only after 12053727 has failed to match within the 7 bucket.
                    if ((fieldId == 9795817L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9795817L);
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
            // Answers for the four attributes declared on the class; any other name returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989862232L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }
}
