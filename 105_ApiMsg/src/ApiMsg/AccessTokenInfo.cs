/*
 * Defines an access-token record as a message class whose sixteen properties can be read and
 * written either directly or by numeric field id. Each property pairs a backing field with a
 * private "Specified" flag that its setter raises, so callers can tell an assigned value from a
 * default one. The override methods form a lookup layer over those properties. getNameToFieldId
 * maps a name to an id. getFieldValue and setFieldValue read or write through the property.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild in code the same
 * metadata the declarative attributes carry, and any id or name this class does not know is passed
 * on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The number given to ProtoClass here is the same one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, so a change to one must be repeated in the other two to
    /// keep the runtime class metadata in step with these attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1993531683)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo", Namespace = "", IsNullable = false)]
    public class AccessTokenInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Every property in this class follows one pattern: a private backing field, a public
        /// property whose setter also raises a matching Specified flag, and a read-only-in-effect
        /// isXSet accessor over that flag.
        /// </summary>
        private int accessTokenIdField;
        /// <summary>
        /// The ProtoMember number on each property is the field id that the switch-based methods
        /// below dispatch on, so it must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(11596528)]
        public int accessTokenId
        { 
           get {
                return this.accessTokenIdField;
            }
            // Any assignment, including one that stores 0, raises the flag, so a later
            // getFieldValue reports the field as present even though 0 is also the unassigned
            // default.
            set {
                this.accessTokenIdField = value;
                accessTokenIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the Specified flag. The empty setter accepts a write but discards it,
        /// so the flag can only be raised through the property setter.
        /// </summary>
        public bool isaccessTokenIdSet { get { return accessTokenIdFieldSpecified; } set { } }
        /// <summary>
        /// The flag starts false, and nothing in this class sets it back to false, so once the
        /// property has been assigned it stays reported as set for the life of the object.
        /// </summary>
        private bool accessTokenIdFieldSpecified = false;

        /// <summary>
        /// This is held as a plain int, and nothing in this class keeps it in step with
        /// renewableUntilTimestampStr. Assigning one leaves the other and its flag untouched.
        /// </summary>
        private int renewableUntilTimestampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(16486559)]
        public int renewableUntilTimestamp
        { 
           get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
                renewableUntilTimestampFieldSpecified = true;
            }
        }

        public bool isrenewableUntilTimestampSet { get { return renewableUntilTimestampFieldSpecified; } set { } }
        private bool renewableUntilTimestampFieldSpecified = false;

        /// <summary>
        /// tokenName is one of the three properties marked Sensitive, and getFieldAttribute returns
        /// a SensitiveAttribute for it as well. Its Text label and LocaleMsg id are repeated there
        /// too.
        /// </summary>
        private string tokenNameField;
        [Text(text = "Token name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716879)]
        [Sensitive]
        [ProtoMember(7078948)]
        public string tokenName
        { 
           get {
                return this.tokenNameField;
            }
            set {
                // A null assignment is stored as-is and still raises the flag, so getFieldValue
                // will return null together with true for this field.
                this.tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }

        public bool istokenNameSet { get { return tokenNameFieldSpecified; } set { } }
        private bool tokenNameFieldSpecified = false;

        /// <summary>
        /// accessToken carries Sensitive but no Text or LocaleMsg attribute, so getFieldAttribute
        /// answers null for those two requests on this id.
        /// </summary>
        private string accessTokenField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive]
        [ProtoMember(14275317)]
        public string accessToken
        { 
           get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet { get { return accessTokenFieldSpecified; } set { } }
        private bool accessTokenFieldSpecified = false;

        /// <summary>
        /// lastUsedTime is one of the five int properties marked DoNotAudit. The others are
        /// accessTokenId, renewableUntilTimestamp, userId and refreshTokenExpiryTimestamp.
        /// </summary>
        private int lastUsedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(13405408)]
        public int lastUsedTime
        { 
           get {
                return this.lastUsedTimeField;
            }
            set {
                this.lastUsedTimeField = value;
                lastUsedTimeFieldSpecified = true;
            }
        }

        public bool islastUsedTimeSet { get { return lastUsedTimeFieldSpecified; } set { } }
        private bool lastUsedTimeFieldSpecified = false;

        /// <summary>
        /// Unlike tokenName, userName has a Text label and LocaleMsg id but no Sensitive marker,
        /// both here and in getFieldAttribute.
        /// </summary>
        private string userNameField;
        [Text(text = "User Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716886)]
        [ProtoMember(1768694)]
        public string userName
        { 
           get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// userId is independent of userName: setting either leaves the other and its flag
        /// unchanged.
        /// </summary>
        private int userIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(2829894)]
        public int userId
        { 
           get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        private bool userIdFieldSpecified = false;

        /// <summary>
        /// refreshTokenExpiryTimestamp has no Text or LocaleMsg attribute, so only DoNotAudit,
        /// Attribute and ProtoMember are answered for it in getFieldAttribute.
        /// </summary>
        private int refreshTokenExpiryTimestampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(13167973)]
        public int refreshTokenExpiryTimestamp
        { 
           get {
                return this.refreshTokenExpiryTimestampField;
            }
            set {
                this.refreshTokenExpiryTimestampField = value;
                refreshTokenExpiryTimestampFieldSpecified = true;
            }
        }

        public bool isrefreshTokenExpiryTimestampSet { get { return refreshTokenExpiryTimestampFieldSpecified; } set { } }
        private bool refreshTokenExpiryTimestampFieldSpecified = false;

        /// <summary>
        /// Declared with XmlElement rather than XmlAttribute, so XmlSerializer writes each string
        /// as its own repeated apiEndpoints element. The List attribute and the list flag in its
        /// Fdef mark it as a collection whose element type is string.
        /// </summary>
        private System.Collections.Generic.List<string> apiEndpointsField;
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Custom API endpoints")]
        [LocaleMsg(messageId=39716880)]
        [List("String")]
        [ProtoMember(784516)]
        public System.Collections.Generic.List<string> apiEndpoints
        { 
           get {
                return this.apiEndpointsField;
            }
            set {
                // The setter stores the list reference it is given. Adding to or removing from
                // that list afterwards changes this property without touching the flag, and the
                // flag stays false if the list was never assigned through the setter.
                this.apiEndpointsField = value;
                apiEndpointsFieldSpecified = true;
            }
        }

        public bool isapiEndpointsSet { get { return apiEndpointsFieldSpecified; } set { } }
        private bool apiEndpointsFieldSpecified = false;

        /// <summary>
        /// The bool defaults to false. No code in this class ties it to allowedIPs, so the list and
        /// this switch can be set in any combination.
        /// </summary>
        private bool enableIPAllowListFeatureField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Enable IP allowlist feature")]
        [LocaleMsg(messageId=39716884)]
        [ProtoMember(9005945)]
        public bool enableIPAllowListFeature
        { 
           get {
                return this.enableIPAllowListFeatureField;
            }
            set {
                this.enableIPAllowListFeatureField = value;
                enableIPAllowListFeatureFieldSpecified = true;
            }
        }

        public bool isenableIPAllowListFeatureSet { get { return enableIPAllowListFeatureFieldSpecified; } set { } }
        private bool enableIPAllowListFeatureFieldSpecified = false;

        /// <summary>
        /// A string counterpart of renewableUntilTimestamp with its own flag. Nothing here derives
        /// one from the other, so a caller that wants both populated must set both.
        /// </summary>
        private string renewableUntilTimestampStrField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Renewable until time")]
        [LocaleMsg(messageId=39716883)]
        [ProtoMember(14941458)]
        public string renewableUntilTimestampStr
        { 
           get {
                return this.renewableUntilTimestampStrField;
            }
            set {
                this.renewableUntilTimestampStrField = value;
                renewableUntilTimestampStrFieldSpecified = true;
            }
        }

        public bool isrenewableUntilTimestampStrSet { get { return renewableUntilTimestampStrFieldSpecified; } set { } }
        private bool renewableUntilTimestampStrFieldSpecified = false;

        /// <summary>
        /// Another XmlElement-mapped string list, handled like apiEndpoints: it is reported as a
        /// list in its Fdef, and getFieldValue substitutes an empty list when the field is null.
        /// </summary>
        private System.Collections.Generic.List<string> allowedIPsField;
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "IP addresses allowed for AccessToken usage")]
        [LocaleMsg(messageId=39716885)]
        [List("String")]
        [ProtoMember(5495172)]
        public System.Collections.Generic.List<string> allowedIPs
        { 
           get {
                return this.allowedIPsField;
            }
            set {
                this.allowedIPsField = value;
                allowedIPsFieldSpecified = true;
            }
        }

        public bool isallowedIPsSet { get { return allowedIPsFieldSpecified; } set { } }
        private bool allowedIPsFieldSpecified = false;

        /// <summary>
        /// createdTime carries Text and LocaleMsg but no DoNotAudit marker, so its attribute set
        /// differs from the other int timestamps.
        /// </summary>
        private int createdTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Creation time")]
        [LocaleMsg(messageId=39716882)]
        [ProtoMember(13406677)]
        public int createdTime
        { 
           get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set { } }
        private bool createdTimeFieldSpecified = false;

        /// <summary>
        /// tokenType is the only enum-typed property. Its Fdef uses PrimitiveType.Enum and is the
        /// only one whose last constructor argument is true.
        /// </summary>
        private AccessTokenType tokenTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Token type")]
        [LocaleMsg(messageId=39716878)]
        [ProtoMember(7280851)]
        public AccessTokenType tokenType
        { 
           get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                tokenTypeFieldSpecified = true;
            }
        }

        public bool istokenTypeSet { get { return tokenTypeFieldSpecified; } set { } }
        private bool tokenTypeFieldSpecified = false;

        /// <summary>
        /// tokenExpiryTimestamp, like createdTime, has a Text label and LocaleMsg id but no
        /// DoNotAudit marker.
        /// </summary>
        private int tokenExpiryTimestampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Token expiry")]
        [LocaleMsg(messageId=39716881)]
        [ProtoMember(7610858)]
        public int tokenExpiryTimestamp
        { 
           get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
                tokenExpiryTimestampFieldSpecified = true;
            }
        }

        public bool istokenExpiryTimestampSet { get { return tokenExpiryTimestampFieldSpecified; } set { } }
        private bool tokenExpiryTimestampFieldSpecified = false;

        /// <summary>
        /// refreshToken is the third Sensitive property. It has no Text or LocaleMsg attribute, so
        /// getFieldAttribute answers only Sensitive, Attribute and ProtoMember for its id.
        /// </summary>
        private string refreshTokenField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive]
        [ProtoMember(10602462)]
        public string refreshToken
        { 
           get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                refreshTokenFieldSpecified = true;
            }
        }

        public bool isrefreshTokenSet { get { return refreshTokenFieldSpecified; } set { } }
        private bool refreshTokenFieldSpecified = false;
  
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace and the ProtoClass
        /// number declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessTokenInfo", "ApiMsg", 1993531683);
        }

        /// <summary>
        /// Returns the property's current value through fieldValue and the matching Specified flag
        /// as the result, so true means the property was assigned at least once. Ids not handled
        /// here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then matched exactly. For
            // example, 13406677 % 10 is 7, which selects case 7 and then createdTime. No id here
            // ends in 0, and a negative id gives a negative remainder that matches no case, so
            // both go to the base class.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851 :
                            fieldValue = this.tokenType;
                            // For value-type fields the value is boxed into fieldValue even when
                            // the flag is false, so a caller sees the default (0, false or the
                            // enum's zero value) together with a false result.
                            return tokenTypeFieldSpecified;
                    }
                    break; // end case 1
                
                case 2:
                    switch (fieldId)
                    {
                        case 5495172 :
                             // A null list is never handed out: the caller gets a fresh empty list
                             // and false. Writing into that empty list does not attach it to this
                             // object, because the field stays null.
                             if (this.allowedIPs == null)
                             {
                               fieldValue = new System.Collections.Generic.List<string>();
                               return false;
                             }
                             else
                             {
                                 fieldValue = this.allowedIPs;
                                // When the list is non-null, the stored reference itself is
                                // returned, and the result is the flag, not a test of whether the
                                // list has entries.
                                return allowedIPsFieldSpecified;
                             }
                        case 10602462 :
                            fieldValue = this.refreshToken;
                            return refreshTokenFieldSpecified;
                    }
                    break; // end case 2
                
                case 3:
                    switch (fieldId)
                    {
                        case 13167973 :
                            fieldValue = this.refreshTokenExpiryTimestamp;
                            return refreshTokenExpiryTimestampFieldSpecified;
                    }
                    break; // end case 3
                
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 :
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        case 2829894 :
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                    }
                    break; // end case 4
                
                case 5:
                    switch (fieldId)
                    {
                        case 9005945 :
                            fieldValue = this.enableIPAllowListFeature;
                            return enableIPAllowListFeatureFieldSpecified;
                    }
                    break; // end case 5
                
                case 6:
                    switch (fieldId)
                    {
                        case 784516 :
                             if (this.apiEndpoints == null)
                             {
                               fieldValue = new System.Collections.Generic.List<string>();
                               return false;
                             }
                             else
                             {
                                 fieldValue = this.apiEndpoints;
                                return apiEndpointsFieldSpecified;
                             }
                    }
                    break; // end case 6
                
                case 7:
                    switch (fieldId)
                    {
                        case 14275317 :
                            fieldValue = this.accessToken;
                            return accessTokenFieldSpecified;
                        case 13406677 :
                            fieldValue = this.createdTime;
                            return createdTimeFieldSpecified;
                    }
                    break; // end case 7
                
                case 8:
                    switch (fieldId)
                    {
                        case 11596528 :
                            fieldValue = this.accessTokenId;
                            return accessTokenIdFieldSpecified;
                        case 7078948 :
                            fieldValue = this.tokenName;
                            return tokenNameFieldSpecified;
                        case 13405408 :
                            fieldValue = this.lastUsedTime;
                            return lastUsedTimeFieldSpecified;
                        case 14941458 :
                            fieldValue = this.renewableUntilTimestampStr;
                            return renewableUntilTimestampStrFieldSpecified;
                        case 7610858 :
                            fieldValue = this.tokenExpiryTimestamp;
                            return tokenExpiryTimestampFieldSpecified;
                    }
                    break; // end case 8
                
                case 9:
                    switch (fieldId)
                    {
                        case 16486559 :
                            fieldValue = this.renewableUntilTimestamp;
                            return renewableUntilTimestampFieldSpecified;
                    }
                    break; // end case 9
            }

            // Reached when the last digit selects a bucket but the exact id is not in it, or no
            // bucket matches at all. In either case the base class decides both the value and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public property setter, so each successful call also raises that
        /// field's Specified flag. The object is cast directly to the property type, and a value of
        /// the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851 :
                            // This unboxes straight to AccessTokenType, so fieldValue must be a
                            // boxed value of that enum (or of a type the runtime accepts when
                            // unboxing to it). A null here throws rather than assigning a default.
                            this.tokenType = (AccessTokenType) fieldValue;
                            return;
                    }
                    break; // end case 1
                
                case 2:
                    switch (fieldId)
                    {
                        case 5495172 :
                            // A null fieldValue casts to a null list without error, stores null
                            // and still raises the flag. After that, getFieldValue returns an
                            // empty list with false because its null check comes before the flag.
                            this.allowedIPs = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                        case 10602462 :
                            // Casting null to string succeeds, so this stores null and marks
                            // refreshToken as set.
                            this.refreshToken = (string) fieldValue;
                            return;
                    }
                    break; // end case 2
                
                case 3:
                    switch (fieldId)
                    {
                        case 13167973 :
                            // Unboxing a null object to int throws NullReferenceException, so int
                            // fields cannot be cleared through this method. Their flag and value
                            // stay as they were.
                            this.refreshTokenExpiryTimestamp = (int) fieldValue;
                            return;
                    }
                    break; // end case 3
                
                case 4:
                    switch (fieldId)
                    {
                        case 1768694 :
                            this.userName = (string) fieldValue;
                            return;
                        case 2829894 :
                            this.userId = (int) fieldValue;
                            return;
                    }
                    break; // end case 4
                
                case 5:
                    switch (fieldId)
                    {
                        case 9005945 :
                            // The value must be a boxed bool. Any other boxed type, such as an int
                            // 1, fails the cast.
                            this.enableIPAllowListFeature = (bool) fieldValue;
                            return;
                    }
                    break; // end case 5
                
                case 6:
                    switch (fieldId)
                    {
                        case 784516 :
                            this.apiEndpoints = (System.Collections.Generic.List<string>) fieldValue;
                            return;
                    }
                    break; // end case 6
                
                case 7:
                    switch (fieldId)
                    {
                        case 14275317 :
                            this.accessToken = (string) fieldValue;
                            return;
                        case 13406677 :
                            this.createdTime = (int) fieldValue;
                            return;
                    }
                    break; // end case 7
                
                case 8:
                    switch (fieldId)
                    {
                        case 11596528 :
                            this.accessTokenId = (int) fieldValue;
                            return;
                        case 7078948 :
                            this.tokenName = (string) fieldValue;
                            return;
                        case 13405408 :
                            this.lastUsedTime = (int) fieldValue;
                            return;
                        case 14941458 :
                            this.renewableUntilTimestampStr = (string) fieldValue;
                            return;
                        case 7610858 :
                            this.tokenExpiryTimestamp = (int) fieldValue;
                            return;
                    }
                    break; // end case 8
                
                case 9:
                    switch (fieldId)
                    {
                        case 16486559 :
                            this.renewableUntilTimestamp = (int) fieldValue;
                            return;
                    }
                    break; // end case 9
            }

            // Unknown ids are handed to the base class unchanged, so fields declared in
            // ProcessingInfoBase can still be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class as-is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two list fields, and never consults the base
        /// class for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null regardless of fieldId, with no fallback to
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null, consistent with this class declaring no map-valued fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods. For example, "userId"
        /// returns 2829894, and 2829894 % 10 is 4, so getFieldValue finds it in case 4. Matching is
        /// exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            // Every name returned here must appear with the same id in getFieldDef and
            // getAllFields, or name-based and id-based lookups will disagree.
            case "accessTokenId" :
            {
              return 11596528;
            }
            case "renewableUntilTimestamp" :
            {
              return 16486559;
            }
            case "tokenName" :
            {
              return 7078948;
            }
            case "accessToken" :
            {
              return 14275317;
            }
            case "lastUsedTime" :
            {
              return 13405408;
            }
            case "userName" :
            {
              return 1768694;
            }
            case "userId" :
            {
              return 2829894;
            }
            case "refreshTokenExpiryTimestamp" :
            {
              return 13167973;
            }
            case "apiEndpoints" :
            {
              return 784516;
            }
            case "enableIPAllowListFeature" :
            {
              return 9005945;
            }
            case "renewableUntilTimestampStr" :
            {
              return 14941458;
            }
            case "allowedIPs" :
            {
              return 5495172;
            }
            case "createdTime" :
            {
              return 13406677;
            }
            case "tokenType" :
            {
              return 7280851;
            }
            case "tokenExpiryTimestamp" :
            {
              return 7610858;
            }
            case "refreshToken" :
            {
              return 10602462;
            }
            default :
              // Any other name, including a differently cased one, is resolved by the base class.
              // A null string also lands here, because it matches none of the case constants.
              return base.getNameToFieldId(fieldName);
          }

        }

        /// <summary>
        /// Builds a new Fdef on each call using the same last-digit bucketing as getFieldValue, and
        /// falls back to the base class for ids this class does not own. The arguments must stay
        /// identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7280851:
                        {
                            // tokenType is the only field with PrimitiveType.Enum, and the only
                            // one whose fifth argument is true.
                            return new Fdef("tokenType", PrimitiveType.Enum, 7280851, false, true);
                        }
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5495172:
                        {
                            // For list fields the type given is the element type, String, and the
                            // fourth argument is true. It is true only for allowedIPs and
                            // apiEndpoints.
                            return new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false);
                        }
                        case 10602462:
                        {
                            // refreshToken shares bucket 2 with allowedIPs because both ids end in
                            // 2. It is a plain string, so the fourth argument is false.
                            return new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false);
                        }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 13167973:
                        {
                            return new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.Int, 13167973, false, false);
                        }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                        {
                            return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                        }
                        case 2829894:
                        {
                            return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
                        }
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9005945:
                        {
                            // The bool field uses PrimitiveType.Bool. It is the only field of that
                            // type in this class.
                            return new Fdef("enableIPAllowListFeature", PrimitiveType.Bool, 9005945, false, false);
                        }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 784516:
                        {
                            return new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false);
                        }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                        {
                            return new Fdef("accessToken", PrimitiveType.String, 14275317, false, false);
                        }
                        case 13406677:
                        {
                            return new Fdef("createdTime", PrimitiveType.Int, 13406677, false, false);
                        }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11596528:
                        {
                            // Bucket 8 holds five ids, the most of any bucket, because 11596528,
                            // 7078948, 13405408, 14941458 and 7610858 all end in 8.
                            return new Fdef("accessTokenId", PrimitiveType.Int, 11596528, false, false);
                        }
                        case 7078948:
                        {
                            return new Fdef("tokenName", PrimitiveType.String, 7078948, false, false);
                        }
                        case 13405408:
                        {
                            return new Fdef("lastUsedTime", PrimitiveType.Int, 13405408, false, false);
                        }
                        case 14941458:
                        {
                            return new Fdef("renewableUntilTimestampStr", PrimitiveType.String, 14941458, false, false);
                        }
                        case 7610858:
                        {
                            return new Fdef("tokenExpiryTimestamp", PrimitiveType.Int, 7610858, false, false);
                        }
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 16486559:
                        {
                            return new Fdef("renewableUntilTimestamp", PrimitiveType.Int, 16486559, false, false);
                        }
                    }
                    break;
            }

            // Ids outside this class, or ending in 0, get their definition from the base class,
            // which may return whatever it uses for an unknown id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's sixteen definitions appended. The
        /// order here differs from the switch buckets in getFieldDef and puts the two list fields
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // New Fdef entries are added to whatever list the base call returns, so base fields
            // come first, followed by these in the order written below.
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("accessTokenId", PrimitiveType.Int, 11596528, false, false));
            fieldDef.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.Int, 16486559, false, false));
            fieldDef.Add(new Fdef("tokenName", PrimitiveType.String, 7078948, false, false));
            fieldDef.Add(new Fdef("accessToken", PrimitiveType.String, 14275317, false, false));
            fieldDef.Add(new Fdef("lastUsedTime", PrimitiveType.Int, 13405408, false, false));
            fieldDef.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            fieldDef.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            fieldDef.Add(new Fdef("refreshTokenExpiryTimestamp", PrimitiveType.Int, 13167973, false, false));
            fieldDef.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.Bool, 9005945, false, false));
            fieldDef.Add(new Fdef("renewableUntilTimestampStr", PrimitiveType.String, 14941458, false, false));
            fieldDef.Add(new Fdef("createdTime", PrimitiveType.Int, 13406677, false, false));
            // This must match the tokenType entry in getFieldDef exactly, including the Enum type
            // and the final true.
            fieldDef.Add(new Fdef("tokenType", PrimitiveType.Enum, 7280851, false, true));
            fieldDef.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.Int, 7610858, false, false));
            fieldDef.Add(new Fdef("refreshToken", PrimitiveType.String, 10602462, false, false));
            // The two list-typed entries pass true as the fourth argument, matching their
            // getFieldDef cases.
            fieldDef.Add(new Fdef("apiEndpoints", PrimitiveType.String, 784516, true, false));
            fieldDef.Add(new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property, selected by field
        /// id and AttributeEnum. A known id asked for an attribute it does not carry returns null
        /// at once. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // The same last-digit bucketing as the other dispatch methods, so adding a field means
          // placing its id in the bucket of its final digit.
          switch (fieldId % 10)
          {
            case 1:
                switch (fieldId)
                {
                    case 7280851:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            // The label text and message id here must match the Text and LocaleMsg
                            // attributes on the tokenType property, since nothing links the two
                            // copies.
                            tA.text = "Token type";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716878;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(7280851);
                            return pm;
                          }
                      }
                      // Requests such as Sensitive or DoNotAudit for tokenType end here and return
                      // null. They do not go to the base class.
                      return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 5495172:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "IP addresses allowed for AccessToken usage";
                            return tA;
                          }
                          case AttributeEnum.Element:
                          {
                            // List fields report an Element attribute named after the field with
                            // unqualified form, matching their XmlElement declaration, instead of
                            // the Attribute case used by scalar fields.
                            System.Xml.Serialization.XmlElementAttribute xA = new System.Xml.Serialization.XmlElementAttribute("allowedIPs");
                            xA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xA;
                          }
                          case AttributeEnum.List:
                          {
                            // ListAttribute is built with "String", which is the same element type
                            // name used on the property's List attribute.
                            ListAttribute lA = new ListAttribute("String");
                            return lA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716885;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(5495172);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 10602462:
                    {
                      switch (attributeName)
                      {
                          // A SensitiveAttribute is returned only for refreshToken, accessToken
                          // and tokenName, the three properties declared with it.
                          case AttributeEnum.Sensitive:
                          {
                            SensitiveAttribute sA = new SensitiveAttribute();
                            return sA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(10602462);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 13167973:
                    {
                      switch (attributeName)
                      {
                          // DoNotAudit is answered only for the five int fields declared with it.
                          // createdTime and tokenExpiryTimestamp fall through to null for this
                          // request.
                          case AttributeEnum.DoNotAudit:
                          {
                            DoNotAuditAttribute dA = new DoNotAuditAttribute();
                            return dA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(13167973);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1768694:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "User Name";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716886;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(1768694);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 2829894:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.DoNotAudit:
                          {
                            DoNotAuditAttribute dA = new DoNotAuditAttribute();
                            return dA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(2829894);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 9005945:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "Enable IP allowlist feature";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716884;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(9005945);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 784516:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "Custom API endpoints";
                            return tA;
                          }
                          case AttributeEnum.Element:
                          {
                            System.Xml.Serialization.XmlElementAttribute xA = new System.Xml.Serialization.XmlElementAttribute("apiEndpoints");
                            xA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xA;
                          }
                          case AttributeEnum.List:
                          {
                            ListAttribute lA = new ListAttribute("String");
                            return lA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716880;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(784516);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14275317:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Sensitive:
                          {
                            SensitiveAttribute sA = new SensitiveAttribute();
                            return sA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(14275317);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 13406677:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "Creation time";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716882;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(13406677);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 11596528:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.DoNotAudit:
                          {
                            DoNotAuditAttribute dA = new DoNotAuditAttribute();
                            return dA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(11596528);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 7078948:
                    {
                      switch (attributeName)
                      {
                          // tokenName is the only field that answers both Sensitive and a Text
                          // label. Its Text here must match the "Token name" on the property.
                          case AttributeEnum.Sensitive:
                          {
                            SensitiveAttribute sA = new SensitiveAttribute();
                            return sA;
                         }
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "Token name";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716879;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(7078948);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 13405408:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.DoNotAudit:
                          {
                            DoNotAuditAttribute dA = new DoNotAuditAttribute();
                            return dA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(13405408);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 14941458:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            // The message id here belongs to the string field, not to the int
                            // renewableUntilTimestamp, which has no LocaleMsg and answers only
                            // DoNotAudit, Attribute and ProtoMember.
                            tA.text = "Renewable until time";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716883;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(14941458);
                            return pm;
                          }
                      }
                      return null;
                    }
                    case 7610858:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.Text:
                          {
                            TextAttribute tA = new TextAttribute();
                            tA.text = "Token expiry";
                            return tA;
                          }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.LocaleMsg:
                          {
                            LocaleMsgAttribute lmA = new LocaleMsgAttribute();
                            lmA.messageId = 39716881;
                            return lmA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(7610858);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 16486559:
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.DoNotAudit:
                          {
                            DoNotAuditAttribute dA = new DoNotAuditAttribute();
                            return dA;
                         }
                          case AttributeEnum.Attribute:
                          {
                            System.Xml.Serialization.XmlAttributeAttribute xA = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xA;
                          }
                          case AttributeEnum.ProtoMember:
                          {
                            ProtoMember pm = new ProtoMember(16486559);
                            return pm;
                          }
                      }
                      return null;
                    }
                }
                break;
          }

          // Only ids that match no case above reach the base class. A known id with an unlisted
          // attribute has already returned null.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class. The ProtoClass
        /// number and the XmlRoot name, empty namespace and non-nullable setting must match those
        /// declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
            {
              ProtoContract pc = new ProtoContract();
              return pc;
            }
            case AttributeEnum.ProtoClass:
            {
              ProtoClass pc = new ProtoClass(1993531683);
              return pc;
            }
            case AttributeEnum.Serialize:
            {
              SerializableAttribute sA = new SerializableAttribute();
              return sA;
            }
            case AttributeEnum.XmlRoot:
            {
              System.Xml.Serialization.XmlRootAttribute rA = new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo");
              rA.Namespace = "";
              rA.IsNullable = false;
              return rA;
            }
          }

          // Any other attribute request returns null here without asking the base class, unlike
          // the field-level methods.
          return null;
        }

    }
} // namespace ApiMsg
