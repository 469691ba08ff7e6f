/*
 * Defines two message types for the result of creating an access token. Each type can be
 * serialized as XML and can also be read and written through an integer-keyed field protocol from
 * the XmlManagedMsg library. Every public property stores a private backing field and raises a
 * matching specified flag, so callers can tell an explicitly assigned value, including zero or
 * null, from an untouched default. Generic code reaches fields by number: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. CreateAccessTokenResp nests a NewAccessTokenInfo, and both types carry a GenericResp
 * error; ids neither class recognises go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// Token details: an id, owner, name, type, two secret strings and three int timestamps. The
    /// ProtoClass number 2014871459 is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute. A change to either must be made in every place
    /// it appears.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014871459)]
    [XmlRoot("CVModels_NewAccessTokenInfo", Namespace = "", IsNullable = false)]
    public class NewAccessTokenInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the properties. The generic accessors reach them only through the
        /// properties, which keeps the specified flags in step. Int fields start at 0 and reference
        /// fields start at null until assigned.
        /// </summary>
        GenericResp errorField;
        AccessTokenType tokenTypeField;
        string accessTokenField;
        int accessTokenIdField;
        int userIdField;
        int refreshTokenExpiryTimestampField;
        int renewableUntilTimestampField;
        int tokenExpiryTimestampField;
        string refreshTokenField;
        string tokenNameField;
        /// <summary>
        /// Written as an XML attribute and known to the field protocol as id 11596528. The same
        /// number is hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11596528)]
        public int accessTokenId
        {
            get { return this.accessTokenIdField; }
            // Any assignment marks the field specified, even an assignment of 0. This lets
            // isaccessTokenIdSet tell an explicit 0 from an untouched default.
            set { this.accessTokenIdField = value; this.accessTokenIdFieldSpecified=true;}
        }
        /// <summary>
        /// Exposes the specified flag read-only in practice, because the empty setter discards
        /// writes. The flag can only be raised by assigning accessTokenId and is never lowered.
        /// </summary>
        public bool isaccessTokenIdSet
        {
            get { return this.accessTokenIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes attach a description and a message id.
        /// getFieldAttribute returns equal attribute objects for id 16486559, so the two must be
        /// kept matching.
        /// </summary>
        [XmlManagedMsg.Text(text="Applicable only for ALL and CUSTOM token types")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984211)]
        [XmlManagedMsg.ProtoMember(16486559)]
        public int renewableUntilTimestamp
        {
            get { return this.renewableUntilTimestampField; }
            // Like every setter here, this one raises the flag unconditionally, so setting the
            // timestamp to 0 still counts as set.
            set { this.renewableUntilTimestampField = value; this.renewableUntilTimestampFieldSpecified=true;}
        }
        public bool isrenewableUntilTimestampSet
        {
            get { return this.renewableUntilTimestampFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still raises tokenNameFieldSpecified, so istokenNameSet can be true while
        /// tokenName is null.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7078948)]
        public string tokenName
        {
            get { return this.tokenNameField; }
            set { this.tokenNameField = value; this.tokenNameFieldSpecified=true;}
        }
        public bool istokenNameSet
        {
            get { return this.tokenNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar fields, error is written as an unqualified child element, since
        /// XmlSerializer cannot place a class-typed value in an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified=true;}
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the only field whose Fdef ends with true, in both getFieldDef and getAllFields.
        /// The two places must agree if that flag changes.
        /// </summary>
        [XmlManagedMsg.Text(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984207)]
        [XmlManagedMsg.ProtoMember(7280851)]
        public AccessTokenType tokenType
        {
            get { return this.tokenTypeField; }
            set { this.tokenTypeField = value; this.tokenTypeFieldSpecified=true;}
        }
        public bool istokenTypeSet
        {
            get { return this.tokenTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its description text also appears inside getFieldAttribute, so an edit here must be
        /// copied there.
        /// </summary>
        [XmlManagedMsg.Text(text="accesstoken and refresh token should be saved. it won't be shown again")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984208)]
        [XmlManagedMsg.ProtoMember(14275317)]
        public string accessToken
        {
            get { return this.accessTokenField; }
            set { this.accessTokenField = value; this.accessTokenFieldSpecified=true;}
        }
        public bool isaccessTokenSet
        {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int attribute whose id, 2829894, ends in 4 like error's. That shared last digit puts
        /// both fields in the same case of every id switch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified=true;}
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its Text and LocaleMsg pair is mirrored in getFieldAttribute under id 13167973.
        /// </summary>
        [XmlManagedMsg.Text(text="Applicable only for ALL and CUSTOM token types")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984210)]
        [XmlManagedMsg.ProtoMember(13167973)]
        public int refreshTokenExpiryTimestamp
        {
            get { return this.refreshTokenExpiryTimestampField; }
            set { this.refreshTokenExpiryTimestampField = value; this.refreshTokenExpiryTimestampFieldSpecified=true;}
        }
        public bool isrefreshTokenExpiryTimestampSet
        {
            get { return this.refreshTokenExpiryTimestampFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the only timestamp with no Text or LocaleMsg attribute, so getFieldAttribute
        /// returns null for those kinds on id 7610858.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7610858)]
        public int tokenExpiryTimestamp
        {
            get { return this.tokenExpiryTimestampField; }
            set { this.tokenExpiryTimestampField = value; this.tokenExpiryTimestampFieldSpecified=true;}
        }
        public bool istokenExpiryTimestampSet
        {
            get { return this.tokenExpiryTimestampFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its descriptive text differs from accessToken's. getFieldAttribute repeats this exact
        /// string, and the two must stay identical.
        /// </summary>
        [XmlManagedMsg.Text(text="accesstoken and refresh token should be saved. it won't be shown agai .Applicable only for ALL and CUSTOM token types")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39984209)]
        [XmlManagedMsg.ProtoMember(10602462)]
        public string refreshToken
        {
            get { return this.refreshTokenField; }
            set { this.refreshTokenField = value; this.refreshTokenFieldSpecified=true;}
        }
        public bool isrefreshTokenSet
        {
            get { return this.refreshTokenFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// One flag per property, all false on construction. Only the property setters raise them
        /// and nothing lowers them, so once a field is set it stays reported as specified for the
        /// object's lifetime.
        /// </summary>
        bool accessTokenIdFieldSpecified = false;
        bool renewableUntilTimestampFieldSpecified = false;
        bool tokenNameFieldSpecified = false;
        bool errorFieldSpecified = false;
        bool tokenTypeFieldSpecified = false;
        bool accessTokenFieldSpecified = false;
        bool userIdFieldSpecified = false;
        bool refreshTokenExpiryTimestampFieldSpecified = false;
        bool tokenExpiryTimestampFieldSpecified = false;
        bool refreshTokenFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the class to the field protocol by name, namespace and the same number used in
        /// the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NewAccessTokenInfo", "CVModelsMsg", 2014871459);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was explicitly
        /// set, so a false result means the copied value is only a default. The switch on fieldId %
        /// 10 narrows the candidates to ids with the same last digit before comparing exactly. For
        /// example, 7610858 % 10 is 8, so only the three ids ending in 8 are compared. A new field
        /// must be placed under the case for its own last digit or it will fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7280851)
                {
                    // The enum is boxed into the object reference. Callers must check the returned
                    // flag, because an unset tokenType still yields its default value here.
                    fieldValue = this.tokenType;
                    return this.tokenTypeFieldSpecified;
                }
                
                break;
            case 2:
                if (fieldId == 10602462)
                {
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                
                break;
            case 3:
                if (fieldId == 13167973)
                {
                    fieldValue = this.refreshTokenExpiryTimestamp;
                    return this.refreshTokenExpiryTimestampFieldSpecified;
                }
                
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error produces a fresh empty GenericResp and false, so callers always
                    // receive a non-null object. This null check runs before the flag is read.
                    // After setFieldValue stores null, errorFieldSpecified is true, yet this
                    // branch still returns false.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                
                // Reached only after the error id fails to match, since both ids end in 4.
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    fieldValue = this.accessToken;
                    return this.accessTokenFieldSpecified;
                }
                
                break;
            case 8:
                if (fieldId == 11596528)
                {
                    fieldValue = this.accessTokenId;
                    return this.accessTokenIdFieldSpecified;
                }
                
                if (fieldId == 7078948)
                {
                    fieldValue = this.tokenName;
                    return this.tokenNameFieldSpecified;
                }
                
                // This is the third id ending in 8. Order within the case does not matter because
                // each test is an exact comparison.
                if (fieldId == 7610858)
                {
                    fieldValue = this.tokenExpiryTimestamp;
                    return this.tokenExpiryTimestampFieldSpecified;
                }
                
                break;
            case 9:
                if (fieldId == 16486559)
                {
                    fieldValue = this.renewableUntilTimestamp;
                    return this.renewableUntilTimestampFieldSpecified;
                }
                
                break;
            }

            // Ids not matched above go to ProcessingInfoBase, which decides the result for them.
            // This includes ids whose last digit hits a case but whose full value matches nothing.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the specified flag is raised exactly as
        /// with direct assignment. Int and enum fields are unboxed with a direct cast. Passing null
        /// throws NullReferenceException, and passing a boxed long for an int throws
        /// InvalidCastException. The string and GenericResp casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7280851)
                {
                    // Expects a boxed AccessTokenType. The assignment goes through the property,
                    // so tokenTypeFieldSpecified becomes true.
                    this.tokenType = (CVModelsMsg.AccessTokenType) fieldValue;
                    return;
                }
                
                break;
            case 2:
                if (fieldId == 10602462)
                {
                    this.refreshToken = (string) fieldValue;
                    return;
                }
                
                break;
            case 3:
                if (fieldId == 13167973)
                {
                    this.refreshTokenExpiryTimestamp = (int) fieldValue;
                    return;
                }
                
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // Storing null here still marks error as specified, but getFieldValue reports
                    // it unset because it checks for null first.
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                
                if (fieldId == 2829894)
                {
                    this.userId = (int) fieldValue;
                    return;
                }
                
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    this.accessToken = (string) fieldValue;
                    return;
                }
                
                break;
            case 8:
                if (fieldId == 11596528)
                {
                    this.accessTokenId = (int) fieldValue;
                    return;
                }
                
                if (fieldId == 7078948)
                {
                    this.tokenName = (string) fieldValue;
                    return;
                }
                
                if (fieldId == 7610858)
                {
                    this.tokenExpiryTimestamp = (int) fieldValue;
                    return;
                }
                
                break;
            case 9:
                if (fieldId == 16486559)
                {
                    this.renewableUntilTimestamp = (int) fieldValue;
                    return;
                }
                
                break;
            }

            // Unmatched ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class handles no map entries itself, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a field name, matched exactly and case-sensitively against the property name, to
        /// its id. For example, "userId" gives 2829894, while "UserId" falls through to the base
        /// class.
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
            case "error":
                return 12898824;
            case "tokenType":
                return 7280851;
            case "accessToken":
                return 14275317;
            case "userId":
                return 2829894;
            case "refreshTokenExpiryTimestamp":
                return 13167973;
            case "tokenExpiryTimestamp":
                return 7610858;
            case "refreshToken":
                return 10602462;
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call holding the field name, its protocol type (enum_, string_,
        /// int_ or class_), the id cast to UInt32, and two flags. Dispatch follows the same
        /// last-digit scheme as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7280851)
                {
                    // This is the one Fdef here whose last argument is true. The entry in
                    // getAllFields repeats it.
                    return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, ((System.UInt32) (7280851)), false, true);
                }
                
                break;
            case 2:
                if (fieldId == 10602462)
                {
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (10602462)), false, false);
                }
                
                break;
            case 3:
                if (fieldId == 13167973)
                {
                    return new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (13167973)), false, false);
                }
                
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // class_ marks error as a nested message rather than a scalar, matching the
                    // object handling in getFieldValue.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (12898824)), false, false);
                }
                
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (2829894)), false, false);
                }
                
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (14275317)), false, false);
                }
                
                break;
            case 8:
                if (fieldId == 11596528)
                {
                    return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (11596528)), false, false);
                }
                
                if (fieldId == 7078948)
                {
                    return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (7078948)), false, false);
                }
                
                if (fieldId == 7610858)
                {
                    return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (7610858)), false, false);
                }
                
                break;
            case 9:
                if (fieldId == 16486559)
                {
                    return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (16486559)), false, false);
                }
                
                break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by base.getAllFields, appends this class's ten definitions in
        /// place and returns it, so inherited fields come first. Every entry duplicates one built
        /// in getFieldDef, so a field added or changed in one method must be changed in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (11596528)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (16486559)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (7078948)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, ((System.UInt32) (7280851)), false, true));
            flist.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (14275317)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (2829894)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (13167973)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32) (7610858)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32) (10602462)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (12898824)), false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property, chosen by
        /// field id and attribute kind. For a known id with a kind the property lacks, such as
        /// TextAttribute on userId, it returns null without asking the base class. Only
        /// unrecognised ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7280851)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // This text must match the Text attribute on tokenType word for word,
                        // because the string is kept in two places.
                        return new XmlManagedMsg.TextAttribute() { text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to those endpoints." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984207 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7280851);
                    default:
                        return null;
                    }
                }
                
                break;
            case 2:
                if (fieldId == 10602462)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "accesstoken and refresh token should be saved. it won't be shown agai .Applicable only for ALL and CUSTOM token types" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984209 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10602462);
                    default:
                        return null;
                    }
                }
                
                break;
            case 3:
                if (fieldId == 13167973)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Applicable only for ALL and CUSTOM token types" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984210 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13167973);
                    default:
                        return null;
                    }
                }
                
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    // error is declared as an element, not an attribute, so only the XmlElement
                    // kind with unqualified form is returned, along with ProtoMember.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894);
                    default:
                        return null;
                    }
                }
                
                break;
            case 7:
                if (fieldId == 14275317)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "accesstoken and refresh token should be saved. it won't be shown again" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984208 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14275317);
                    default:
                        return null;
                    }
                }
                
                break;
            case 8:
                if (fieldId == 11596528)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11596528);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 7078948)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7078948);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 7610858)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7610858);
                    default:
                        return null;
                    }
                }
                
                break;
            case 9:
                if (fieldId == 16486559)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Applicable only for ALL and CUSTOM token types" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984211 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16486559);
                    default:
                        return null;
                    }
                }
                
                break;
            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// unlike the field-level methods this one never defers to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2014871459);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NewAccessTokenInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// A response wrapper holding an error and a nested NewAccessTokenInfo, both written as
    /// unqualified child elements. It uses the same field-protocol methods as NewAccessTokenInfo
    /// with its own ProtoClass number, 2029318057. Its error id, 12898824, equals the one in
    /// NewAccessTokenInfo; ids are resolved per class, so the reuse does not clash.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029318057)]
    [XmlRoot("CVModels_CreateAccessTokenResp", Namespace = "", IsNullable = false)]
    public class CreateAccessTokenResp : ProcessingInfoBase
    {
        GenericResp errorField;
        NewAccessTokenInfo tokenInfoField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified=true;}
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The property stores a reference, so later changes to the assigned NewAccessTokenInfo are
        /// visible through this response.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6942279)]
        public NewAccessTokenInfo tokenInfo
        {
            get { return this.tokenInfoField; }
            // Assigning null still sets tokenInfoFieldSpecified, as with every setter in this
            // file.
            set { this.tokenInfoField = value; this.tokenInfoFieldSpecified=true;}
        }
        public bool istokenInfoSet
        {
            get { return this.tokenInfoFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        bool errorFieldSpecified = false;
        bool tokenInfoFieldSpecified = false;
        
        /// <summary>
        /// The number here must equal the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAccessTokenResp", "CVModelsMsg", 2029318057);
        }

        /// <summary>
        /// Both fields are objects, so a null reference yields a new empty instance of the field's
        /// type and false, while a non-null reference is returned with its flag. Ids 12898824 and
        /// 6942279 end in 4 and 9, which selects their cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                
                break;
            case 9:
                if (fieldId == 6942279)
                {
                    // A null tokenInfo gives a blank NewAccessTokenInfo whose own isXSet
                    // properties all report false.
                    if (this.tokenInfo == null)
                    {
                        fieldValue = new CVModelsMsg.NewAccessTokenInfo();
                        return false;
                    }

                    fieldValue = this.tokenInfo;
                    return this.tokenInfoFieldSpecified;
                }
                
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts accept null. A value of another type throws InvalidCastException. Assignment
        /// goes through the properties, so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                
                break;
            case 9:
                if (fieldId == 6942279)
                {
                    this.tokenInfo = (CVModelsMsg.NewAccessTokenInfo) fieldValue;
                    return;
                }
                
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly. Anything else is resolved by the base
        /// class.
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

        /// <summary>
        /// Both fields are class_ typed, and both end with false for the final flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (12898824)), false, false);
                }
                
                break;
            case 9:
                if (fieldId == 6942279)
                {
                    return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (6942279)), false, false);
                }
                
                break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends two definitions after the inherited ones. These must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (12898824)), false, false));
            flist.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32) (6942279)), false, false));
            return flist;
        }

        /// <summary>
        /// Each field answers only to XmlElementAttribute and ProtoMember. Any other kind for a
        /// known id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                
                break;
            case 9:
                if (fieldId == 6942279)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6942279);
                    default:
                        return null;
                    }
                }
                
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reconstructs the class-level attributes. Unknown kinds return null rather than reaching
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029318057);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
