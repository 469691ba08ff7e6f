/*
 * Describes one access token in an update response: a numeric id, a name, a type and two
 * timestamps. Each value sits beside a flag that its property setter raises. The int and enum
 * fields default to 0, so those flags are the only way to tell an assigned 0 from a missing value,
 * and getFieldValue returns the flag rather than testing the value. The support methods route
 * numeric ids by their last decimal digit and then by exact comparison, with three ids ending in 8
 * sharing one case. Descriptive text and locale message ids on three members are repeated by hand
 * in getFieldAttribute.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// No member is listed as mandatory. The class id 2013642536 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)(2013642536))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo", Namespace="", IsNullable=false)]
    public class UpdatedAccessTokenInfo : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. accessTokenIdFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int accessTokenIdField;
        
        private bool accessTokenIdFieldSpecified;
        
        /// <summary>
        /// Held as a plain int. No unit or conversion is applied in this class; the value passes
        /// through unchanged, as does tokenExpiryTimestampField below.
        /// </summary>
        private int renewableUntilTimestampField;
        
        private bool renewableUntilTimestampFieldSpecified;
        
        private string tokenNameField;
        
        private bool tokenNameFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's 0 value, so tokenTypeFieldSpecified is what shows whether a type
        /// was actually assigned.
        /// </summary>
        private CVModelsMsg.AccessTokenType tokenTypeField;
        
        private bool tokenTypeFieldSpecified;
        
        private int tokenExpiryTimestampField;
        
        private bool tokenExpiryTimestampFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with proto id 11596528. The id ends in 8, so it shares a
        /// dispatch case with tokenName and tokenExpiryTimestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(11596528))]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            set {
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag changes only through the accessTokenId setter and
        /// is never cleared.
        /// </summary>
        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The TextAttribute note and LocaleMsg id 39984219 are duplicated in getFieldAttribute and
        /// must change together. Nothing in this class checks tokenType when this value is set; the
        /// note is metadata only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(16486559))]
        [TextAttribute(text="Applicable only for ALL and CUSTOM token types")]
        [LocaleMsgAttribute(messageId=(Int64)(39984219))]
        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; this reflects only whether renewableUntilTimestamp was
        /// assigned.
        /// </summary>
        public bool isrenewableUntilTimestampSet {
            get {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Proto id 7078948, another id ending in 8 that is routed through the shared case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(7078948))]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. A null tokenName assigned through the property still counts as
        /// set.
        /// </summary>
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The only enum member, and the only one whose Fdef carries true as its last argument. Its
        /// text and LocaleMsg id 39984218 are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(7280851))]
        [TextAttribute(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access" +
            " to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is" +
            " limited to those endpoints.")]
        [LocaleMsgAttribute(messageId=(Int64)(39984218))]
        public CVModelsMsg.AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. Because the enum's 0 is a valid value, this flag is the only
        /// sign that tokenType was supplied.
        /// </summary>
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The TextAttribute note and LocaleMsg id 39984220 are repeated in getFieldAttribute and
        /// must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(7610858))]
        [TextAttribute(text="Applicable only for MS_SCIM and OneTouch token types")]
        [LocaleMsgAttribute(messageId=(Int64)(39984220))]
        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; only the tokenExpiryTimestamp setter raises this flag.
        /// </summary>
        public bool istokenExpiryTimestampSet {
            get {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set {
                ;
            }
        }
        
        #region SupportMethods
        /// <summary>
        /// Pairs the type name and namespace with the same class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatedAccessTokenInfo", "CVModelsMsg", 2013642536);
        }
        
        /// <summary>
        /// Routing by last digit: 7280851 % 10 is 1 and selects tokenType, and 16486559 % 10 is 9
        /// and selects renewableUntilTimestamp. Values are boxed into fieldValue, so an unset
        /// accessTokenId comes back as 0 together with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if(fieldId == (Int64)7280851) {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    break;
                // 11596528, 7078948 and 7610858 all leave remainder 8. Each if returns on a match,
                // and an id ending in 8 that matches none of them breaks out to the base class.
                case 8:
                    if(fieldId == (Int64)11596528) {
                        fieldValue = this.accessTokenId;
                        return this.accessTokenIdFieldSpecified;
                    }
                    if(fieldId == (Int64)7078948) {
                        fieldValue = this.tokenName;
                        return this.tokenNameFieldSpecified;
                    }
                    if(fieldId == (Int64)7610858) {
                        fieldValue = this.tokenExpiryTimestamp;
                        return this.tokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)16486559) {
                        fieldValue = this.renewableUntilTimestamp;
                        return this.renewableUntilTimestampFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public setter, so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if(fieldId == (Int64)7280851) {
                        // Unboxes to the enum type. A value that is not the enum or its underlying
                        // integer type makes the cast throw.
                        this.tokenType = ((CVModelsMsg.AccessTokenType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == (Int64)11596528) {
                        // Unboxing to int: a null value throws NullReferenceException, and a boxed
                        // long or any non-int throws InvalidCastException. The same applies to the
                        // two timestamp branches.
                        this.accessTokenId = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId == (Int64)7078948) {
                        // A null string is accepted here and marks tokenName as set.
                        this.tokenName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == (Int64)7610858) {
                        this.tokenExpiryTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)16486559) {
                        this.renewableUntilTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so map entries for any id are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map key and map
        /// value variants below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matches the five exact, case-sensitive property names. Any other name, null included, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "accessTokenId":
                    return 11596528;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "tokenName":
                    return 7078948;
                case "tokenType":
                    return 7280851;
                case "tokenExpiryTimestamp":
                    return 7610858;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// tokenType is described as ENUM with a true final argument. The others are INT or STRING
        /// with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    if(fieldId == (Int64)7280851) {
                        return new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == (Int64)11596528) {
                        return new Fdef("accessTokenId", PrimitiveType.INT, 11596528, false, false);
                    }
                    if(fieldId == (Int64)7078948) {
                        return new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false);
                    }
                    if(fieldId == (Int64)7610858) {
                        return new Fdef("tokenExpiryTimestamp", PrimitiveType.INT, 7610858, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)16486559) {
                        return new Fdef("renewableUntilTimestamp", PrimitiveType.INT, 16486559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these five in declaration order, which differs from the
        /// digit-based order used in dispatch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessTokenId", PrimitiveType.INT, 11596528, false, false));
            fields.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.INT, 16486559, false, false));
            fields.Add(new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false));
            fields.Add(new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true));
            fields.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.INT, 7610858, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, only the kinds that field declares are answered. accessTokenId and
        /// tokenName answer only XmlAttribute and ProtoMember, while the other three also answer
        /// TextAttribute and LocaleMsgAttribute. Any other kind returns null. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if(fieldId == (Int64)7280851) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute inst = new TextAttribute();
                                // The literal is split at a different point than in the property
                                // attribute, but both concatenate to the same text, so either
                                // source reports an identical note.
                                inst.text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access " +
                                    "to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is" +
                                    " limited to those endpoints.";
                                return inst;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute inst = new LocaleMsgAttribute();
                                // Must equal the LocaleMsg id on the tokenType property. The two
                                // timestamp branches below likewise mirror 39984220 and 39984219.
                                inst.messageId = 39984218;
                                return inst;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)7280851);
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == (Int64)11596528) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)11596528);
                            }
                        }
                        return null;
                    }
                    if(fieldId == (Int64)7078948) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)7078948);
                            }
                        }
                        return null;
                    }
                    if(fieldId == (Int64)7610858) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute inst = new TextAttribute();
                                // Must match the TextAttribute text on the tokenExpiryTimestamp
                                // property word for word.
                                inst.text = "Applicable only for MS_SCIM and OneTouch token types";
                                return inst;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute inst = new LocaleMsgAttribute();
                                inst.messageId = 39984220;
                                return inst;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)7610858);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == (Int64)16486559) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute inst = new TextAttribute();
                                // Must match the TextAttribute text on the renewableUntilTimestamp
                                // property word for word.
                                inst.text = "Applicable only for ALL and CUSTOM token types";
                                return inst;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute inst = new LocaleMsgAttribute();
                                inst.messageId = 39984219;
                                return inst;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)16486559);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((Int64)2013642536);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
        #endregion
    }
}
