/*
 * Defines three access-token messages: UpdatedAccessTokenInfo carries token details,
 * UpdateAccessTokenResp wraps that info together with a GenericResp error, and RenewAccessTokenReq
 * carries an access token and a refresh token. Each class keeps every property in a private
 * backing field paired with a bool flag, and the property setter raises the flag. Generic code can
 * read and write fields by numeric id through getFieldValue and setFieldValue. It can also look up
 * ids by name, list field definitions and rebuild the declared attributes without reflection. Ids
 * a class does not own are handed to ProcessingInfoBase, so the inherited fields stay reachable
 * through the same calls.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013642536L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo", Namespace="", IsNullable=false)]
    public partial class UpdatedAccessTokenInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the token id. It is zero until assigned, and a plain read cannot tell an explicit
        /// zero from an unset value, so callers check accessTokenIdFieldSpecified for that.
        /// </summary>
        private int accessTokenIdField;
        
        /// <summary>
        /// Becomes true on the first assignment through accessTokenId, even if the assigned value
        /// is 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool accessTokenIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the int value behind renewableUntilTimestamp. Its unit and epoch are not defined
        /// here.
        /// </summary>
        private int renewableUntilTimestampField;
        
        private bool renewableUntilTimestampFieldSpecified = false;
        
        /// <summary>
        /// Holds the string behind tokenName. Assigning null still counts as setting the value,
        /// because the flag is raised regardless of what is assigned.
        /// </summary>
        private string tokenNameField;
        
        private bool tokenNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the AccessTokenType behind tokenType. Before any assignment it is the enum's zero
        /// value, and its flag stays false.
        /// </summary>
        private AccessTokenType tokenTypeField;
        
        private bool tokenTypeFieldSpecified = false;
        
        private int tokenExpiryTimestampField;
        
        private bool tokenExpiryTimestampFieldSpecified = false;

        /// <summary>
        /// The number in ProtoMember is the field id that every switch below compares against. If
        /// it changes here, it must also change in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11596528L)]
        public int accessTokenId
        {
            get { return accessTokenIdField; }
            // The setter stores the value and marks it as specified in one step. This is the only
            // way the flag becomes true, including when setFieldValue assigns by id.
            set 
            {
                accessTokenIdField = value;
                accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accessTokenId was ever assigned. getFieldValue returns the same flag.
        /// </summary>
        public bool isaccessTokenIdSet
        {
            // Assignments to this property are ignored, so code cannot clear or fake the flag
            // through it.
            set { }
            get { return accessTokenIdFieldSpecified; }
        }
        
        /// <summary>
        /// The Text attribute only describes which token types this applies to. The setter stores
        /// any value whatever tokenType holds, so any check against tokenType has to happen in the
        /// caller.
        /// </summary>
        [XmlManagedMsg.Text(text="Applicable only for ALL and CUSTOM token types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984219L)]
        [XmlManagedMsg.ProtoMember(16486559L)]
        public int renewableUntilTimestamp
        {
            get { return renewableUntilTimestampField; }
            set 
            {
                renewableUntilTimestampField = value;
                renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same assigned-or-not flag as the other is...Set properties, here for
        /// renewableUntilTimestamp.
        /// </summary>
        public bool isrenewableUntilTimestampSet
        {
            set { }
            get { return renewableUntilTimestampFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7078948L)]
        public string tokenName
        {
            get { return tokenNameField; }
            set 
            {
                tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet
        {
            set { }
            get { return tokenNameFieldSpecified; }
        }
        
        /// <summary>
        /// tokenType is the only enum-typed field in this class. In getFieldDef and getAllFields
        /// its Fdef is the only one whose last constructor argument is true.
        /// </summary>
        [XmlManagedMsg.Text(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs" +
            " while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to th" +
            "ose endpoints.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984218L)]
        [XmlManagedMsg.ProtoMember(7280851L)]
        public AccessTokenType tokenType
        {
            get { return tokenTypeField; }
            set 
            {
                tokenTypeField = value;
                tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet
        {
            set { }
            get { return tokenTypeFieldSpecified; }
        }
        
        /// <summary>
        /// As with renewableUntilTimestamp, the applicability rule lives only in the Text
        /// attribute. Storing a value never looks at tokenType.
        /// </summary>
        [XmlManagedMsg.Text(text="Applicable only for MS_SCIM and OneTouch token types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984220L)]
        [XmlManagedMsg.ProtoMember(7610858L)]
        public int tokenExpiryTimestamp
        {
            get { return tokenExpiryTimestampField; }
            set 
            {
                tokenExpiryTimestampField = value;
                tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public bool istokenExpiryTimestampSet
        {
            set { }
            get { return tokenExpiryTimestampFieldSpecified; }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and an id equal to the ProtoClass attribute value.
        /// getClassAttribute rebuilds the same number, so the two must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdatedAccessTokenInfo", "CVModelsMsg", 2013642536);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. A false return still delivers a value: the backing field's default, for
        /// example 0 for an unassigned accessTokenId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit of the id first, then compares the full id. For
            // example, 7280851 % 10 is 1, which lands in case 1, and 16486559 % 10 is 9, which
            // lands in case 9. A negative id gives a negative remainder, matches no case and goes
            // to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7280851))
                    {
                        fieldValue = this.tokenType;
                        // The return value comes from the specified flag, not from whether the
                        // value is non-default. A tokenType explicitly set to its zero value still
                        // returns true.
                        return this.tokenTypeFieldSpecified;
                    }
                    break;
                // Three ids end in 8 (11596528, 7078948 and 7610858), so this case tests each one
                // in turn.
                case 8:
                    if ((fieldId == 11596528))
                    {
                        fieldValue = this.accessTokenId;
                        return this.accessTokenIdFieldSpecified;
                    }
                    if ((fieldId == 7078948))
                    {
                        fieldValue = this.tokenName;
                        return this.tokenNameFieldSpecified;
                    }
                    if ((fieldId == 7610858))
                    {
                        fieldValue = this.tokenExpiryTimestamp;
                        return this.tokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559))
                    {
                        fieldValue = this.renewableUntilTimestamp;
                        return this.renewableUntilTimestampFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including one whose last digit matches but whose
            // full value does not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so each successful assignment also
        /// raises that field's specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7280851))
                    {
                        // The object must already be an AccessTokenType (a boxed enum). A value of
                        // another boxed type, such as a boxed int, makes this cast throw an
                        // InvalidCastException.
                        this.tokenType = ((AccessTokenType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596528))
                    {
                        // Unboxing to int throws an exception if fieldValue is null or is a boxed
                        // value of another type. For example, a boxed long such as 5L fails even
                        // though the number would fit.
                        this.accessTokenId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7078948))
                    {
                        // A null fieldValue is accepted here, because the cast to string allows
                        // it. tokenName becomes null but is still marked as set.
                        this.tokenName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7610858))
                    {
                        this.tokenExpiryTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559))
                    {
                        this.renewableUntilTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no case here matched are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field in this class is a map. Every call is handed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no list fields whose element type
        /// would need to be created. Unlike most of the other accessors, this one does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because no field here is a map with a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because no field here is a map with a value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is exact and
        /// case-sensitive, so "TokenName" is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id on each call, using the same last-digit dispatch as
        /// getFieldValue. Each Fdef holds the property name, its primitive kind (int_, string_ or
        /// enum_) and the id as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7280851))
                    {
                        // The final true sets the enum-typed field apart from the int and string
                        // fields of this class.
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11596528))
                    {
                        return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, 11596528u, false, false);
                    }
                    if ((fieldId == 7078948))
                    {
                        return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948u, false, false);
                    }
                    if ((fieldId == 7610858))
                    {
                        return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 7610858u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559))
                    {
                        return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, 16486559u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order. The inherited fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, 11596528u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, 16486559u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 7610858u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates, per field and on request, the attributes declared on the matching property.
        /// For example, asking id 7610858 for LocaleMsgAttribute gives messageId 39984220, the same
        /// as the attribute on tokenExpiryTimestamp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7280851))
                    {
                        // tokenType answers for four attribute kinds: Text, XmlAttribute,
                        // LocaleMsg and ProtoMember. Any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to " +
                                    "all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is lim" +
                                    "ited to those endpoints."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984218L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7280851L);
                            default:
                                // For a known id, an attribute the property does not declare gives
                                // null. The call is not forwarded to the base class.
                                return null;
                        }
                    }
                    break;
                case 8:
                    // accessTokenId declares no Text or LocaleMsg attribute, so only XmlAttribute
                    // and ProtoMember return an object here.
                    if ((fieldId == 11596528))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11596528L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7078948))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7078948L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7610858))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Applicable only for MS_SCIM and OneTouch token types"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984220L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7610858L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Applicable only for ALL and CUSTOM token types"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984219L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16486559L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own are forwarded, so inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on this class from their kind. Any other kind returns
        /// null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013642536L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot declaration
                    // on this class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026382396L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp", Namespace="", IsNullable=false)]
    public partial class UpdateAccessTokenResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The error part of the response, held as a GenericResp. It stays null and unmarked until
        /// something is assigned.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The updated token details, held as an UpdatedAccessTokenInfo nested inside this
        /// response.
        /// </summary>
        private UpdatedAccessTokenInfo tokenInfoField;
        
        private bool tokenInfoFieldSpecified = false;

        /// <summary>
        /// The nested objects are written as unqualified child elements, whereas the scalar token
        /// fields are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get { return errorField; }
            set 
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            set { }
            get { return errorFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6942279L)]
        public UpdatedAccessTokenInfo tokenInfo
        {
            get { return tokenInfoField; }
            set 
            {
                tokenInfoField = value;
                tokenInfoFieldSpecified = true;
            }
        }
        
        public bool istokenInfoSet
        {
            set { }
            get { return tokenInfoFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateAccessTokenResp", "CVModelsMsg", 2026382396);
        }
        
        /// <summary>
        /// Uses the same id dispatch as the token info class: 12898824 % 10 is 4 and 6942279 % 10
        /// is 9. Nested fields get special handling when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error is reported as unset even if the flag is true, which
                        // happens after error is explicitly assigned null.
                        if ((this.error == null))
                        {
                            // The caller receives a new, empty GenericResp rather than null. That
                            // object is not stored in errorField, so changes to it do not reach
                            // this message.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279))
                    {
                        if ((this.tokenInfo == null))
                        {
                            // As with error, an empty UpdatedAccessTokenInfo is handed out but not
                            // kept, and the return value is false.
                            fieldValue = new UpdatedAccessTokenInfo();
                            return false;
                        }
                        fieldValue = this.tokenInfo;
                        return this.tokenInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The cast accepts null, which leaves error null but marks it as
                        // specified. getFieldValue will still report it as unset because the value
                        // is null.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279))
                    {
                        // An object that is not an UpdatedAccessTokenInfo (or a type derived from
                        // it) makes this cast throw an InvalidCastException.
                        this.tokenInfo = ((UpdatedAccessTokenInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves "error" and "tokenInfo" here. Any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Both nested fields are described with class_ as their primitive kind, in
                        // contrast to the scalar kinds used in UpdatedAccessTokenInfo.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279))
                    {
                        return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends error and then tokenInfo after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields answer only for XmlElementAttribute (always with Unqualified form) and
        /// ProtoMember. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6942279L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level ProtoClass, ProtoContract, Serializable and XmlRoot attributes.
        /// The ProtoClass id must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026382396L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019438902L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_RenewAccessTokenReq/@accessToken",
            "/CVModels_RenewAccessTokenReq/@refreshToken"})]
    public partial class RenewAccessTokenReq : ProcessingInfoBase
    {
        
        // Holds the access token string. It is marked as set on assignment even if the string is
        // null or empty.
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified = false;
        
        // Holds the refresh token string. It follows the same assign-and-mark rule as
        // accessTokenField.
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified = false;

        // Required on the property and the MandatoryFields paths on the class both name
        // accessToken and refreshToken. The setters themselves accept any value, including null.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public string accessToken
        {
            get { return accessTokenField; }
            set 
            {
                accessTokenField = value;
                accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet
        {
            set { }
            get { return accessTokenFieldSpecified; }
        }
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public string refreshToken
        {
            get { return refreshTokenField; }
            set 
            {
                refreshTokenField = value;
                refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet
        {
            set { }
            get { return refreshTokenFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenewAccessTokenReq", "CVModelsMsg", 2019438902);
        }
        
        // refreshToken's id 10602462 ends in 2 and accessToken's id 14275317 ends in 7. These two
        // digits are the only cases here.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10602462))
                    {
                        // Returns the stored string even when it was never assigned. In that case
                        // it is null and the return value is false.
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Both fields are strings, so a null fieldValue is accepted and marks the field as set. A
        // value that is not a string makes the cast throw an InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10602462))
                    {
                        this.refreshToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        this.accessToken = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
            }
            return null;
        }
        
        // Only accessToken and refreshToken resolve here. Any other name is looked up by the base
        // class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessToken":
                    return 14275317;
                case "refreshToken":
                    return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10602462))
                    {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Adds accessToken and then refreshToken after the inherited definitions, with both typed
        // as string_.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462u, false, false));
            return fieldList;
        }
        
        // Both fields report RequiredAttribute, XmlAttributeAttribute and ProtoMember, matching
        // the attributes declared on their properties.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 10602462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10602462L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14275317L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds ProtoContract, ProtoClass, Serializable and XmlRoot for this request class. Any
        // other kind falls through to null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019438902L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
