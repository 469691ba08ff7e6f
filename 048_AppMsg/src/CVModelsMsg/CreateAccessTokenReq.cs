/*
 * Describes one request message for creating an access token, carrying a name, token type, target
 * user, expiry and renewal timestamps, an IP allowlist switch, and lists of allowed IPs and API
 * endpoints. Each value sits in a private field paired with a flag that records whether it was
 * ever assigned, so a field left out is told apart from one set to its default. The overridden
 * methods let a generic message layer reach each field by a numeric id rather than by property
 * name. Through them it can read, write, describe or find the attributes of any field. Every id
 * lookup first switches on the id's last decimal digit, then compares the full id, and hands any
 * id it does not match to the ProcessingInfoBase implementation.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element name and the ProtoClass id are repeated as literals in
    /// getClassAttribute, and the class id appears again in getClassDef. Changing one of these
    /// attributes without the matching method lets reflection-based serialization and the id-based
    /// lookups disagree. The MandatoryFields path names only the tokenName XML attribute, which
    /// matches the RequiredAttribute on tokenName further down.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2021901733L)]
    [XmlRoot(ElementName="CVModels_CreateAccessTokenReq", Namespace="", IsNullable=false)]
    [MandatoryFields( new string[] {"/CVModels_CreateAccessTokenReq/@tokenName"})]
    public class CreateAccessTokenReq : ProcessingInfoBase
    {
        // Each data field below is followed by a bool "Specified" twin. The data field holds the
        // value and the twin tells whether the value was ever set, because defaults such as false,
        // 0 or a null list are also valid values.
        private bool enableIPAllowListFeatureField;

        // Starts false and becomes true only inside the enableIPAllowListFeature setter. Nothing
        // in this class resets it to false after that.
        private bool enableIPAllowListFeatureFieldSpecified;

        private int renewableUntilTimestampField;

        private bool renewableUntilTimestampFieldSpecified;

        // Null until assigned, because the constructor does not create a list. Readers of the
        // property must allow for null, while getFieldValue swaps a null list for an empty one.
        private List<string> allowedIPsField;

        private bool allowedIPsFieldSpecified;

        // The only field marked mandatory, by both RequiredAttribute on its property and
        // MandatoryFields on the class.
        private string tokenNameField;

        private bool tokenNameFieldSpecified;

        // Holds the enum's zero value until set. Whether it was chosen or just left unset can
        // therefore be known only from tokenTypeFieldSpecified.
        private AccessTokenType tokenTypeField;

        private bool tokenTypeFieldSpecified;

        // A zero here may mean "not provided" or an explicit user id of 0. Only
        // userIdFieldSpecified tells these two cases apart.
        private int userIdField;

        private bool userIdFieldSpecified;

        private int tokenExpiryTimestampField;

        private bool tokenExpiryTimestampFieldSpecified;

        // Like allowedIPsField, this is null until a list is assigned.
        private List<string> apiEndpointsField;

        private bool apiEndpointsFieldSpecified;

        // The XmlAttribute attribute makes the value serialize as an XML attribute of the root
        // element. The number in ProtoMember is the same field id that the override methods switch
        // on.
        [TextAttribute(text="Enable IP allowlist feature")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984204L)]
        [ProtoMember(9005945L)]
        public bool  enableIPAllowListFeature
        {
            get 
            {
                return this.enableIPAllowListFeatureField;
            }
            set 
            {
                // The value is stored first and then the flag is raised. Any assignment, including
                // false, therefore counts as "set".
                this.enableIPAllowListFeatureField = value;
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }

        // Reports whether the enableIPAllowListFeature setter has run at least once. The flag
        // changes only through that property setter, and assigning to this property leaves the
        // flag untouched.
        public bool isenableIPAllowListFeatureSet
        {
            get
            {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set
            {
            }
        }

        // The value is stored exactly as given and is not checked against tokenType in this class.
        // The default described in the text attribute is not applied here.
        [TextAttribute(text="Applicable only for ALL and CUSTOM token types. default value is 90days from creation time")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984201L)]
        [ProtoMember(16486559L)]
        public int  renewableUntilTimestamp
        {
            get 
            {
                return this.renewableUntilTimestampField;
            }
            set 
            {
                this.renewableUntilTimestampField = value;
                // Marks the timestamp as set even when 0 is assigned, so 0 can be sent on purpose.
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }

        // True once renewableUntilTimestamp has been assigned. Writes to this property are
        // ignored.
        public bool isrenewableUntilTimestampSet
        {
            get
            {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated "allowedIPs" child elements rather than as an XML attribute.
        // ListAttribute("String") records the element type for the generic layer.
        [TextAttribute(text="Allowed IP addresses for using the AccessToken")]
        [XmlElement(ElementName="allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=39984205L)]
        [ProtoMember(5495172L)]
        public List<string>  allowedIPs
        {
            get 
            {
                return this.allowedIPsField;
            }
            set 
            {
                // Stores the caller's List reference itself. Changes the caller later makes to
                // that list are therefore seen through this property.
                this.allowedIPsField = value;
                // Assigning null still marks the field as set. getFieldValue nonetheless reports
                // such a null list as not set.
                this.allowedIPsFieldSpecified = true;
            }
        }

        // True once allowedIPs has been assigned, even if the assigned value was null.
        public bool isallowedIPsSet
        {
            get
            {
                return this.allowedIPsFieldSpecified;
            }
            set
            {
            }
        }

        // Unlike the other properties, this one carries no text or locale attribute, so
        // getFieldAttribute answers only Attribute, Proto and RequiredType for it.
        [RequiredAttribute]
        [XmlAttribute]
        [ProtoMember(7078948L)]
        public string  tokenName
        {
            get 
            {
                return this.tokenNameField;
            }
            set 
            {
                this.tokenNameField = value;
                // A null name assigned here is still flagged as set. Whether the name is present
                // and non-empty is not checked in this class.
                this.tokenNameFieldSpecified = true;
            }
        }

        // Shows whether tokenName was assigned, which is the condition the MandatoryFields rule
        // depends on.
        public bool istokenNameSet
        {
            get
            {
                return this.tokenNameFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as an XML attribute. This is the only field that getFieldDef describes as
        // PrimitiveType.ENUM.
        [TextAttribute(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984200L)]
        [ProtoMember(7280851L)]
        public AccessTokenType  tokenType
        {
            get 
            {
                return this.tokenTypeField;
            }
            set 
            {
                this.tokenTypeField = value;
                // Assigning the enum's zero value still raises the flag, so an explicit DEFAULT
                // can be told apart from an omitted type.
                this.tokenTypeFieldSpecified = true;
            }
        }

        // True once tokenType has been assigned. Writes to this property are ignored.
        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        // The property accepts any int. Whether an unset id falls back to the logged-in user is
        // not handled here, and only the flag shows that no id was given.
        [TextAttribute(text="User ID for which the access token is created. If not provided, it will be created for the logged in user.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984206L)]
        [ProtoMember(2829894L)]
        public int  userId
        {
            get 
            {
                return this.userIdField;
            }
            set 
            {
                this.userIdField = value;
                // Without this flag an unassigned userId would read as 0, which could not be told
                // apart from a real id of 0.
                this.userIdFieldSpecified = true;
            }
        }

        // True once userId has been assigned. Writes to this property are ignored.
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        // The value is stored as given and is not checked against the token type in this class.
        [TextAttribute(text="Applicable only for MS_SCIM and OneTouch tokenTypes")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984203L)]
        [ProtoMember(7610858L)]
        public int  tokenExpiryTimestamp
        {
            get 
            {
                return this.tokenExpiryTimestampField;
            }
            set 
            {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }

        // True once tokenExpiryTimestamp has been assigned. Writes to this property are ignored.
        public bool istokenExpiryTimestampSet
        {
            get
            {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as repeated "apiEndpoints" elements. The rule that CUSTOM tokens must supply
        // this list is not enforced in this class.
        [TextAttribute(text="Relevant only for tokenType 3(CUSTOM) and it is mandatory for type 3")]
        [XmlElement(ElementName="apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=39984202L)]
        [ProtoMember(784516L)]
        public List<string>  apiEndpoints
        {
            get 
            {
                return this.apiEndpointsField;
            }
            set 
            {
                this.apiEndpointsField = value;
                // Like allowedIPs, assigning null here still sets the flag.
                this.apiEndpointsFieldSpecified = true;
            }
        }

        // True once apiEndpoints has been assigned, null included.
        public bool isapiEndpointsSet
        {
            get
            {
                return this.apiEndpointsFieldSpecified;
            }
            set
            {
            }
        }

        // Builds a new class descriptor on each call from the class name, namespace and the same
        // id given in the ProtoClass attribute.
        public override Cdef getClassDef() 
        {
            return new Cdef("CreateAccessTokenReq", "CVModelsMsg", 2021901733);
        }

        // Puts the field's value in fieldValue and returns whether it counts as set, so a false
        // result with a value such as 0 means "not provided". Ids that belong to no field of this
        // class are passed to the base class, which covers the fields inherited from
        // ProcessingInfoBase.
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Switching on the last digit narrows the candidates before the exact comparison. For
            // example, 7280851 % 10 is 1, so tokenType is tested in case 1, while 7078948 and
            // 7610858 both end in 8 and share case 8.
            switch (fieldId%10)
            {
                case 1:
                      
                        {
                            if ((fieldId == 7280851))
                            {
                                // The enum value is boxed into fieldValue, and callers must unbox
                                // it as AccessTokenType.
                                fieldValue = this.tokenType;
                                return this.tokenTypeFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 2:
                      
                        {
                            if ((fieldId == 5495172))
                            {
                                // A null list is reported as an empty new list with false, even
                                // when allowedIPs was explicitly set to null. Callers therefore
                                // never get a null list for this id.
                                if ((this.allowedIPs == null))
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                // Returns the stored list itself, so a caller that changes it
                                // changes this message.
                                fieldValue = this.allowedIPs;
                                return this.allowedIPsFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 4:
                      
                        {
                            if ((fieldId == 2829894))
                            {
                                // The int is boxed. When the field is unset, this gives 0 together
                                // with a false return.
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 5:
                      
                        {
                            if ((fieldId == 9005945))
                            {
                                fieldValue = this.enableIPAllowListFeature;
                                return this.enableIPAllowListFeatureFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 6:
                      
                        {
                            if ((fieldId == 784516))
                            {
                                // Same handling as allowedIPs: a null list becomes an empty list
                                // and the result is false.
                                if ((this.apiEndpoints == null))
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = this.apiEndpoints;
                                return this.apiEndpointsFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                // Two ids end in 8, so both are compared here before the switch is left. A third
                // field ending in 8 would need another check in this block.
                case 8:
                      
                        {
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
                        }
                case 9:
                      
                        {
                            // 16486559 % 10 is 9, and it is the only id of this class in case 9.
                            if ((fieldId == 16486559))
                            {
                                fieldValue = this.renewableUntilTimestamp;
                                return this.renewableUntilTimestampFieldSpecified;
                            }

                            break;
                        }
            }
            // Reached when the last digit matches no case, or when it matches but the full id does
            // not, such as 11 (case 1 but not 7280851).
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        // Writes through the public properties, so every successful assignment also sets the
        // field's Specified flag. The object is cast to the field's type, and unknown ids go to
        // the base class.
        public override  void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                      
                        {
                            if ((fieldId == 7280851))
                            {
                                // A fieldValue that is not an AccessTokenType, or a boxed value of
                                // a different type, throws an InvalidCastException.
                                this.tokenType = ((AccessTokenType)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 2:
                      
                        {
                            if ((fieldId == 5495172))
                            {
                                // A null fieldValue passes the cast and is stored as a null list
                                // with the flag set. Any other type throws an
                                // InvalidCastException.
                                this.allowedIPs = ((List<string>)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 4:
                      
                        {
                            if ((fieldId == 2829894))
                            {
                                // Unboxing needs a boxed int exactly. A boxed long or short throws
                                // an InvalidCastException, and null throws a
                                // NullReferenceException.
                                this.userId = ((int)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 5:
                      
                        {
                            if ((fieldId == 9005945))
                            {
                                // Unboxing to bool follows the same rules: only a boxed bool
                                // works.
                                this.enableIPAllowListFeature = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 6:
                      
                        {
                            if ((fieldId == 784516))
                            {
                                this.apiEndpoints = ((List<string>)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 8:
                      
                        {
                            if ((fieldId == 7078948))
                            {
                                // Case 8 must pick the right property by full id, because
                                // tokenName (a string) and tokenExpiryTimestamp (an int) share the
                                // same last digit.
                                this.tokenName = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 7610858))
                            {
                                this.tokenExpiryTimestamp = ((int)(fieldValue));
                                return;
                            }

                            break;
                        }
                case 9:
                      
                        {
                            if ((fieldId == 16486559))
                            {
                                // Sets renewableUntilTimestamp and its flag. The int must arrive
                                // boxed as an int.
                                this.renewableUntilTimestamp = ((int)(fieldValue));
                                return;
                            }

                            break;
                        }
            }
            // Ids that no case here claims go to the base, so inherited fields can still be
            // written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every call goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every fieldId, because the switch has no cases and the base class is
        // not asked.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        // Returns null for every fieldId, and the base class is not consulted.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        // Returns null for every fieldId, without delegating to the base class.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
 
        // Maps a property name to its numeric field id, which is the reverse of the id-to-name
        // mapping in getFieldDef.
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares exactly and is case-sensitive, so "TokenName" does not
            // match and goes on to the base lookup.
            switch (fieldName)
            {
                case "enableIPAllowListFeature":
                      
                        {
                            return 9005945;
                        }
                case "renewableUntilTimestamp":
                      
                        {
                            return 16486559;
                        }
                case "allowedIPs":
                      
                        {
                            return 5495172;
                        }
                case "tokenName":
                      
                        {
                            return 7078948;
                        }
                case "tokenType":
                      
                        {
                            return 7280851;
                        }
                case "userId":
                      
                        {
                            return 2829894;
                        }
                case "tokenExpiryTimestamp":
                      
                        {
                            return 7610858;
                        }
                case "apiEndpoints":
                      
                        {
                            return 784516;
                        }
            }
            // Names not listed above, including any inherited field names, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        // Describes a field with its name, primitive type and id. Among these fields, the fourth
        // constructor argument is true only for the two List<string> fields and the fifth only for
        // the enum tokenType.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                      
                        {
                            if ((fieldId == 7280851))
                            {
                                // The only descriptor here with PrimitiveType.ENUM and a true
                                // fifth argument.
                                return new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true);
                            }
                            else
                            {
                                break;
                            }
                        }
                case 2:
                      
                        {
                            if ((fieldId == 5495172))
                            {
                                // allowedIPs is given the type STRING, for its elements, together
                                // with a true fourth argument, which it shares only with
                                // apiEndpoints.
                                return new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, true, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                case 4:
                      
                        {
                            if ((fieldId == 2829894))
                            {
                                return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                case 5:
                      
                        {
                            if ((fieldId == 9005945))
                            {
                                return new Fdef("enableIPAllowListFeature", PrimitiveType.BOOL, 9005945, false, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                case 6:
                      
                        {
                            if ((fieldId == 784516))
                            {
                                return new Fdef("apiEndpoints", PrimitiveType.STRING, 784516, true, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                case 8:
                      
                        {
                            if ((fieldId == 7078948))
                            {
                                return new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false);
                            }
                            if ((fieldId == 7610858))
                            {
                                return new Fdef("tokenExpiryTimestamp", PrimitiveType.INT32, 7610858, false, false);
                            }

                            // Reached when the id ends in 8 but is neither 7078948 nor 7610858.
                            break;
                        }
                case 9:
                      
                        {
                            if ((fieldId == 16486559))
                            {
                                return new Fdef("renewableUntilTimestamp", PrimitiveType.INT32, 16486559, false, false);
                            }

                            break;
                        }
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        // Adds this class's eight descriptors after those the base class returns. Each descriptor
        // is built again here with the same arguments that getFieldDef uses, so the two places
        // must be edited together.
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base and is then added to in place, which puts inherited
            // fields before this class's own in the result.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The scalar fields come first and the two list fields last, which is not the order
            // the properties are declared in.
            fields.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.BOOL, 9005945, false, false));
            fields.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.INT32, 16486559, false, false));
            fields.Add(new Fdef("tokenName", PrimitiveType.STRING, 7078948, false, false));
            fields.Add(new Fdef("tokenType", PrimitiveType.ENUM, 7280851, false, true));
            fields.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
            fields.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.INT32, 7610858, false, false));
            fields.Add(new Fdef("allowedIPs", PrimitiveType.STRING, 5495172, true, false));
            fields.Add(new Fdef("apiEndpoints", PrimitiveType.STRING, 784516, true, false));
            return fields;
        }

        // Rebuilds, for a field id, one of the attributes that is declared on the matching
        // property. For a known id whose property lacks the requested kind, it returns null
        // without asking the base class, and unknown ids go to the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                      
                        {
                            if ((fieldId == 7280851))
                            {
                                // Each inner switch lists only the attribute kinds its property
                                // carries, and the literals inside must match the property's
                                // declared attributes.
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints."};
                                        }
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984200 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(7280851);
                                        }
                                }

                                // Reached for an attribute kind tokenType does not carry, such as
                                // List or Element. The result is null, and the base class is not
                                // consulted.
                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 2:
                      
                        {
                            if ((fieldId == 5495172))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "Allowed IP addresses for using the AccessToken"};
                                        }
                                    case AttributeEnum.Element:
                                      
                                        {
                                            // Gives back the same element name and unqualified
                                            // form that the XmlElement attribute on allowedIPs
                                            // declares.
                                            return new XmlElementAttribute {ElementName = "allowedIPs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.List:
                                      
                                        {
                                            return new ListAttribute("String");
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984205 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(5495172);
                                        }
                                }

                                // allowedIPs has no XmlAttribute, so a request for
                                // AttributeEnum.Attribute ends here with null.
                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 4:
                      
                        {
                            if ((fieldId == 2829894))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "User ID for which the access token is created. If not provided, it will be created for the logged in user."};
                                        }
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984206 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(2829894);
                                        }
                                }

                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 5:
                      
                        {
                            if ((fieldId == 9005945))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "Enable IP allowlist feature"};
                                        }
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984204 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(9005945);
                                        }
                                }

                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 6:
                      
                        {
                            if ((fieldId == 784516))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "Relevant only for tokenType 3(CUSTOM) and it is mandatory for type 3"};
                                        }
                                    case AttributeEnum.Element:
                                      
                                        {
                                            return new XmlElementAttribute {ElementName = "apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.List:
                                      
                                        {
                                            return new ListAttribute("String");
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984202 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(784516);
                                        }
                                }

                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                case 8:
                      
                        {
                            if ((fieldId == 7078948))
                            {
                                // tokenName has no Text or LocaleMsg attribute, so requests for
                                // those kinds return null below.
                                switch (attributeName)
                                {
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(7078948);
                                        }
                                    case AttributeEnum.RequiredType:
                                      
                                        {
                                            // This is the only field that answers
                                            // AttributeEnum.RequiredType.
                                            return new RequiredAttribute();
                                        }
                                }

                                return null;
                            }
                            if ((fieldId == 7610858))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "Applicable only for MS_SCIM and OneTouch tokenTypes"};
                                        }
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984203 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(7610858);
                                        }
                                }

                                // Reached for kinds tokenExpiryTimestamp does not carry, such as
                                // List or RequiredType.
                                return null;
                            }

                            break;
                        }
                case 9:
                      
                        {
                            if ((fieldId == 16486559))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.Text:
                                      
                                        {
                                            return new TextAttribute {text = "Applicable only for ALL and CUSTOM token types. default value is 90days from creation time"};
                                        }
                                    case AttributeEnum.Attribute:
                                      
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsg:
                                      
                                        {
                                            return new LocaleMsgAttribute { messageId = 39984201 };
                                        }
                                    case AttributeEnum.Proto:
                                      
                                        {
                                            return new ProtoMember(16486559);
                                        }
                                }

                                return null;
                            }

                            break;
                        }
            }
            // Only ids not matched above reach the base. A matched id with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the four class-level attributes as new instances each time. Any other
        // AttributeEnum value returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                      
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                      
                    {
                        return new ProtoClass(2021901733);
                    }
                case AttributeEnum.Serializable:
                      
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.Root:
                      
                    {
                        // The element name and empty namespace repeat those of the XmlRoot
                        // attribute on the class, and the two must stay the same for XML to
                        // round-trip.
                        return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CVModels_CreateAccessTokenReq", Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }

        // Creates an empty request: both lists are null, numbers are 0, flags are false, and
        // tokenType holds the enum's zero value.
        public CreateAccessTokenReq()
        {
        }
    }
}
