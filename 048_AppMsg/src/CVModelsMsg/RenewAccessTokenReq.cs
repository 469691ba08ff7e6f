/*
 * Carries a request with an access token and a refresh token, readable as plain properties or
 * through the generic id-keyed accessors inherited from ProcessingInfoBase. Each property setter
 * also raises a private flag, so callers can tell an assigned value from one left at its default.
 * The SupportMethods region routes a numeric field id to a property by switching on the id's last
 * decimal digit and then comparing the full id. Ids it does not own go to the base class. Each
 * field id and the class id must stay identical across the attributes and every support method.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Both token attributes are listed as mandatory and also carry Required. The class id
    /// 2019438902 given here is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int64)(2019438902))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new System.String[] {
            "/CVModels_RenewAccessTokenReq/@accessToken",
            "/CVModels_RenewAccessTokenReq/@refreshToken"})]
    public class RenewAccessTokenReq : ProcessingInfoBase {
        
        // Backing value for accessToken. The flag below it becomes true on any assignment through
        // the property, including null.
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;
        
        // Serialized as an XML attribute and as proto member 14275317. getFieldValue,
        // setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all match on that
        // same id.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(14275317))]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        // Reports whether accessToken has been assigned. The setter discards its value, so the
        // flag changes only through the accessToken setter and never goes back to false.
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
                ;
            }
        }
        
        // Proto member 10602462, matched by the support methods below in the same way as the
        // accessToken id.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)(10602462))]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        // Like isaccessTokenSet: this setter does nothing, and only assigning refreshToken raises
        // the flag.
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
                ;
            }
        }
        
        #region SupportMethods
        // Pairs this type's name and namespace with the class id declared in ProtoClass.
        public override Cdef getClassDef() {
            return new Cdef("RenewAccessTokenReq", "CVModelsMsg", 2019438902);
        }
        
        // Selects a case by fieldId % 10 and then confirms the full id: 10602462 % 10 is 2 and
        // 14275317 % 10 is 7. The out value is filled even when unset, so a never-assigned token
        // comes back as null. The return value is the specified flag, not a null check.
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10){
                case 2:
                    if(fieldId == (Int64)10602462) {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == (Int64)14275317) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;
            }
            // Ids that miss here fall through to the base class, including an id whose last digit
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public setters so the specified flag is raised. A null value is
        // stored and counted as set, and a non-string value makes the cast throw
        // InvalidCastException.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10){
                case 2:
                    if(fieldId == (Int64)10602462) {
                        this.refreshToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == (Int64)14275317) {
                        this.accessToken = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The switch has no cases, so every map-entry request goes straight to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without consulting the base class. The map key and map value
        // variants below behave the same way.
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
        
        // Matches exact, case-sensitive property names only. Any other name, null included, is
        // resolved by the base class.
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "accessToken":
                    return 14275317;
                case "refreshToken":
                    return 10602462;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Both fields are described as STRING with the same flag arguments. The base class answers
        // for ids not owned here.
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 2:
                    if(fieldId == (Int64)10602462) {
                        return new Fdef("refreshToken", PrimitiveType.STRING, 10602462, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == (Int64)14275317) {
                        return new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends to the base list, so inherited fields come first and these two follow in
        // declaration order.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false));
            fields.Add(new Fdef("refreshToken", PrimitiveType.STRING, 10602462, false, false));
            return fields;
        }
        
        // For an owned id, only the XML attribute, ProtoMember and Required kinds produce an
        // attribute. Any other kind returns null here without asking the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 2:
                    if(fieldId == (Int64)10602462) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)10602462);
                            }
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == (Int64)14275317) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember((Int64)14275317);
                            }
                            case AttributeEnum.RequiredAttribute: {
                                return new RequiredAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Rebuilds the class-level attributes on request. Any kind not listed returns null and is
        // not forwarded to the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((Int64)2019438902);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RenewAccessTokenReq") { Namespace = "", IsNullable = false };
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
