/*
 * Holds a request to run a call against a business system: an endpoint, a payload and an access
 * token. Each is a string stored with a flag that its setter raises. The flags are exposed through
 * the is...Set properties and returned by getFieldValue, so an unset member can be told apart from
 * one explicitly set to null or empty. The introspection methods address members by numeric id,
 * route reads and writes through the same properties, and hand unknown ids to ProcessingInfoBase.
 * accessToken is the only member here marked Sensitive, and getFieldAttribute reports that mark
 * alongside its XML and proto attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988698134L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq", Namespace="", IsNullable=false)]
    public class ExecuteRequestOnBusinessSystemReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing string pairs with a private ...FieldSpecified flag that starts false and is
        /// only ever set true, by the property setter.
        /// </summary>
        private string endpointField;
        
        private string payloadField;
        
        private string accessTokenField;

        /// <summary>
        /// All three members are written as XML attributes. Assigning null still marks a member as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13049237L)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so isendpointSet reflects only whether the
        /// endpoint setter has run.
        /// </summary>
        public bool isendpointSet
        {
            get { return this.endpointFieldSpecified; }
            set { }
        }
        private bool endpointFieldSpecified = false;

        /// <summary>
        /// Same pattern as endpoint: any assignment to payload raises payloadFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1827214L)]
        public string payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        public bool ispayloadSet
        {
            get { return this.payloadFieldSpecified; }
            set { }
        }
        private bool payloadFieldSpecified = false;

        /// <summary>
        /// SensitiveAttribute is repeated for id 14275317 in getFieldAttribute; adding or removing
        /// it here without changing that method leaves the two views disagreeing.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317L)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties; only the accessToken setter
        /// changes the flag.
        /// </summary>
        public bool isaccessTokenSet
        {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        private bool accessTokenFieldSpecified = false;
        
        #region Class definition introspection methods
        
        /// <summary>
        /// The 'getClassDef' method
        /// </summary>
        /// <returns>giving the class definition, type Cdef</returns>
        public override Cdef getClassDef() {
            // The id passed here must equal the ProtoClass value on the class.
            return new Cdef("ExecuteRequestOnBusinessSystemReq", "ApiMsg", 1988698134);
        }
        
        /// <summary>
        /// The 'getFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        /// <returns>giving the bool </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last digit of the id: 1827214 % 10 = 4 selects payload, while
            // 13049237 and 14275317 both end in 7, so that bucket tests the two ids one after the
            // other.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214L)) {
                        // A null string is returned as-is; string members get no substitute
                        // object, and the flag alone says whether it was assigned.
                        fieldValue = payload;
                        return payloadFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237L)) {
                        fieldValue = endpoint;
                        return endpointFieldSpecified;
                    }
                    if ((fieldId == 14275317L)) {
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and those that matched a bucket but no full id, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The 'setFieldValue' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <param name="fieldValue">The 'fieldValue' arg</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit buckets as getFieldValue. A value that is not a string throws
            // InvalidCastException before the setter runs, leaving the flag unchanged. Null passes
            // the cast and marks the member as set.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214L)) {
                        payload = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237L)) {
                        endpoint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14275317L)) {
                        accessToken = ((string)(fieldValue));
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
            // There are no map members, so the switch is empty and every call goes to the base
            // class.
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
            // Returns null for every id without asking the base class; the map-instance methods
            // below behave the same way.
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
            // Matches property names case-sensitively. A null or unknown name falls to the base
            // class. The returned numbers must equal the ProtoMember ids.
            switch (fieldName) {
                case "endpoint":
                    return 13049237;
                case "payload":
                    return 1827214;
                case "accessToken":
                    return 14275317;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The 'getFieldDef' method
        /// </summary>
        /// <param name="fieldId">The 'fieldId' arg</param>
        /// <returns>giving the Fdef, type Fdef</returns>
        public override Fdef getFieldDef(int fieldId) {
            // All three members are described as PrimitiveType.String. Each branch must agree with
            // the matching entry in getAllFields.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214L)) {
                        return new Fdef("payload", PrimitiveType.String, 1827214, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237L)) {
                        return new Fdef("endpoint", PrimitiveType.String, 13049237, false, false);
                    }
                    if ((fieldId == 14275317L)) {
                        return new Fdef("accessToken", PrimitiveType.String, 14275317, false, false);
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
            // Base definitions come first, then this class's three in declaration order.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("endpoint", PrimitiveType.String, 13049237, false, false));
            fieldDefList.Add(new Fdef("payload", PrimitiveType.String, 1827214, false, false));
            fieldDefList.Add(new Fdef("accessToken", PrimitiveType.String, 14275317, false, false));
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
                case 4:
                    if ((fieldId == 1827214L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1827214L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13049237L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13049237L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14275317L)) {
                        switch (attributeName) {
                            // Sensitive is offered only for accessToken; asking for it with the
                            // endpoint or payload id returns null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14275317L);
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
            // Answers for the four attributes declared on the class and returns null for anything
            // else, without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988698134L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecuteRequestOnBusinessSystemReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }
}
